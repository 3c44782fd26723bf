namespace App {
	/// <summary>
	/// Script object held as the details of a MetricsContainer; its fields live in the dynamic storage of DynamicBase2.
	/// </summary>
	public class ReportState : global::App.DynamicBase2 {
		
		public ReportState(global::App.EmptyKind empty) : base(global::App.EmptyKind.None) {
		}
		
		
		public ReportState() : base() {
		}
		
		
	}
}
