namespace App {
	/// <summary>
	/// String conversion of a built key or label (the Std.string role); both names convert the same
	/// way as ValueConverter.ToStr.
	/// </summary>
	public static class Marker {
		public static string ToKey(object value) {
			return global::App.ValueConverter.ToStr(value);
		}
		
		public static object Localize(object value) {
			return global::App.Marker.ToKey(value);
		}
		
	}
}
