namespace App {
	/// <summary>
	/// Walks the values of a DynamicArray; callers reach hasNext and next by name. Length is read
	/// on each step, so values pushed during the walk are reached too.
	/// </summary>
	public class ArrayIterator {
		public global::App.DynamicArray Source;
		
		public int Index;
		
		public ArrayIterator(global::App.DynamicArray source) {
			this.Source = source;
			this.Index = 0;
		}
		
		public bool hasNext() {
			return this.Index < this.Source.Length;
		}
		
		public object next() {
			return this.Source.GetAt(this.Index++);
		}
		
	}
}
