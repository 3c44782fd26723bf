namespace App {
	/// <summary>
	/// Slot object of an ItemPanel2; its fields live in the dynamic storage of DynamicBase2.
	/// </summary>
	public class mk : global::App.DynamicBase2 {
		
		public mk(global::App.EmptyKind empty) : base(global::App.EmptyKind.None) {
		}
		
		
		public mk() : base() {
		}
		
		
	}
}
