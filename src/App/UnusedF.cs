namespace App {
	public static class UnusedF {
		/// <summary>
		/// A new, empty string-keyed map.
		/// </summary>
		public static global::App.Handle CreateSet() {
			return new global::App.Handle();
		}
		
	}
}
