namespace App {
	/// <summary>
	/// The stage the fighters stand on: its floor (FooterBitmap), the four corners of the
	/// walkable area (RootNode and RightNode give the left edge at the top and bottom of the
	/// floor, LeftNode and ParentNode the right edge) and the objects on it.
	/// </summary>
	public class SceneRenderer {
		/// <summary>
		/// The names of the character types shown on the title screen.
		/// </summary>
		public static DynamicArray TypeNames = new DynamicArray();
		public Rectangle FooterBitmap;
		public Vector23 RootNode;
		public Vector23 RightNode;
		public Vector23 LeftNode;
		public Vector23 ParentNode;
		public DynamicArray Objects = new DynamicArray();

		/// <summary>
		/// Draw order of two scene objects: the one standing higher on the floor (smaller Y of
		/// its position plus its offset) comes first.
		/// </summary>
		public static int Compare(GameObject2 a, GameObject2 b) {
			double ay = a.PrimaryHandle.Y + a.Callback.Y;
			double by = b.PrimaryHandle.Y + b.Callback.Y;
			if (ay < by) {
				return -1;
			}
			if (ay > by) {
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Takes every object off the stage.
		/// </summary>
		public void Clear() {
			this.Objects = new DynamicArray();
		}

		/// <summary>
		/// A new round, or the stage started again, begins with no objects on the stage.
		/// </summary>
		public void ResetRound() {
			this.Clear();
		}

		public void Restart() {
			this.Clear();
		}
	}
}
