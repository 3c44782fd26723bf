namespace App {
	/// <summary>
	/// Script object held as the context of records, sprites and callbacks; its fields live in the dynamic storage of DynamicBase2.
	/// </summary>
	public class Actor4 : global::App.DynamicBase2 {
		
		public Actor4(global::App.EmptyKind empty) : base(global::App.EmptyKind.None) {
		}
		
		
		public Actor4() : base() {
		}
		
		
	}
}
