namespace App {
	/// <summary>
	/// Stub's registry arrays read DefaultOrder. Nothing in the code sets it, so it reads 0.
	/// </summary>
	public class ValueEntry {
		public static int DefaultOrder;
		
	}
}
