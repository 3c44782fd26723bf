/*
 * Holds a string array and a Counter2 array as public fields, registered once with a prototype
 * instance by its static constructor.
 */
using haxe.lang;

namespace App {
public partial class TagList : PageDetail {
	public static int TagClassHash;
	public string[] Names;
	public Counter2[] Children;
	private static System.Collections.Generic.Dictionary<string, int> FieldHashes;
	public TagList(EmptyKind empty) : base(EmptyKind.Empty) {
	}
	public TagList() : base(EmptyKind.Empty) {
		Construct(this);
	}
	static TagList() {
		ConstantsHolder.RegisterClass(StringTable.Resolve(223409), typeof(TagList), new TagList());
		TagClassHash = ConstantTable.Lookup(350572);
	}
	public override void __hx_getFields(DynamicArray baseArr) {
		// These first two ids are also the third and fourth pushed by ChartSeries, its sibling
		// under PageDetail.
		baseArr.Push(StringTable.Resolve(160571));
		baseArr.Push(StringTable.Resolve(205779));
		baseArr.Push(StringTable.Resolve(161566));
		baseArr.Push(StringTable.Resolve(189014));
		base.__hx_getFields(baseArr);
	}
}
} // end namespace App
