namespace App {
	/// <summary>
	/// Turns any value into something that can be thrown; both names are the one wrapping step of
	/// WrappedException.
	/// </summary>
	public static class ErrorBuilder {
		public static System.Exception Wrap(object value) {
			return global::App.WrappedException.Wrap(value);
		}

	}
}
