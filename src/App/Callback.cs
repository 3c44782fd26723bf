namespace App {
	/// <summary>
	/// The buffer object that stream accessors hand around (ColorState.Parent, IStreamAccessor); it
	/// carries no members of its own.
	/// </summary>
	public class Callback {
		public Callback() {
		}
		
	}
}
