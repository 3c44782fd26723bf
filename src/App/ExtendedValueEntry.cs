namespace App {
	/// <summary>
	/// Stub's registry arrays read Revision. Nothing in the code sets it, so it reads 0.
	/// </summary>
	public class ExtendedValueEntry {
		public static int Revision;
		
	}
}
