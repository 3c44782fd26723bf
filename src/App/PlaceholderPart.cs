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
	}
}
