namespace App {
	/// <summary>
	/// The parent record of a LayoutState and a cell of a Layout.
	/// </summary>
	public partial class DynamicRecord6 : global::App.DynamicBase2 {
	}
}
