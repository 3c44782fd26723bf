using System.Collections.Generic;

namespace App {
	public partial class ClassLookups : DynamicBase2 {
		/// <summary>
		/// Name-to-int tables shared by every ClassLookups instance. Being static, any contents are
		/// process-wide.
		/// </summary>
		private static Dictionary<string, int> firstLookup;

		private static Dictionary<string, int> secondLookup;

		private static Dictionary<string, int> thirdLookup;

		/// <summary>
		/// Builds an instance without running Construct.
		/// </summary>
		public ClassLookups(EmptyKind empty) {
		}

		/// <summary>
		/// The normal path, which runs Construct on the new instance.
		/// </summary>
		public ClassLookups() {
			Construct(this);
		}
	}
}
