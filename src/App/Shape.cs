/*
 * Holds eight values for one shape: four ints, two doubles, a string Name and a bool Visible, each
 * reachable by hash. The double-typed setter and getter cover the six numeric fields. Name and
 * Visible can only be reached through the object-typed paths. Four more hashes return
 * FieldAccessor objects. Unmatched hashes go to DynamicObjectBase.
 */
namespace App {
	public partial class Shape : DynamicObjectBase {
		public Shape(EmptyKind empty) : base((EmptyKind) ConstantTable.Lookup(119935)) {
		}
		
		
		public Shape() : base((EmptyKind) ConstantTable.Lookup(119939)) {
			Construct(this);
		}
		
		
		public int Depth;
		
		public int Width;
		
		public int Height;
		
		public string Name;
		
		public double Weight;
		
		public double Ratio;
		
		public bool Visible;
		
		public int Index;
		
		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(119791)) {
				// Int fields are cast with truncation, so 12.6 stores 12. Ratio and Weight below
				// keep the double unchanged.
				this.Index = (int) value;
				return value;
			}
			
			if (hash == ConstantTable.Lookup(119795)) {
				this.Ratio = value;
				return value;
			}
			
			if (hash == ConstantTable.Lookup(119799)) {
				this.Width = (int) value;
				return value;
			}
			
			if (hash == ConstantTable.Lookup(119803)) {
				this.Height = (int) value;
				return value;
			}
			
			if (hash == ConstantTable.Lookup(119807)) {
				this.Weight = value;
				return value;
			}
			
			if (hash == ConstantTable.Lookup(119811)) {
				this.Depth = (int) value;
				return value;
			}
			
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}
		
		
		public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(119815)) {
				// Each branch converts with the ValueConverter method that matches the field's
				// type, and returns the original argument.
				this.Index = ValueConverter.ToInt(value);
				return value;
			}
			
			if (hash == ConstantTable.Lookup(119819)) {
				this.Ratio = ValueConverter.ToDouble(value);
				return value;
			}
			
			if (hash == ConstantTable.Lookup(119823)) {
				this.Name = ValueConverter.ToStr(value);
				return value;
			}
			
			if (hash == ConstantTable.Lookup(119827)) {
				this.Width = ValueConverter.ToInt(value);
				return value;
			}
			
			if (hash == ConstantTable.Lookup(119831)) {
				this.Height = ValueConverter.ToInt(value);
				return value;
			}
			
			if (hash == ConstantTable.Lookup(119835)) {
				this.Weight = ValueConverter.ToDouble(value);
				return value;
			}
			
			if (hash == ConstantTable.Lookup(119839)) {
				this.Depth = ValueConverter.ToInt(value);
				return value;
			}
			
			if (hash == ConstantTable.Lookup(119843)) {
				// Visible has no double-typed setter, so this object path is its only write route
				// here.
				this.Visible = ValueConverter.ToBool(value);
				return value;
			}
			
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == ConstantTable.Lookup(119847)) {
				return this.Index;
			}
			
			if (hash == ConstantTable.Lookup(119851)) {
				return this.Ratio;
			}
			
			if (hash == ConstantTable.Lookup(119855)) {
				// Name is returned as stored, with no conversion.
				return this.Name;
			}
			
			if (hash == ConstantTable.Lookup(119859)) {
				return this.Width;
			}
			
			if (hash == ConstantTable.Lookup(119863)) {
				return this.Height;
			}
			
			if (hash == ConstantTable.Lookup(119867)) {
				// Each of the four accessor hashes builds a new FieldAccessor on every call, bound
				// to this shape.
				return new FieldAccessor(this, StringTable.Resolve(60556), ConstantTable.Lookup(119903));
			}
			
			if (hash == ConstantTable.Lookup(119871)) {
				return new FieldAccessor(this, StringTable.Resolve(96128), ConstantTable.Lookup(119899));
			}
			
			if (hash == ConstantTable.Lookup(119875)) {
				return new FieldAccessor(this, StringTable.Resolve(96117), ConstantTable.Lookup(119895));
			}
			
			if (hash == ConstantTable.Lookup(119879)) {
				// Weight and Ratio are boxed as double and the int fields as int. Unboxing a boxed
				// int as double throws InvalidCastException, so callers must match the field's
				// type.
				return this.Weight;
			}
			
			if (hash == ConstantTable.Lookup(119883)) {
				return this.Depth;
			}
			
			if (hash == ConstantTable.Lookup(119887)) {
				return this.Visible;
			}
			
			if (hash == ConstantTable.Lookup(119891)) {
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(119907));
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
			if (hash == ConstantTable.Lookup(119911)) {
				// Int fields widen to double exactly, so reading Index as 7 yields 7.0.
				return this.Index;
			}
			
			if (hash == ConstantTable.Lookup(119915)) {
				return this.Ratio;
			}
			
			if (hash == ConstantTable.Lookup(119919)) {
				return this.Width;
			}
			
			if (hash == ConstantTable.Lookup(119923)) {
				return this.Height;
			}
			
			if (hash == ConstantTable.Lookup(119927)) {
				return this.Weight;
			}
			
			if (hash == ConstantTable.Lookup(119931)) {
				return this.Depth;
			}
			
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}
		
		
		public override void __hx_getFields(DynamicArray baseArr) {
			// Eight names are pushed, one per declared field count, before the base's list.
			baseArr.Push(StringTable.Resolve(65956));
			baseArr.Push(StringTable.Resolve(99037));
			baseArr.Push(StringTable.Resolve(99060));
			baseArr.Push(StringTable.Resolve(99077));
			baseArr.Push(StringTable.Resolve(98900));
			baseArr.Push(StringTable.Resolve(98930));
			baseArr.Push(StringTable.Resolve(96294));
			baseArr.Push(StringTable.Resolve(98961));
			base.__hx_getFields(baseArr);
		}
		
	}
}
