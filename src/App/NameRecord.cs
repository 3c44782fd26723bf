namespace App {
	/// <summary>
	/// Token entry of a DocumentModel; its fields live in the dynamic storage of DynamicBase2.
	/// </summary>
	public class NameRecord : global::App.DynamicBase2 {
		
		public NameRecord(global::App.EmptyKind empty) : base(global::App.EmptyKind.None) {
		}
		
		
		public NameRecord() : base() {
		}
		
		
	}
}
