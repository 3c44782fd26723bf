namespace App {
	/// <summary>
	/// Holds the value the display handlers push with their marker entries.
	/// </summary>
	public class DisplayHost {
		public double Value;
		public double GetValue() {
			return this.Value;
		}
	}
}
