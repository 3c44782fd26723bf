/*
 * A reference to one numbered slot of a RenderStyle2 parent, set once by Construct; the slot can
 * also be read and written through the dynamic float field accessors, which pick it out by hash
 * and pass other hashes to the base.
 */
namespace App {
	public partial class TargetRef : DynamicBase2 {
		public RenderStyle2 Parent;
		public int Slot;
		public TargetRef(EmptyKind empty) {
		}
		public TargetRef(RenderStyle2 parent, int slot) {
			Construct(this, parent, slot);
		}
		public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties) {
			int key = hash;
			if (key != ConstantTable.Lookup(394398)) {
			} else {
				// The cast truncates toward zero: setting 2.9 stores 2, while the call still
				// returns 2.9 as passed.
				Slot = (int) value;
				return value;
			}
			return base.__hx_setField_f(@field, hash, value, handleProperties);
		}
		public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties) {
			int key = hash;
			if (key != ConstantTable.Lookup(394418)) {
			} else {
				return Slot;
			}
			return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
		}
		public override void __hx_getFields(DynamicArray baseArr) {
			baseArr.Push(StringTable.Resolve(205071));
			baseArr.Push(StringTable.Resolve(200152));
			base.__hx_getFields(baseArr);
		}
		/// <summary>
		/// Refers to slot number slot of parent.
		/// </summary>
		public static void Construct(TargetRef instance, RenderStyle2 parent, int slot) {
			DynamicBase2.Init(instance);
			instance.Parent = parent;
			instance.Slot = slot;
		}
	}
}
