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
		
		/// <summary>
		/// The object holds no fields of its own, so construction is the base step alone.
		/// </summary>
		public static void InitializeInstance(ScriptObjectLite instance) {
			DynamicBase2.Init(instance);
		}
	}
}
