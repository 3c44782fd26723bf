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
		/// <summary>
		/// The construction step of this class: the step of DynamicBase2 runs, then the four
		/// arguments are stored as given.
		/// </summary>
		public static void Construct(global::App.ItemInfo instance, string key, string label, double weight, string payload) {
			global::App.DynamicBase2.Init(instance);
			instance.Key = key;
			instance.Label = label;
			instance.Weight = weight;
			instance.Payload = payload;
		}
	}
}
