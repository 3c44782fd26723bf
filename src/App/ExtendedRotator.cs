/*
 * Extends Rotator with seven more keys for dynamic reads. __hx_getField answers each of them with
 * a new FieldAccessor bound to this instance, named from the string table and given a second key
 * from the constant table. Any other hash goes on to Rotator's dispatch. Construction adds no
 * state: the parameterless constructor runs Rotator's construction step through ConstructExtended.
 */
namespace App {
	public partial class ExtendedRotator : Rotator {
		/// <summary>
		/// Skips the construction step, so the queue, motion point and stores inherited from
		/// Rotator stay null.
		/// </summary>
		public ExtendedRotator(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(57190)) {
		}

		public ExtendedRotator() : base((EmptyKind)ConstantTable.Lookup(57194)) {
			ConstructExtended(this);
		}

		/// <summary>
		/// Every read of one of these keys allocates a new accessor, so two reads never give the
		/// same object.
		/// </summary>
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == ConstantTable.Lookup(57134)) {
				return new FieldAccessor(this, StringTable.Resolve(51831), ConstantTable.Lookup(57174));
			}
			if (hash == ConstantTable.Lookup(57138)) {
				return new FieldAccessor(this, StringTable.Resolve(51643), ConstantTable.Lookup(57166));
			}
			if (hash == ConstantTable.Lookup(57142)) {
				return new FieldAccessor(this, StringTable.Resolve(50952), ConstantTable.Lookup(57178));
			}
			if (hash == ConstantTable.Lookup(57146)) {
				return new FieldAccessor(this, StringTable.Resolve(50977), ConstantTable.Lookup(57182));
			}
			if (hash == ConstantTable.Lookup(57150)) {
				return new FieldAccessor(this, StringTable.Resolve(51922), ConstantTable.Lookup(57186));
			}
			if (hash == ConstantTable.Lookup(57154)) {
				return new FieldAccessor(this, StringTable.Resolve(51596), ConstantTable.Lookup(57162));
			}
			if (hash == ConstantTable.Lookup(57158)) {
				return new FieldAccessor(this, StringTable.Resolve(51738), ConstantTable.Lookup(57170));
			}
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}

		/// <summary>
		/// The Rotator construction step; this level adds no fields.
		/// </summary>
		public static void ConstructExtended(ExtendedRotator instance) {
			Construct(instance);
		}
	}
}
