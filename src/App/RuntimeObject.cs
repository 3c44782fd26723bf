namespace App {
	/// <summary>
	/// Plain script object base: every field it is asked for goes to the DynamicBase2 storage.
	/// </summary>
	public partial class RuntimeObject : global::App.DynamicBase2 {
		public RuntimeObject(global::App.EmptyKind empty) : base(empty) {
		}
	}
}
