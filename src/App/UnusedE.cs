namespace App {
	public static class UnusedE {
		/// <summary>
		/// A new, empty int-keyed map.
		/// </summary>
		public static global::App.Target Create() {
			return new global::App.Target();
		}
		
	}
}
