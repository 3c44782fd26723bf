/*
 * Holds three integers and a double as public fields. The static constructor registers the type
 * under a resolved name with a prototype instance, then caches a constant. Field listing puts this
 * class's names before inherited ones.
 */
using haxe.lang;

namespace App {
public partial class MeterRecord : ConstantsHolder {
	public static int MeterClassHash;
	public int Width;
	public int Height;
	public int Depth;
	public double Weight;
	private static System.Collections.Generic.Dictionary<string, int> FieldHashes;
	public MeterRecord(EmptyKind empty) : base(EmptyKind.Empty) {
	}
	public MeterRecord() : base(EmptyKind.Empty) {
		Construct(this);
	}
	static MeterRecord() {
		ConstantsHolder.RegisterClass(StringTable.Resolve(223367), typeof(MeterRecord), new MeterRecord());
		// Assigned after registration, so the prototype built above sees MeterClassHash as 0.
		MeterClassHash = ConstantTable.Lookup(349696);
	}
	public override void __hx_getFields(DynamicArray baseArr) {
		baseArr.Push(StringTable.Resolve(177202));
		baseArr.Push(StringTable.Resolve(206788));
		baseArr.Push(StringTable.Resolve(163911));
		baseArr.Push(StringTable.Resolve(164289));
		baseArr.Push(StringTable.Resolve(163899));
		baseArr.Push(StringTable.Resolve(164261));
		baseArr.Push(StringTable.Resolve(45659));
		baseArr.Push(StringTable.Resolve(164226));
		base.__hx_getFields(baseArr);
	}
}
} // end namespace App
