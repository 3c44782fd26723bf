namespace App {
	/// <summary>
	/// Keyed table of script values (the status-effect icon table, a session's kind); entries live in the dynamic storage of DynamicBase2.
	/// </summary>
	public class OptionsHolder : global::App.DynamicBase2 {
		
		public OptionsHolder(global::App.EmptyKind empty) : base(global::App.EmptyKind.None) {
		}
		
		
		public OptionsHolder() : base() {
		}
		
		
	}
}
