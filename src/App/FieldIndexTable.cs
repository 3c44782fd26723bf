using System.Collections.Generic;

namespace App {
	public class FieldIndexTable {
		/// <summary>
		/// Static map from field name to index; nothing shown fills it.
		/// </summary>
		private static Dictionary<string, int> fieldIndices;
		
		public FieldIndexTable() {
		}
		
		
		/// <summary>
		/// Whether value is an instance of the class cls (the Haxe Std.is role); null matches nothing.
		/// </summary>
		public static bool Matches(object value, object cls) {
			global::System.Type type = cls as global::System.Type;
			return value != null && type != null && type.IsInstanceOfType(value);
		}
		
		/// <summary>
		/// The numeric value of a value, as ValueConverter reads numbers.
		/// </summary>
		public static double ToNumber(object value) {
			return ValueConverter.ToDouble(value);
		}
	}
}
