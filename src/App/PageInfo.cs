namespace App {
	/// <summary>
	/// Entry, item and node of a DocumentModel; its fields live in the dynamic storage of DynamicBase2.
	/// </summary>
	public class PageInfo : global::App.DynamicBase2 {
		
		public PageInfo(global::App.EmptyKind empty) : base(global::App.EmptyKind.None) {
		}
		
		
		public PageInfo() : base() {
		}
		
		
	}
}
