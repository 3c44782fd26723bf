/*
 * Holds an int Version and a string Text, each read and written by hash. The double-typed paths
 * reach only Version, so Text goes through the object-typed ones. Unmatched hashes go to
 * DynamicObjectBase.
 */
namespace App {
	public partial class Label2 : DynamicObjectBase {
		public Label2(EmptyKind empty) : base((EmptyKind) ConstantTable.Lookup(120003)) {
		}
		
		
		public Label2() : base((EmptyKind) ConstantTable.Lookup(120007)) {
			Construct(this);
		}
		
		
		public int Version;
		
		public string Text;
		
		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(119947)) {
				// Truncation toward zero: 1.99 stores 1, and the caller gets 1.99 back.
				this.Version = (int) value;
				return value;
			}
			
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}
		
		
		public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(119951)) {
				this.Version = ValueConverter.ToInt(value);
				return value;
			}
			
			if (hash == ConstantTable.Lookup(119955)) {
				// Stores the converted string but returns the unconverted argument.
				this.Text = ValueConverter.ToStr(value);
				return value;
			}
			
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == ConstantTable.Lookup(119959)) {
				return this.Version;
			}
			
			if (hash == ConstantTable.Lookup(119963)) {
				return new FieldAccessor(this, StringTable.Resolve(60556), ConstantTable.Lookup(119991));
			}
			
			if (hash == ConstantTable.Lookup(119967)) {
				return new FieldAccessor(this, StringTable.Resolve(96128), ConstantTable.Lookup(119987));
			}
			
			if (hash == ConstantTable.Lookup(119971)) {
				return new FieldAccessor(this, StringTable.Resolve(96117), ConstantTable.Lookup(119983));
			}
			
			if (hash == ConstantTable.Lookup(119975)) {
				// Returns the stored string as is, with no conversion.
				return this.Text;
			}
			
			if (hash == ConstantTable.Lookup(119979)) {
				// Like the three FieldAccessor branches above, this returns an accessor bound to
				// this object rather than a stored value.
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(119995));
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
			if (hash == ConstantTable.Lookup(119999)) {
				return this.Version;
			}
			
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}
		
		
		public override void __hx_getFields(DynamicArray baseArr) {
			// Two names precede the base's entries.
			baseArr.Push(StringTable.Resolve(99159));
			baseArr.Push(StringTable.Resolve(96294));
			base.__hx_getFields(baseArr);
		}
		
	}
}
