namespace App {
	/// <summary>
	/// Stub's registry arrays read RegistryKey. Nothing in the code sets it, so it reads 0.
	/// </summary>
	public class TypeRegistry2 {
		public static int RegistryKey;
		
	}
}
