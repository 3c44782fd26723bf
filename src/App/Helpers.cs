namespace App {
	public sealed partial class Helpers {
		
		/// <summary>
		/// Holds no instance state. Compare is called statically from StringCompare.
		/// </summary>
		public Helpers() {
		}
		
		
		/// <summary>
		/// Ordinal order of two strings: -1 when a comes first, 1 when b does, 0 when they are
		/// equal.
		/// </summary>
		public static int Compare(string a, string b) {
			int order = string.CompareOrdinal(a, b);
			return order < 0 ? -1 : (order > 0 ? 1 : 0);
		}
	}
}
