namespace App {
	/// <summary>
	/// An event carrying a text payload, such as the command of the button that was clicked.
	/// </summary>
	public class NamedValue : AudioNode {
		public string Text;
		public NamedValue(string name, string text) : base(name) {
			this.Text = text;
		}
	}
}
