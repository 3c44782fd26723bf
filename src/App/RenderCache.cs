namespace App {
	/// <summary>
	/// A label's cached text draw. Cache is made on the first DrawText and reused until IsDirty
	/// is set; Release takes it off the frame. background marks the text as drawn on a
	/// background box.
	/// </summary>
	public class RenderCache {
		public RenderMaterial.DrawCall Cache;
		public bool IsDirty;
		public bool background;
	}
}
