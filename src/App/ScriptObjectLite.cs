namespace App {
	public partial class ScriptObjectLite : DynamicBase2 {
		/// <summary>
		/// Bare constructor that skips runtime initialization.
		/// </summary>
		public ScriptObjectLite(EmptyKind empty) {
		}
		
		public ScriptObjectLite() {
			InitializeInstance(this);
		}
		
	}
}
