/*
 * Holds nineteen static strings, each resolved once from StringTable by the static constructor.
 * Instances carry no state of their own beyond the base setup.
 */
namespace App {
public partial class NameTable : DynamicBase2 {
	/// <summary>
	/// Within this class, each key is assigned only in the static constructor.
	/// </summary>
	public static string LookupKey01;
	
	public static string LookupKey02;
	
	public static string LookupKey03;
	
	public static string LookupKey04;
	
	public static string LookupKey05;
	
	public static string LookupKey06;
	
	public static string LookupKey07;
	
	public static string LookupKey08;
	
	public static string LookupKey09;
	
	public static string LookupKey10;
	
	public static string LookupKey11;
	
	public static string LookupKey12;
	
	public static string LookupKey13;
	
	public static string LookupKey14;
	
	public static string LookupKey15;
	
	public static string LookupKey16;
	
	public static string LookupKey17;
	
	public static string LookupKey18;
	
	public static string LookupKey19;
	
	/// <summary>
	/// Skips InitNameTable, so the base setup does not run.
	/// </summary>
	public NameTable(EmptyKind empty) {
	}
	
	public NameTable() {
		InitNameTable(this);
	}
	
	/// <summary>
	/// The construction step of this class: the keys are static, so only the step of DynamicBase2
	/// runs.
	/// </summary>
	public static void InitNameTable(NameTable instance) {
		DynamicBase2.Init(instance);
	}
	
	/// <summary>
	/// Runs once, before the first instance is made or any static member is used, so every key is
	/// resolved before code can read it.
	/// </summary>
	static NameTable() {
		LookupKey01 =  StringTable.Resolve(229718);
		LookupKey02 =  StringTable.Resolve(229793);
		LookupKey03 =  StringTable.Resolve(229866);
		LookupKey04 =  StringTable.Resolve(226290);
		LookupKey05 =  StringTable.Resolve(225808);
		LookupKey06 =  StringTable.Resolve(68565);
		LookupKey07 =  StringTable.Resolve(226337);
		LookupKey08 =  StringTable.Resolve(226146);
		LookupKey09 =  StringTable.Resolve(226398);
		LookupKey10 =  StringTable.Resolve(229941);
		LookupKey11 =  StringTable.Resolve(229331);
		LookupKey12 =  StringTable.Resolve(126057);
		LookupKey13 =  StringTable.Resolve(229659);
		LookupKey14 =  StringTable.Resolve(160273);
		LookupKey15 =  StringTable.Resolve(225968);
		LookupKey16 =  StringTable.Resolve(226023);
		LookupKey17 =  StringTable.Resolve(226062);
		LookupKey18 =  StringTable.Resolve(226109);
		LookupKey19 =  StringTable.Resolve(229129);
	}
}
}
