/*
 * Holds a source object, an array of parts, and a start and end index, and yields the parts
 * between those indices as an array or as text. Construct fills all four fields and must run
 * before Evaluate; the EmptyKind constructor leaves them unset. The __hx_ overrides let dynamic
 * callers read and write the same fields, and call Evaluate or Describe, by hash. Any hash not
 * matched here goes to DynamicBase2.
 */
namespace App {
	public partial class Selection : DynamicBase2 {
		
		public object Source;
		
		public DynamicArray Parts;
		
		public int Start;
		
		public int End;
		
		public Selection(EmptyKind a) {
		}
		
		
		/// <summary>
		/// Forwards every argument to Construct, so all setup lives in that static step.
		/// </summary>
		public Selection(object a, DynamicArray b, int e, int f) {
			Construct(this, a, b, e, f);
		}
		
		
		/// <summary>
		/// A write that arrives as a double stores a boxed double in Source. Start and End are
		/// truncated toward zero, so 3.9 becomes 3 and -3.9 becomes -3. The incoming value is
		/// returned unchanged in every case.
		/// </summary>
		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(269816)) {
				this.Source = value;
				return value;
			}
			if (hash == ConstantTable.Lookup(269820)) {
				this.Start = ((int) (value) );
				return value;
			}
			if (hash == ConstantTable.Lookup(269824)) {
				this.End = ((int) (value) );
				return value;
			}
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}
		
		
		/// <summary>
		/// The indices are converted with ValueConverter.ToInt. Parts is cast, so a value that is
		/// not a DynamicArray throws InvalidCastException, while null passes the cast.
		/// </summary>
		public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(269828)) {
				this.Source = value;
				return value;
			}
			if (hash == ConstantTable.Lookup(269832)) {
				this.Start = ValueConverter.ToInt(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(269836)) {
				this.End = ValueConverter.ToInt(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(269840)) {
				this.Parts = ((DynamicArray) (value) );
				return value;
			}
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		
		/// <summary>
		/// Two hashes return a FieldAccessor tied to this object instead of a stored value; the
		/// other matches return the field boxed.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == ConstantTable.Lookup(269844)) {
				return this.Source;
			}
			if (hash == ConstantTable.Lookup(269848)) {
				return this.Start;
			}
			if (hash == ConstantTable.Lookup(269852)) {
				return this.End;
			}
			if (hash == ConstantTable.Lookup(269856)) {
				return new FieldAccessor(this, StringTable.Resolve(39439), ConstantTable.Lookup(269872));
			}
			if (hash == ConstantTable.Lookup(269860)) {
				return new FieldAccessor(this, StringTable.Resolve(39430), ConstantTable.Lookup(269868));
			}
			if (hash == ConstantTable.Lookup(269864)) {
				return this.Parts;
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
			if (hash == ConstantTable.Lookup(269876)) {
				return ValueConverter.ToDouble(this.Source);
			}
			if (hash == ConstantTable.Lookup(269880)) {
				return ((double) (this.Start) );
			}
			if (hash == ConstantTable.Lookup(269884)) {
				return ((double) (this.End) );
			}
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}
		
		
		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs) {
			if (hash == ConstantTable.Lookup(269888)) {
				return this.Evaluate();
			}
			if (hash == ConstantTable.Lookup(269892)) {
				return this.Describe();
			}
			return base.__hx_invokeField(field, hash, dynargs);
		}
		
		
		public override void __hx_getFields(DynamicArray baseArr) {
			baseArr.push(StringTable.Resolve(39457));
			baseArr.push(StringTable.Resolve(39454));
			baseArr.push(StringTable.Resolve(204787));
			baseArr.push(StringTable.Resolve(163890));
			base.__hx_getFields(baseArr);
		}
		
		/// <summary>
		/// A selection of the parts of source from index start up to (not including) end.
		/// </summary>
		public static void Construct(Selection instance, object source, DynamicArray parts, int start, int end) {
			DynamicBase2.Init(instance);
			instance.Source = source;
			instance.Parts = parts;
			instance.Start = start;
			instance.End = end;
		}
		/// <summary>
		/// The selected parts as a new array; Parts itself is not changed.
		/// </summary>
		public DynamicArray Evaluate() {
			// For example, Parts [a, b, c, d] with Start 1 and End 3 gives [b, c].
			return this.Parts.Slice(this.Start, this.End);
		}
		/// <summary>
		/// The selected parts as text, comma-separated inside square brackets.
		/// </summary>
		public string Describe() {
			return this.Evaluate().Describe();
		}
	}
}
