namespace App {
	/// <summary>
	/// Script object held as the extras of a MetricsContainer; its fields live in the dynamic storage of DynamicBase2.
	/// </summary>
	public class VectorRecord : global::App.DynamicBase2 {
		
		public VectorRecord(global::App.EmptyKind empty) : base(global::App.EmptyKind.None) {
		}
		
		
		public VectorRecord() : base() {
		}
		
		
	}
}
