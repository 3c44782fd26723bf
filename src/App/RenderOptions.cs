namespace App {
	/// <summary>
	/// Render settings held by tallies, view states and the flag store.
	/// </summary>
	public class RenderOptions {
	}
}
