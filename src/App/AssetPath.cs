namespace App {
	/// <summary>
	/// The event a button's handlers receive.
	/// </summary>
	public class AssetPath : AudioNode {
		public AssetPath(string name) : base(name) {
		}
	}
}
