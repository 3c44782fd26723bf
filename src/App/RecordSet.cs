namespace App {
	
	public partial class RecordSet : LevelIcon {
		
		/// <summary>
		/// The argument is ignored, and the base receives a kind from the table.
		/// </summary>
		public RecordSet(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(91421)) { }
		public RecordSet() : base((EmptyKind)ConstantTable.Lookup(91425)) => Initialize(this);
		
		/// <summary>
		/// The construction step: the set adds no fields, so it runs the step of LevelIcon.
		/// </summary>
		public static void Initialize(RecordSet instance) {
			LevelIcon.dme(instance);
		}
	}
	
}
