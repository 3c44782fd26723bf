/*
 * Stores two ints, First and Second. Each can be set from a double or an object and read as a
 * boxed or a double value. Four other hashes return FieldAccessor entries. Anything unmatched goes
 * to DynamicObjectBase.
 */
namespace App {
	public partial class Pair : DynamicObjectBase {
		public Pair(EmptyKind empty) : base((EmptyKind) ConstantTable.Lookup(119491)) {
		}
		
		
		public Pair() : base((EmptyKind) ConstantTable.Lookup(119495)) {
			Construct(this);
		}
		
		
		public int First;
		
		public int Second;
		
		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(119427)) {
				// The cast drops the fraction toward zero, so 4.5 stores 4 and -4.5 stores -4. The
				// method still returns the input.
				this.First = (int) value;
				return value;
			}
			
			if (hash == ConstantTable.Lookup(119431)) {
				this.Second = (int) value;
				return value;
			}
			
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}
		
		
		public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(119435)) {
				// Object writes use ValueConverter.ToInt instead of a cast. The returned value is
				// the argument before conversion.
				this.First = ValueConverter.ToInt(value);
				return value;
			}
			
			if (hash == ConstantTable.Lookup(119439)) {
				this.Second = ValueConverter.ToInt(value);
				return value;
			}
			
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == ConstantTable.Lookup(119443)) {
				// Boxes First as an int. The double path below returns the same number widened to
				// double.
				return this.First;
			}
			
			if (hash == ConstantTable.Lookup(119447)) {
				// Four hashes give FieldAccessors bound to this instance instead of field values.
				return new FieldAccessor(this, StringTable.Resolve(60556), ConstantTable.Lookup(119475));
			}
			
			if (hash == ConstantTable.Lookup(119451)) {
				return new FieldAccessor(this, StringTable.Resolve(96128), ConstantTable.Lookup(119471));
			}
			
			if (hash == ConstantTable.Lookup(119455)) {
				return new FieldAccessor(this, StringTable.Resolve(96117), ConstantTable.Lookup(119467));
			}
			
			if (hash == ConstantTable.Lookup(119459)) {
				return this.Second;
			}
			
			if (hash == ConstantTable.Lookup(119463)) {
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(119479));
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
			if (hash == ConstantTable.Lookup(119483)) {
				return this.First;
			}
			
			if (hash == ConstantTable.Lookup(119487)) {
				return this.Second;
			}
			
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}
		
		
		public override void __hx_getFields(DynamicArray baseArr) {
			// Two names are pushed, then the base's follow.
			baseArr.Push(StringTable.Resolve(98746));
			baseArr.Push(StringTable.Resolve(98761));
			base.__hx_getFields(baseArr);
		}
		
	}
}
