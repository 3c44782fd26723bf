/*
 * Subclass of Fighter. Both constructors pass a table-given EmptyKind to the base, and only the
 * parameterless one then runs Initialize. Its field lookup answers three hashes with FieldAccessor
 * objects bound to this instance, each carrying a resolved name and a table value.
 */
namespace App {
	
	public partial class DynamicRecord : Fighter {

		public DynamicRecord(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(91409)) { }
		public DynamicRecord() : base((EmptyKind)ConstantTable.Lookup(91413)) => Initialize(this);

		/// <summary>
		/// The construction step of this class; it runs the step of Fighter.
		/// </summary>
		public static void Initialize(DynamicRecord instance) => Fighter.InitializeInstance(instance);

		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == ConstantTable.Lookup(91385)) {
				return new FieldAccessor(this, StringTable.Resolve(50952), ConstantTable.Lookup(91397));
			} else if (hash == ConstantTable.Lookup(91389)) {
				return new FieldAccessor(this, StringTable.Resolve(50977), ConstantTable.Lookup(91401));
			} else if (hash == ConstantTable.Lookup(91393)) {
				return new FieldAccessor(this, StringTable.Resolve(51922), ConstantTable.Lookup(91405));
			}
			// Any other hash goes to Fighter's lookup with every argument unchanged.
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}


	}
	
}
