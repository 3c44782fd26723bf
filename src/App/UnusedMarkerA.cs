namespace App {
/// <summary>
/// Holds no state; ijf is its one helper.
/// </summary>
public sealed class UnusedMarkerA {
	public UnusedMarkerA() {
	}
	
	/// <summary>
	/// Cuts the array down to length values (an array already that short is left as it is).
	/// </summary>
	public static void ijf(global::App.DynamicArray array, int length) {
		if (array.Length > length) {
			array.Truncate(length);
		}
	}
	
}
}
