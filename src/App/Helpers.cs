namespace App {
	public sealed partial class Helpers {
		
		/// <summary>
		/// Holds no instance state. Compare is called statically from StringCompare.
		/// </summary>
		public Helpers() {
		}
		
	}
}
