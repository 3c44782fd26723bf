namespace App {
	/// <summary>
	/// Base of DynamicRecord4 and SpriteBase; it adds no fields, so its subclasses' construction
	/// steps go straight on to the DynamicBase2 step.
	/// </summary>
	public partial class Measurements : global::App.DynamicBase2 {
		public Measurements(global::App.EmptyKind empty) : base(empty) {
		}
	}
}
