namespace App {
	/// <summary>
	/// The named frames of a skin: each frame name maps to its frame index.
	/// </summary>
	public class StyleSet {
		public static int TypeHash;
		public System.Collections.Generic.Dictionary<string, int> Frames = new System.Collections.Generic.Dictionary<string, int>();

		/// <summary>
		/// The index of the frame of that name; an unknown name throws KeyNotFoundException.
		/// </summary>
		public int __n5d35afa8160ff7c78041b274(string name) {
			return this.Frames[name];
		}
	}
}
