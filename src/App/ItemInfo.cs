namespace App {
	public partial class ItemInfo : global::App.DynamicBase2 {
		public string Key;
		public string Label;
		public double Weight;
		public string Payload;
		/// <summary>
		/// Skips Construct; all four fields stay null or zero.
		/// </summary>
		public ItemInfo(global::App.EmptyKind empty) {
		}
		public ItemInfo(string key, string label, double weight, string payload) {
			global::App.ItemInfo.Construct(this, key, label, weight, payload);
		}
	}
}
