/*
 * Stores an integer Minimum and Maximum and serves them to hash-keyed dynamic access. A write
 * comes either as a double, which a cast truncates, or as an object, which ValueConverter.ToInt
 * converts. A read returns the boxed int field, a double from Evaluate or Measure, or a
 * FieldAccessor bound to this object. An invocation calls a getter directly or resolves the member
 * by reflection from its name. Any hash that no branch matches goes to Actor3, and the static
 * constructor registers a prebuilt instance with ConstantsHolder.
 */
namespace App {
public partial class NumericRange : Actor3 {

	public static int TypeId9;
	public int Minimum;
	public int Maximum;

	/// <summary>
	/// Skips InitializeInstance and only hands a looked-up EmptyKind to Actor3.
	/// </summary>
	public NumericRange(EmptyKind _empty) : base((EmptyKind) ConstantTable.Lookup(300952)) {
	}

	public NumericRange() : base((EmptyKind) ConstantTable.Lookup(300956)) {
		InitializeInstance(this);
	}

	/// <summary>
	/// Register sees TypeId9 as 0, because the assignment comes after Register returns.
	/// </summary>
	static NumericRange() {
		ConstantsHolder.Register(StringTable.Resolve(220629), typeof(NumericRange), new NumericRange());
		NumericRange.TypeId9 = ConstantTable.Lookup(300960);
	}

	/// <summary>
	/// Each bound is stored as given, truncated toward zero. For example, -0.5 becomes 0 and 9.9
	/// becomes 9. The setters never compare Minimum with Maximum, and the unconverted double is
	/// returned.
	/// </summary>
	public override double __hx_setField_f(string @field, int hash, double @value, bool handleProperties) {
		if (hash == ConstantTable.Lookup(300808)) {
			this.Minimum = ((int) (@value) );
			return @value;
		}

		if (hash == ConstantTable.Lookup(300812)) {
			this.Maximum = ((int) (@value) );
			return @value;
		}

		return base.__hx_setField_f(@field, hash, @value, handleProperties);
	}

	/// <summary>
	/// ToInt handles the object conversion, and the incoming object, not the stored int, is what
	/// the caller gets back.
	/// </summary>
	public override object __hx_setField(string @field, int hash, object @value, bool handleProperties) {
		if (hash == ConstantTable.Lookup(300816)) {
			this.Minimum = ValueConverter.ToInt(@value);
			return @value;
		}

		if (hash == ConstantTable.Lookup(300820)) {
			this.Maximum = ValueConverter.ToInt(@value);
			return @value;
		}

		return base.__hx_setField(@field, hash, @value, handleProperties);
	}

	/// <summary>
	/// The field hashes return a boxed int and the getter hashes a boxed double. Minimum 3
	/// therefore reads as 3 one way and 3.0 the other.
	/// </summary>
	public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
		if (hash == ConstantTable.Lookup(300824)) {
			return new FieldAccessor(this, StringTable.Resolve(162916), ConstantTable.Lookup(300884));
		}

		if (hash == ConstantTable.Lookup(300828)) {
			return new FieldAccessor(this, StringTable.Resolve(165328), ConstantTable.Lookup(300876));
		}

		if (hash == ConstantTable.Lookup(300832)) {
			return new FieldAccessor(this, StringTable.Resolve(167752), ConstantTable.Lookup(300888));
		}

		if (hash == ConstantTable.Lookup(300836)) {
			return this.Evaluate();
		}

		if (hash == ConstantTable.Lookup(300840)) {
			return this.Minimum;
		}

		if (hash == ConstantTable.Lookup(300844)) {
			return new FieldAccessor(this, StringTable.Resolve(197184), ConstantTable.Lookup(300880));
		}

		if (hash == ConstantTable.Lookup(300848)) {
			return new FieldAccessor(this, StringTable.Resolve(65450), ConstantTable.Lookup(300892));
		}

		if (hash == ConstantTable.Lookup(300852)) {
			return this.Maximum;
		}

		if (hash == ConstantTable.Lookup(300856)) {
			return this.Measure();
		}

		if (hash == ConstantTable.Lookup(300860)) {
			return new FieldAccessor(this, StringTable.Resolve(211246), ConstantTable.Lookup(300896));
		}

		if (hash == ConstantTable.Lookup(300864)) {
			return new FieldAccessor(this, StringTable.Resolve(213368), ConstantTable.Lookup(300872));
		}

		if (hash == ConstantTable.Lookup(300868)) {
			return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(300900));
		}

		return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
	}

	/// <summary>
	/// Both fields widen to double without loss, so these four branches yield the same two numbers
	/// in pairs.
	/// </summary>
	public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties) {
		if (hash == ConstantTable.Lookup(300904)) {
			return this.Evaluate();
		}

		if (hash == ConstantTable.Lookup(300908)) {
			return ((double) (this.Minimum) );
		}

		if (hash == ConstantTable.Lookup(300912)) {
			return ((double) (this.Maximum) );
		}

		if (hash == ConstantTable.Lookup(300916)) {
			return this.Measure();
		}

		return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
	}

	public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs) {
		if (hash == ConstantTable.Lookup(300920) || hash == ConstantTable.Lookup(300924)) {
			return ValueConverter.CallFieldByReflection(this, @field, dynargs);
		}

		if (hash == ConstantTable.Lookup(300928)) {
			return this.Evaluate();
		}

		if (hash == ConstantTable.Lookup(300932)) {
			return ValueConverter.CallFieldByReflection(this, @field, dynargs);
		}

		if (hash == ConstantTable.Lookup(300936)) {
			return this.Measure();
		}

		if (hash == ConstantTable.Lookup(300940) || hash == ConstantTable.Lookup(300944) || hash == ConstantTable.Lookup(300948)) {
			return ValueConverter.CallFieldByReflection(this, @field, dynargs);
		}

		return base.__hx_invokeField(@field, hash, dynargs);
	}

	/// <summary>
	/// Four names are placed ahead of the inherited ones.
	/// </summary>
	public override void __hx_getFields(DynamicArray baseArr) {
		int _g1 = baseArr.Push(StringTable.Resolve(102555));
		int _g11 = baseArr.Push(StringTable.Resolve(207225));
		int _g12 = baseArr.Push(StringTable.Resolve(66043));
		int _g13 = baseArr.Push(StringTable.Resolve(65979));
		base.__hx_getFields(baseArr);
	}

	/// <summary>
	/// Getters of the two bounds: Evaluate gives Minimum and Measure gives Maximum.
	/// </summary>
	public virtual double Evaluate() {
		// Evaluate is virtual, so an override changes the getter and invoke hashes but not the
		// direct Minimum hash.
		return ((double) (this.Minimum) );
	}

	public virtual double Measure() {
		return ((double) (this.Maximum) );
	}
}
} // end namespace App
