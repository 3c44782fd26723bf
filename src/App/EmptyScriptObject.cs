namespace App {
	public partial class EmptyScriptObject : DynamicBase2 {
		/// <summary>
		/// Bare constructor that skips runtime initialization.
		/// </summary>
		public EmptyScriptObject(EmptyKind empty) {
		}
		
		public EmptyScriptObject() {
			InitializeInstance(this);
		}
		
		
		public static void InitializeInstance(EmptyScriptObject instance) {
			DynamicBase2.Init(instance);
		}
		
		/// <summary>
		/// Replaces every occurrence of sub in s by by (the Haxe StringTools.replace rule: an empty
		/// sub puts by between every character).
		/// </summary>
		public static string replace(string s, string sub, string by) {
			if (sub.Length == 0) {
				return string.Join(by, global::System.Linq.Enumerable.Select(s, c => c.ToString()));
			}
			return s.Replace(sub, by);
		}
		
		public static string Replace(string s, string sub, string by) => replace(s, sub, by);
		
		public static string byk(object s, string sub, string by) => replace(ValueConverter.ToStr(s), sub, by);
		
		/// <summary>
		/// Joins the three parts in order.
		/// </summary>
		public static string concat(string first, string separator, string second) {
			return first + separator + second;
		}
	}
}
