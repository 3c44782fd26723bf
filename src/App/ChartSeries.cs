/*
 * Holds a chart series as public fields, registers the type once in its static constructor, and
 * lists field names from string-table entries ahead of the base class's.
 */
using haxe.lang;

namespace App {
public partial class ChartSeries : PageDetail {
	public static int SeriesClassHash;
	public string Title14;
	public string Caption5;
	public Counter2[] Points;
	public int Priority;
	private static System.Collections.Generic.Dictionary<string, int> FieldHashes;
	/// <summary>
	/// Skips Construct, leaving setup undone.
	/// </summary>
	public ChartSeries(EmptyKind empty) : base(EmptyKind.Empty) {
	}
	public ChartSeries() : base(EmptyKind.Empty) {
		Construct(this);
	}
	static ChartSeries() {
		// The prototype is built before the next line runs, so SeriesClassHash still reads 0
		// during its construction.
		ConstantsHolder.RegisterClass(StringTable.Resolve(223384), typeof(ChartSeries), new ChartSeries());
		SeriesClassHash = ConstantTable.Lookup(350180);
	}
	public override void __hx_getFields(DynamicArray baseArr) {
		baseArr.Push(StringTable.Resolve(160536));
		baseArr.Push(StringTable.Resolve(191787));
		baseArr.Push(StringTable.Resolve(160571));
		baseArr.Push(StringTable.Resolve(205779));
		baseArr.Push(StringTable.Resolve(160608));
		baseArr.Push(StringTable.Resolve(191590));
		baseArr.Push(StringTable.Resolve(59172));
		baseArr.Push(StringTable.Resolve(215793));
		base.__hx_getFields(baseArr);
	}
}
} // end namespace App
