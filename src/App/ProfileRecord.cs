/*
 * Holds a string, an integer, a double and a UiElement array as public fields. The static
 * constructor registers the type with a prototype instance and caches a looked-up constant once,
 * before first use.
 */
using haxe.lang;

namespace App {
public partial class ProfileRecord : ConstantsHolder {
	public static int ProfileClassHash;
	public string Label;
	public int Count;
	public double Ratio;
	public UiElement[] Items;
	private static System.Collections.Generic.Dictionary<string, int> FieldHashes;
	public ProfileRecord(EmptyKind empty) : base(EmptyKind.Empty) {
	}
	public ProfileRecord() : base(EmptyKind.Empty) {
		Construct(this);
	}
	static ProfileRecord() {
		ConstantsHolder.RegisterClass(StringTable.Resolve(223324), typeof(ProfileRecord), new ProfileRecord());
		ProfileClassHash = ConstantTable.Lookup(349320);
	}
	public override void __hx_getFields(DynamicArray baseArr) {
		baseArr.Push(StringTable.Resolve(182776));
		baseArr.Push(StringTable.Resolve(187332));
		baseArr.Push(StringTable.Resolve(204266));
		baseArr.Push(StringTable.Resolve(174128));
		baseArr.Push(StringTable.Resolve(164198));
		baseArr.Push(StringTable.Resolve(165034));
		baseArr.Push(StringTable.Resolve(163887));
		baseArr.Push(StringTable.Resolve(164233));
		// Called last, so inherited names follow the eight pushed above in the shared array.
		base.__hx_getFields(baseArr);
	}
}
} // end namespace App
