namespace App {
	/// <summary>
	/// One entry of a transform stack: the matrix it holds and the depth weight stored with it.
	/// </summary>
	public class ValueHolder4 {
		public global::App.AffineMatrix Child;
		
		public double Weight;
		
		public ValueHolder4() {
		}
		
	}
}
