namespace App {
	/// <summary>
	/// What an IResolver resolves an action to in a context.
	/// </summary>
	public class InputResolution {
	}
}
