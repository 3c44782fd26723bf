namespace App {
	/// <summary>
	/// One text line of a cutscene: the language key of its text and the index of its camera
	/// section.
	/// </summary>
	public class LineItem {
		public string Name;
		public int Value;
	}
}
