/*
 * Holds a Total, a Size and an array of DynamicObjectBase items, with get and set by hash, plus
 * four FieldAccessor entries. Unmatched hashes go to DynamicRecord13. Items is reachable only
 * through the object-typed paths, because the double-typed ones cover just the two ints.
 */
namespace App {
	public partial class Group : DynamicRecord13 {
		public Group(EmptyKind empty) : base((EmptyKind) ConstantTable.Lookup(120175)) {
		}
		
		
		/// <summary>
		/// Construct runs only after the base constructor has received its EmptyKind value.
		/// </summary>
		public Group() : base((EmptyKind) ConstantTable.Lookup(120179)) {
			Construct(this);
		}
		
		
		public int Total;
		
		public int Size;
		
		public DynamicObjectBase[] Items;
		
		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(120103)) {
				// The cast drops the fraction, so 10.5 stores 10 while 10.5 is returned.
				this.Size = (int) value;
				return value;
			}
			
			if (hash == ConstantTable.Lookup(120107)) {
				this.Total = (int) value;
				return value;
			}
			
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}
		
		
		public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(120111)) {
				// The array cast accepts null and, through array covariance, an array of any
				// DynamicObjectBase subtype. Any other type throws InvalidCastException.
				this.Items = (DynamicObjectBase[]) value;
				return value;
			}
			
			if (hash == ConstantTable.Lookup(120115)) {
				this.Size = ValueConverter.ToInt(value);
				return value;
			}
			
			if (hash == ConstantTable.Lookup(120119)) {
				this.Total = ValueConverter.ToInt(value);
				return value;
			}
			
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == ConstantTable.Lookup(120123)) {
				// Returns the array reference itself, so changes made through it alter this
				// group's Items.
				return this.Items;
			}
			
			if (hash == ConstantTable.Lookup(120127)) {
				return this.Size;
			}
			
			if (hash == ConstantTable.Lookup(120131)) {
				return new FieldAccessor(this, StringTable.Resolve(60556), ConstantTable.Lookup(120159));
			}
			
			if (hash == ConstantTable.Lookup(120135)) {
				return new FieldAccessor(this, StringTable.Resolve(96128), ConstantTable.Lookup(120155));
			}
			
			if (hash == ConstantTable.Lookup(120139)) {
				return this.Total;
			}
			
			if (hash == ConstantTable.Lookup(120143)) {
				return new FieldAccessor(this, StringTable.Resolve(96117), ConstantTable.Lookup(120151));
			}
			
			if (hash == ConstantTable.Lookup(120147)) {
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(120163));
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
			if (hash == ConstantTable.Lookup(120167)) {
				return this.Size;
			}
			
			if (hash == ConstantTable.Lookup(120171)) {
				return this.Total;
			}
			
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}
		
		
		public override void __hx_getFields(DynamicArray baseArr) {
			// Three names are listed ahead of whatever the base appends.
			baseArr.Push(StringTable.Resolve(99232));
			baseArr.Push(StringTable.Resolve(99249));
			baseArr.Push(StringTable.Resolve(99272));
			base.__hx_getFields(baseArr);
		}
		
	}
}
