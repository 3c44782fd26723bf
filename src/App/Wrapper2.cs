/*
 * Pairs a style, an ordinal and a priority with a batch of its own; the parameterless constructor
 * runs Construct, while the EmptyKind constructor sets no fields.
 */
namespace App {
	public partial class Wrapper2 : DynamicBase2 {
		public MeshEntity Style;
		public int Ordinal;
		public BatchData Batch;
		public int Priority;
		public Wrapper2(EmptyKind empty) {
		}
		public Wrapper2() {
			Construct(this);
		}
		public override void __hx_getFields(DynamicArray baseArr) {
			baseArr.Push(StringTable.Resolve(195352));
			baseArr.Push(StringTable.Resolve(77831));
			baseArr.Push(StringTable.Resolve(99272));
			baseArr.Push(StringTable.Resolve(173904));
			base.__hx_getFields(baseArr);
		}
		/// <summary>
		/// The construction step: a fresh batch, no style, ordinal and priority 0.
		/// </summary>
		public static void Construct(Wrapper2 instance) {
			DynamicBase2.Init(instance);
			instance.Style = null;
			instance.Ordinal = 0;
			instance.Priority = 0;
			// A new BatchData per wrapper, so frames queued on one wrapper's batch go into its own
			// Pending list and not another's.
			instance.Batch = new BatchData();
		}
	}
}
