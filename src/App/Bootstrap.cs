using System.Reflection;

namespace App {
	/// <summary>
	/// Loads the hidden tables before anything reads them. The pools that fill them ship as
	/// resources of a built game and are not part of this source: Init finds none, says so, and
	/// leaves ConstantTable, StringTable and HashLookup empty.
	/// </summary>
	public static class Bootstrap {
		public static void Init() {
			string[] pools = typeof(Bootstrap).Assembly.GetManifestResourceNames();
			if (pools.Length == 0) {
				UnityEngine.Debug.LogWarning("Bootstrap.Init: no table pool in this build; the hidden tables stay empty");
			}
		}
	}
}
