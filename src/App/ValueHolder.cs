namespace App {
	/// <summary>
	/// The result of a StaticRegistry look-up: Value is the loaded resource, or null when none is
	/// registered for the path. Result is another name callers use for Value.
	/// </summary>
	public class ValueHolder {
		public object Value;
		
		public ValueHolder(object value) {
			this.Value = value;
		}
		
		public object Result {
			get { return this.Value; }
		}

	}
}
