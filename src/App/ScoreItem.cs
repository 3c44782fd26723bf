/*
 * Holds a string and a double as public fields, registered once with a prototype instance by the
 * static constructor.
 */
using haxe.lang;

namespace App {
public partial class ScoreItem : ConstantsHolder {
	public static int ScoreClassHash;
	public string Code;
	public double Value;
	private static System.Collections.Generic.Dictionary<string, int> FieldHashes;
	/// <summary>
	/// Leaves setup undone.
	/// </summary>
	public ScoreItem(EmptyKind empty) : base(EmptyKind.Empty) {
	}
	public ScoreItem() : base(EmptyKind.Empty) {
		Construct(this);
	}
	static ScoreItem() {
		ConstantsHolder.RegisterClass(StringTable.Resolve(223430), typeof(ScoreItem), new ScoreItem());
		ScoreClassHash = ConstantTable.Lookup(350840);
	}
	public override void __hx_getFields(DynamicArray baseArr) {
		baseArr.Push(StringTable.Resolve(164874));
		baseArr.Push(StringTable.Resolve(197893));
		baseArr.Push(StringTable.Resolve(98923));
		baseArr.Push(StringTable.Resolve(165247));
		// Runs after the four pushes, so this class's names come first and inherited names follow.
		base.__hx_getFields(baseArr);
	}
}
} // end namespace App
