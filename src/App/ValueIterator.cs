namespace App {
	/// <summary>
	/// Walks the values of a Handle; callers reach hasNext and next by name. The keys are taken when
	/// the iterator is built and each value is read when next reaches it, so a value replaced
	/// before then is seen in its new form.
	/// </summary>
	public class ValueIterator {
		public global::App.Handle Source;
		
		public string[] Keys;
		
		public int Index;
		
		public ValueIterator(global::App.Handle source) {
			this.Source = source;
			this.Keys = source.Keys();
			this.Index = 0;
		}
		
		public bool hasNext() {
			return this.Index < this.Keys.Length;
		}
		
		public object next() {
			return this.Source.Get(this.Keys[this.Index++]);
		}
		
	}
}
