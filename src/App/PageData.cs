namespace App {
	/// <summary>
	/// Data of one cutscene: its text lines, camera sections, effect flags and the cutscene that
	/// follows it.
	/// </summary>
	public class PageData {
		public LineItem[] Entries;
		public Shape2[] Sections;
		public Handle Footer;
		public string Notes;
		public string Summary;
		public string Title;
		public string NextCutsceneUrl;
	}
}
