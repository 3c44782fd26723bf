namespace App {
public partial class LimitsHolder : DynamicBase2 {
	public static int DefaultLimit;
	
	public LimitsHolder(EmptyKind empty) {
	}
	
	public LimitsHolder() {
		InitLimitsHolder(this);
	}
	
	/// <summary>
	/// The limit is read once at type initialisation and is shared by all users.
	/// </summary>
	static LimitsHolder() {
		DefaultLimit = ConstantTable.Lookup(378242);
	}
	
	/// <summary>
	/// LimitsHolder keeps no instance state, so an instance needs no setup beyond its base.
	/// </summary>
	public static void InitLimitsHolder(global::App.LimitsHolder self) {
	}
	
	/// <summary>
	/// Sorts the array in place by cmp; the sort itself is ListSorter.Sort.
	/// </summary>
	public static void Sort(global::App.DynamicArray a, global::App.FunctionBase cmp) {
		global::App.ListSorter.Sort(a, cmp);
	}
	
}
}
