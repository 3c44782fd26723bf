namespace App {
	/// <summary>
	/// Script object held as the group of a MetricsContainer; its fields live in the dynamic storage of DynamicBase2.
	/// </summary>
	public class SessionState : global::App.DynamicBase2 {
		
		public SessionState(global::App.EmptyKind empty) : base(global::App.EmptyKind.None) {
		}
		
		
		public SessionState() : base() {
		}
		
		
	}
}
