namespace App {
	/// <summary>
	/// An action that an IResolver resolves and an IValueSource reads a value for.
	/// </summary>
	public class InputAction {
	}
}
