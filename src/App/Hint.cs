/*
 * Adds no data fields. Its only override maps four hashes to FieldAccessor objects bound to this
 * instance. Every other lookup, and every write, falls to DynamicObjectBase.
 */
namespace App {
	public partial class Hint : DynamicObjectBase {
		public Hint(EmptyKind empty) : base((EmptyKind) ConstantTable.Lookup(120219)) {
		}
		
		
		/// <summary>
		/// Unlike the EmptyKind constructor, this one also runs Construct.
		/// </summary>
		public Hint() : base((EmptyKind) ConstantTable.Lookup(120223)) {
			Construct(this);
		}
		
		
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == ConstantTable.Lookup(120187)) {
				return new FieldAccessor(this, StringTable.Resolve(60556), ConstantTable.Lookup(120211));
			}
			
			if (hash == ConstantTable.Lookup(120191)) {
				return new FieldAccessor(this, StringTable.Resolve(96128), ConstantTable.Lookup(120207));
			}
			
			if (hash == ConstantTable.Lookup(120195)) {
				return new FieldAccessor(this, StringTable.Resolve(96117), ConstantTable.Lookup(120203));
			}
			
			if (hash == ConstantTable.Lookup(120199)) {
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(120215));
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
	}
}
