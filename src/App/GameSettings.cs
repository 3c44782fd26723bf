namespace App {
	public partial class GameSettings : global::App.DynamicBase2 {
		public static global::App.GameSettings Instance;
		public static global::App.AudioPlayer Empty;
		public static global::App.DynamicArray EmptyArgs;
		public static global::App.Handle Defaults;
		public static int Version;
		public static double Tolerance;
		public global::App.DynamicArray Extras;
		public double Volume;
		public double Pitch;
		public double Speed;
		public double Duration;
		public global::App.DynamicArray Children;
		public global::App.DynamicArray Nodes;
		public global::App.Handle Layout;
		public string[] Tags;
		public string[] Names;
		/// <summary>
		/// The EmptyKind overload skips Construct, leaving every field at its default (null or
		/// zero).
		/// </summary>
		public GameSettings(global::App.EmptyKind empty) {
		}
		public GameSettings() {
			global::App.GameSettings.Construct(this);
		}
		static GameSettings() {
			// Static initializers run once, on first use of the type, in the order written;
			// Instance is built before Empty, EmptyArgs and the rest are assigned.
			global::App.GameSettings.Instance = new global::App.GameSettings();
			global::App.GameSettings.Empty = new global::App.AudioPlayer();
			// EmptyArgs holds a fixed-length object array whose size comes from the constant
			// table, not from any caller.
			global::App.GameSettings.EmptyArgs = new global::App.DynamicArray(new object[global::App.ConstantTable.Lookup(410911)]);
			global::App.GameSettings.Defaults = global::App.UnusedF.CreateSet();
			global::App.GameSettings.Version = global::App.ConstantTable.Lookup(410915);
			global::App.GameSettings.Tolerance = global::App.ConstantTable.LookupDouble(410919);
		}
	}
}
