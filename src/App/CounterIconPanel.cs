namespace App {
	public partial class CounterIconPanel : global::App.CounterIconBase {
		
		public CounterIconPanel(global::App.EmptyKind a) : base(((global::App.EmptyKind) (global::HashLookup.Lookup(68760)) )) {
		}
		
		
		/// <summary>
		/// Passes a marker to the base chain, then runs this class's Construct once.
		/// </summary>
		public CounterIconPanel() : base(((global::App.EmptyKind) (global::HashLookup.Lookup(68764)) )) {
			global::App.CounterIconPanel.Construct(this);
		}
		
		
		/// <summary>
		/// The construction step of this class; it runs the step of CounterIconBase.
		/// </summary>
		public static void Construct(global::App.CounterIconPanel instance) {
			global::App.CounterIconBase.Construct(instance);
		}
	}
}
