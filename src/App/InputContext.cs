namespace App {
	/// <summary>
	/// The situation in which an IResolver resolves an action.
	/// </summary>
	public class InputContext {
	}
}
