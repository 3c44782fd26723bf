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
	
}
}
