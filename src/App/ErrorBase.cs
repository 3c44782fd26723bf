namespace App {
	/// <summary>
	/// Base of the enum-like value sets (Token): an index plus an optional argument array. It is the
	/// same thing as CompositeKey, whose equality and hashing it takes over.
	/// </summary>
	public class ErrorBase : global::App.CompositeKey {
		public ErrorBase(int index, object[] args) : base(index, args) {
		}
		
	}
}
