using System.Collections.Generic;

namespace App {
	/// <summary>
	/// The code's hidden strings, keyed by number; empty until Bootstrap.Init loads a pool, which
	/// this source does not have.
	/// </summary>
	public static class StringTable {
		internal static readonly Dictionary<int, object> Values = new Dictionary<int, object>();

		public static string Resolve(int key) {
			return (string) ConstantTable.Find("StringTable", Values, key);
		}
	}
}
