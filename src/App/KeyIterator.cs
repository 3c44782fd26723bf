namespace App {
	/// <summary>
	/// Walks the keys of a Handle; callers reach hasNext and next by name. The keys are taken when
	/// the iterator is built, so setting entries while iterating neither breaks nor extends the walk.
	/// </summary>
	public class KeyIterator {
		public string[] Keys;
		
		public int Index;
		
		public KeyIterator(global::App.Handle source) {
			this.Keys = source.Keys();
			this.Index = 0;
		}
		
		public bool hasNext() {
			return this.Index < this.Keys.Length;
		}
		
		public object next() {
			return this.Keys[this.Index++];
		}
		
	}
}
