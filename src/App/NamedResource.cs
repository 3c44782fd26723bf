namespace App {
	/// <summary>
	/// A resource an effect registers and unregisters.
	/// </summary>
	public class NamedResource {
	}
}
