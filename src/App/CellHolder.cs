/*
 * Keeps one Vector33, Scratch, made once by the static constructor and shared by every instance.
 */
namespace App {
public partial class CellHolder : DynamicBase2 {
	public static Vector33 Scratch;
	
	public CellHolder(EmptyKind empty) {
	}
	
	public CellHolder() {
		InitCellHolder(this);
	}
	
	static CellHolder() {
		Scratch = new Vector33();
	}
	
	
	public static void InitCellHolder(CellHolder instance) {
		DynamicBase2.Init(instance);
	}
}
}
