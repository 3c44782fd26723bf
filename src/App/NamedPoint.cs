namespace App {
	/// <summary>
	/// A key signal: the player (Column) and the key (Row) it is for.
	/// </summary>
	public class NamedPoint {
		public int Column;
		public int Row;
	}
}
