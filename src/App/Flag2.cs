/*
 * Carries one int, Revision, that can be read and written by hash. Four other hashes return
 * FieldAccessor entries bound to this object. Any other hash goes to DynamicObjectBase.
 */
namespace App {
	public partial class Flag2 : DynamicObjectBase {
		/// <summary>
		/// Passes a looked-up EmptyKind to the base and skips Construct. The parameterless
		/// constructor below runs Construct after the base constructor.
		/// </summary>
		public Flag2(EmptyKind empty) : base((EmptyKind) ConstantTable.Lookup(120063)) {
		}
		
		
		public Flag2() : base((EmptyKind) ConstantTable.Lookup(120067)) {
			Construct(this);
		}
		
		
		public int Revision;
		
		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(120015)) {
				// Truncates toward zero: 5.9 stores 5, but the return value is still 5.9.
				this.Revision = (int) value;
				return value;
			}
			
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}
		
		
		public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(120019)) {
				this.Revision = ValueConverter.ToInt(value);
				return value;
			}
			
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == ConstantTable.Lookup(120023)) {
				// Of the five hashes in this method, four yield accessors and one yields Revision
				// as a boxed int.
				return new FieldAccessor(this, StringTable.Resolve(60556), ConstantTable.Lookup(120051));
			}
			
			if (hash == ConstantTable.Lookup(120027)) {
				return new FieldAccessor(this, StringTable.Resolve(96128), ConstantTable.Lookup(120047));
			}
			
			if (hash == ConstantTable.Lookup(120031)) {
				return new FieldAccessor(this, StringTable.Resolve(96117), ConstantTable.Lookup(120043));
			}
			
			if (hash == ConstantTable.Lookup(120035)) {
				return this.Revision;
			}
			
			if (hash == ConstantTable.Lookup(120039)) {
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(120055));
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
			if (hash == ConstantTable.Lookup(120059)) {
				return this.Revision;
			}
			
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}
		
		
		public override void __hx_getFields(DynamicArray baseArr) {
			// One name is pushed, then the base adds its own after it.
			baseArr.Push(StringTable.Resolve(98746));
			base.__hx_getFields(baseArr);
		}
		
	}
}
