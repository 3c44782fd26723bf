namespace App {
	/// <summary>
	/// Script object held as the options of a MetricsContainer; its fields live in the dynamic storage of DynamicBase2.
	/// </summary>
	public class ScalarRecord : global::App.DynamicBase2 {
		
		public ScalarRecord(global::App.EmptyKind empty) : base(global::App.EmptyKind.None) {
		}
		
		
		public ScalarRecord() : base() {
		}
		
		
	}
}
