namespace App {
	public partial class EmptyScriptObject : DynamicBase2 {
		/// <summary>
		/// Bare constructor that skips runtime initialization.
		/// </summary>
		public EmptyScriptObject(EmptyKind empty) {
		}
		
		public EmptyScriptObject() {
			InitializeInstance(this);
		}
		
	}
}
