namespace App {
	/// <summary>
	/// Stub's registry arrays read DefaultKind. Nothing in the code sets it, so it reads 0.
	/// </summary>
	public class NamedEntry {
		public static int DefaultKind;
		
	}
}
