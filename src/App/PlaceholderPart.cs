namespace App {
	public partial class PlaceholderPart : global::App.DynamicBase2 {
		/// <summary>
		/// Skips Construct; the parameterless constructor below runs it.
		/// </summary>
		public PlaceholderPart(global::App.EmptyKind empty) {
		}
		public PlaceholderPart() {
			global::App.PlaceholderPart.Construct(this);
		}
		/// <summary>
		/// The part has no fields of its own, so construction is the base step alone.
		/// </summary>
		public static void Construct(global::App.PlaceholderPart instance) {
			global::App.DynamicBase2.Init(instance);
		}
	}
}
