namespace App {
	/// <summary>
	/// A position that can be linked to a slot index.
	/// </summary>
	public class GridPosition {
		public int LinkedIndex;
		public void Link(int index) {
			this.LinkedIndex = index;
		}
	}
}
