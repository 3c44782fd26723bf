/*
 * Stores three integer axes, X, Y and Z, and serves them to hash-keyed dynamic access in both
 * object and double form. A write arrives either as a double, which a cast truncates, or as an
 * object, which ValueConverter.ToInt converts. A read returns the raw field, a double, the result
 * of a virtual getter, or a FieldAccessor bound to this object. An invocation either calls a
 * getter directly or passes the field name and arguments to reflection. Every unmatched hash falls
 * through to Actor3, and the static constructor registers a prebuilt instance with
 * ConstantsHolder.
 */
namespace App {
public partial class Coordinates : Actor3 {

	public static int TypeId8;
	public int X;
	public int Y;
	public int Z;

	/// <summary>
	/// Skips InitializeInstance, so the axes keep whatever values the base and C# defaults give
	/// them.
	/// </summary>
	public Coordinates(EmptyKind _empty) : base((EmptyKind) ConstantTable.Lookup(300720)) {
	}

	public Coordinates() : base((EmptyKind) ConstantTable.Lookup(300724)) {
		InitializeInstance(this);
	}

	/// <summary>
	/// TypeId8 is assigned only after Register returns, so it reads 0 while the registered instance
	/// is being constructed.
	/// </summary>
	static Coordinates() {
		ConstantsHolder.Register(StringTable.Resolve(220606), typeof(Coordinates), new Coordinates());
		Coordinates.TypeId8 = ConstantTable.Lookup(300728);
	}

	/// <summary>
	/// The (int) cast truncates toward zero. For example, 3.7 stores 3 and -3.7 stores -3. The
	/// method still returns the unconverted 3.7 to the caller.
	/// </summary>
	public override double __hx_setField_f(string @field, int hash, double @value, bool handleProperties) {
		if (hash == ConstantTable.Lookup(300540)) {
			this.Y = ((int) (@value) );
			return @value;
		}

		if (hash == ConstantTable.Lookup(300544)) {
			this.X = ((int) (@value) );
			return @value;
		}

		if (hash == ConstantTable.Lookup(300548)) {
			this.Z = ((int) (@value) );
			return @value;
		}

		return base.__hx_setField_f(@field, hash, @value, handleProperties);
	}

	/// <summary>
	/// This is the object write path. ValueConverter.ToInt decides how non-numeric input becomes an
	/// int, and the original object, not the stored int, is returned.
	/// </summary>
	public override object __hx_setField(string @field, int hash, object @value, bool handleProperties) {
		if (hash == ConstantTable.Lookup(300552)) {
			this.Y = ValueConverter.ToInt(@value);
			return @value;
		}

		if (hash == ConstantTable.Lookup(300556)) {
			this.X = ValueConverter.ToInt(@value);
			return @value;
		}

		if (hash == ConstantTable.Lookup(300560)) {
			this.Z = ValueConverter.ToInt(@value);
			return @value;
		}

		return base.__hx_setField(@field, hash, @value, handleProperties);
	}

	/// <summary>
	/// The same axis comes back in two forms. Its field hash gives a boxed int, for example 5,
	/// while its getter hash gives a boxed double, 5.0.
	/// </summary>
	public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
		if (hash == ConstantTable.Lookup(300564)) {
			return new FieldAccessor(this, StringTable.Resolve(162916), ConstantTable.Lookup(300636));
		}

		if (hash == ConstantTable.Lookup(300568)) {
			return new FieldAccessor(this, StringTable.Resolve(165328), ConstantTable.Lookup(300628));
		}

		if (hash == ConstantTable.Lookup(300572)) {
			return new FieldAccessor(this, StringTable.Resolve(167752), ConstantTable.Lookup(300640));
		}

		if (hash == ConstantTable.Lookup(300576)) {
			return this.EvaluateAlternate();
		}

		if (hash == ConstantTable.Lookup(300580)) {
			return this.Evaluate();
		}

		if (hash == ConstantTable.Lookup(300584)) {
			return this.Y;
		}

		if (hash == ConstantTable.Lookup(300588)) {
			return this.X;
		}

		if (hash == ConstantTable.Lookup(300592)) {
			return new FieldAccessor(this, StringTable.Resolve(186420), ConstantTable.Lookup(300644));
		}

		if (hash == ConstantTable.Lookup(300596)) {
			return new FieldAccessor(this, StringTable.Resolve(197184), ConstantTable.Lookup(300632));
		}

		if (hash == ConstantTable.Lookup(300600)) {
			return new FieldAccessor(this, StringTable.Resolve(65450), ConstantTable.Lookup(300648));
		}

		if (hash == ConstantTable.Lookup(300604)) {
			return this.Z;
		}

		if (hash == ConstantTable.Lookup(300608)) {
			return this.Measure();
		}

		if (hash == ConstantTable.Lookup(300612)) {
			return new FieldAccessor(this, StringTable.Resolve(211246), ConstantTable.Lookup(300652));
		}

		if (hash == ConstantTable.Lookup(300616)) {
			return new FieldAccessor(this, StringTable.Resolve(213368), ConstantTable.Lookup(300624));
		}

		if (hash == ConstantTable.Lookup(300620)) {
			return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(300656));
		}

		return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
	}

	/// <summary>
	/// This is the double read path. The int fields widen to double exactly, so a stored 7 comes
	/// back as 7.0 with no loss.
	/// </summary>
	public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties) {
		if (hash == ConstantTable.Lookup(300660)) {
			return this.EvaluateAlternate();
		}

		if (hash == ConstantTable.Lookup(300664)) {
			return ((double) (this.Evaluate()) );
		}

		if (hash == ConstantTable.Lookup(300668)) {
			return ((double) (this.Y) );
		}

		if (hash == ConstantTable.Lookup(300672)) {
			return ((double) (this.X) );
		}

		if (hash == ConstantTable.Lookup(300676)) {
			return ((double) (this.Z) );
		}

		if (hash == ConstantTable.Lookup(300680)) {
			return this.Measure();
		}

		return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
	}

	public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs) {
		if (hash == ConstantTable.Lookup(300684) || hash == ConstantTable.Lookup(300688)) {
			return ValueConverter.CallFieldByReflection(this, @field, dynargs);
		}

		if (hash == ConstantTable.Lookup(300692)) {
			return this.EvaluateAlternate();
		}

		if (hash == ConstantTable.Lookup(300696)) {
			return this.Evaluate();
		}

		if (hash == ConstantTable.Lookup(300700)) {
			return ValueConverter.CallFieldByReflection(this, @field, dynargs);
		}

		if (hash == ConstantTable.Lookup(300704)) {
			return this.Measure();
		}

		if (hash == ConstantTable.Lookup(300708) || hash == ConstantTable.Lookup(300712) || hash == ConstantTable.Lookup(300716)) {
			return ValueConverter.CallFieldByReflection(this, @field, dynargs);
		}

		return base.__hx_invokeField(@field, hash, dynargs);
	}

	/// <summary>
	/// Six names go into baseArr ahead of the inherited ones that the base call appends.
	/// </summary>
	public override void __hx_getFields(DynamicArray baseArr) {
		int _g1 = baseArr.Push(StringTable.Resolve(102555));
		int _g11 = baseArr.Push(StringTable.Resolve(207225));
		int _g12 = baseArr.Push(StringTable.Resolve(104943));
		int _g13 = baseArr.Push(StringTable.Resolve(185178));
		int _g14 = baseArr.Push(StringTable.Resolve(66043));
		int _g15 = baseArr.Push(StringTable.Resolve(65979));
		base.__hx_getFields(baseArr);
	}

	/// <summary>
	/// Getters of the three axis properties: Evaluate reads X, EvaluateAlternate Y and Measure Z.
	/// </summary>
	public virtual double Evaluate() {
		return this.X;
	}

	public virtual double EvaluateAlternate() {
		return this.Y;
	}

	public virtual double Measure() {
		return this.Z;
	}
}
} // end namespace App
