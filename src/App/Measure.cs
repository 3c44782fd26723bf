namespace App {
	/// <summary>
	/// A named amount.
	/// </summary>
	public class Measure {
		public string Text;
		public double Amount;
	}
}
