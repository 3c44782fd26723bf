namespace App{
	public partial class StartupScreen : LevelIcon{
		/// <summary>
		/// Both constructors pass a table constant to LevelIcon, so the base class is always
		/// constructed in its deferred form. Only the parameterless one then runs ejt.
		/// </summary>
		public StartupScreen(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(212744)) {
		}
		public StartupScreen() : base((EmptyKind)ConstantTable.Lookup(212748)) {
			ejt(this);
		}
		/// <summary>
		/// The construction step: the screen adds no fields, so it runs the step of LevelIcon.
		/// </summary>
		public static void ejt(StartupScreen instance) {
			LevelIcon.dme(instance);
		}
	}
	
	
}
