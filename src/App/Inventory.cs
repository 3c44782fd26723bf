namespace App {
	/// <summary>
	/// What the game has open: the renderer of the scene being played (a SceneRenderer) and the
	/// menu entry the map was chosen from (an ArrayHolder whose Link names the map).
	/// </summary>
	public static class Inventory {
		
		public static object Renderer;
		
		public static object Menu;
		
	}
}
