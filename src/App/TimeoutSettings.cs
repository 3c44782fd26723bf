namespace App {
public partial class TimeoutSettings : DynamicBase2 {
	public static int DefaultTimeout;
	
	public TimeoutSettings(EmptyKind empty) {
	}
	
	public TimeoutSettings() {
		InitTimeoutSettings(this);
	}
	
	/// <summary>
	/// The timeout is resolved once, when the type is first used, and shared by all callers.
	/// </summary>
	static TimeoutSettings() {
		DefaultTimeout = ConstantTable.Lookup(378318);
	}
	
	/// <summary>
	/// Instances hold no fields of their own (the timeout is shared), so construction is the base
	/// step alone.
	/// </summary>
	public static void InitTimeoutSettings(TimeoutSettings instance) {
		DynamicBase2.Init(instance);
	}
}
}
