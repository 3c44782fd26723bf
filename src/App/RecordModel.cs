namespace App {
	public partial class RecordModel : DynamicRecord5 {
		public static int TypeHash;
		public string[] Aliases;
		public int Priority;
		public string Key;
		public string Name;
		public string Kind;
		public string Source;
		public string Target;
		public string Format;
		public string Mode;
		public string Version;
		public double Ratio;
		public string Summary;
		public string Detail;
		public Metrics3 Owner;
		public string Notes;
		private static System.Collections.Generic.Dictionary<string, int> fieldHashes;
		/// <summary>
		/// Constructor taking EmptyKind ignores its argument and skips gzi, leaving fields unset.
		/// </summary>
		public RecordModel( EmptyKind empty ) : base( (EmptyKind) ConstantTable.Lookup(335224) ) {
		}
		/// <summary>
		/// Default constructor runs gzi after the base constructor.
		/// </summary>
		public RecordModel() : base( (EmptyKind) ConstantTable.Lookup(335228) ) {
			gzi( this );
		}
		/// <summary>
		/// Registration builds an instance, so gzi runs during static initialisation before
		/// TypeHash is assigned.
		/// </summary>
		static RecordModel() {
			ConstantsHolder.Register(StringTable.Resolve(222688), typeof( RecordModel ), new RecordModel( ));
			TypeHash = ConstantTable.Lookup(335232);
		}
		/// <summary>
		/// The construction step of this class; its fields keep their defaults, and the step of
		/// DynamicRecord5 runs.
		/// </summary>
		public static void gzi(RecordModel self) {
			DynamicRecord5.Construct(self);
		}
	}
} // end namespace App
