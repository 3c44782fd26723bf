namespace App {
/// <summary>
/// This type has no members beyond an empty constructor.
/// </summary>
public sealed class UnusedMarkerA {
	public UnusedMarkerA() {
	}
	
}
}
