namespace App {
	/// <summary>
	/// A search panel of a hero: the Keyword it filters by and the Total it counts.
	/// </summary>
	public partial class SearchSession : global::App.DynamicBase2 {
		public int Total;
		
		public string Keyword;
		
		public SearchSession(global::App.EmptyKind empty) : base(empty) {
		}
		
		/// <summary>
		/// The construction step that subclasses run as Construct(this); no field setup of its
		/// own, so it runs the DynamicBase2 step.
		/// </summary>
		public static void Construct(global::App.SearchSession instance) {
			global::App.DynamicBase2.Init(instance);
		}
	}
}
