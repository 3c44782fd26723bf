namespace App {
	/// <summary>
	/// The texts of a quest entry.
	/// </summary>
	public class LabelRecord2 {
		public string Summary;
		public string Note;
		public string Title12;
		public string Subtitle;
	}
}
