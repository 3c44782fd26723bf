/*
 * Stores Start and End as ints that are read and written by hash. Nothing in these accessors
 * checks that Start is at most End, so any pair of values is kept as given.
 */
namespace App {
	public partial class Range : DynamicObjectBase {
		public Range(EmptyKind empty) : base((EmptyKind) ConstantTable.Lookup(119567)) {
		}
		
		
		/// <summary>
		/// Runs Construct after the base constructor has taken its EmptyKind value.
		/// </summary>
		public Range() : base((EmptyKind) ConstantTable.Lookup(119571)) {
			Construct(this);
		}
		
		
		public int Start;
		
		public int End;
		
		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(119503)) {
				// End is matched before Start on every path. The cast truncates, so 7.8 stores 7
				// and returns 7.8.
				this.End = (int) value;
				return value;
			}
			
			if (hash == ConstantTable.Lookup(119507)) {
				this.Start = (int) value;
				return value;
			}
			
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}
		
		
		public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(119511)) {
				// Converted through ValueConverter.ToInt. The argument, not the converted int, is
				// what gets returned.
				this.End = ValueConverter.ToInt(value);
				return value;
			}
			
			if (hash == ConstantTable.Lookup(119515)) {
				this.Start = ValueConverter.ToInt(value);
				return value;
			}
			
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == ConstantTable.Lookup(119519)) {
				// Returns a boxed int. The double path returns the same value as a double.
				return this.End;
			}
			
			if (hash == ConstantTable.Lookup(119523)) {
				return this.Start;
			}
			
			if (hash == ConstantTable.Lookup(119527)) {
				// Four hashes give FieldAccessors bound to this instance instead of field values.
				return new FieldAccessor(this, StringTable.Resolve(60556), ConstantTable.Lookup(119551));
			}
			
			if (hash == ConstantTable.Lookup(119531)) {
				return new FieldAccessor(this, StringTable.Resolve(96128), ConstantTable.Lookup(119547));
			}
			
			if (hash == ConstantTable.Lookup(119535)) {
				return new FieldAccessor(this, StringTable.Resolve(96117), ConstantTable.Lookup(119543));
			}
			
			if (hash == ConstantTable.Lookup(119539)) {
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(119555));
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
			if (hash == ConstantTable.Lookup(119559)) {
				return this.End;
			}
			
			if (hash == ConstantTable.Lookup(119563)) {
				return this.Start;
			}
			
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}
		
		
		public override void __hx_getFields(DynamicArray baseArr) {
			// Two names go first, then the base appends its own.
			baseArr.Push(StringTable.Resolve(98815));
			baseArr.Push(StringTable.Resolve(98761));
			base.__hx_getFields(baseArr);
		}
		
	}
}
