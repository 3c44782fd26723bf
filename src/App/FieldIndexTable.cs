using System.Collections.Generic;

namespace App {
	public class FieldIndexTable {
		/// <summary>
		/// Static map from field name to index; nothing shown fills it.
		/// </summary>
		private static Dictionary<string, int> fieldIndices;
		
		public FieldIndexTable() {
		}
		
	}
}
