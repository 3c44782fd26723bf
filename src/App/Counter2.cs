namespace App {
	/// <summary>
	/// Point of a ChartSeries and child of a TagList; its fields live in the dynamic storage of DynamicBase2.
	/// </summary>
	public class Counter2 : global::App.DynamicBase2 {
		
		public Counter2(global::App.EmptyKind empty) : base(global::App.EmptyKind.None) {
		}
		
		
		public Counter2() : base() {
		}
		
		
	}
}
