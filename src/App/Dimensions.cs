/*
 * Holds an integer Width and Height and serves them to hash-keyed dynamic access, built on FlagSet
 * rather than Actor3. Each override checks its own hashes first and passes every unmatched one to
 * FlagSet. A read gives the int field, a double from Evaluate or Measure, or a FieldAccessor bound
 * to this object. A write either truncates a double or converts an object with
 * ValueConverter.ToInt. The static constructor registers a prebuilt instance with ConstantsHolder.
 */
namespace App {
public partial class Dimensions : FlagSet {

	public static int TypeId6;
	public int Width;
	public int Height;

	/// <summary>
	/// Passes a looked-up EmptyKind to FlagSet and skips InitializeInstance.
	/// </summary>
	public Dimensions(EmptyKind _empty) : base((EmptyKind) ConstantTable.Lookup(300056)) {
	}

	public Dimensions() : base((EmptyKind) ConstantTable.Lookup(300060)) {
		InitializeInstance(this);
	}

	/// <summary>
	/// TypeId6 still holds 0 while the instance passed to Register is being built, because the
	/// assignment comes after Register.
	/// </summary>
	static Dimensions() {
		ConstantsHolder.Register(StringTable.Resolve(220534), typeof(Dimensions), new Dimensions());
		Dimensions.TypeId6 = ConstantTable.Lookup(300064);
	}

	/// <summary>
	/// The cast truncates. Setting Width to 1920.9 stores 1920, yet the caller gets 1920.9 back.
	/// </summary>
	public override double __hx_setField_f(string @field, int hash, double @value, bool handleProperties) {
		if (hash == ConstantTable.Lookup(299912)) {
			this.Width = ((int) (@value) );
			return @value;
		}

		if (hash == ConstantTable.Lookup(299916)) {
			this.Height = ((int) (@value) );
			return @value;
		}

		return base.__hx_setField_f(@field, hash, @value, handleProperties);
	}

	/// <summary>
	/// ToInt converts the object, and the method returns the original object unchanged.
	/// </summary>
	public override object __hx_setField(string @field, int hash, object @value, bool handleProperties) {
		if (hash == ConstantTable.Lookup(299920)) {
			this.Width = ValueConverter.ToInt(@value);
			return @value;
		}

		if (hash == ConstantTable.Lookup(299924)) {
			this.Height = ValueConverter.ToInt(@value);
			return @value;
		}

		return base.__hx_setField(@field, hash, @value, handleProperties);
	}

	/// <summary>
	/// Width and Height come back as boxed ints from their field hashes, but as doubles through
	/// Evaluate and Measure.
	/// </summary>
	public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
		if (hash == ConstantTable.Lookup(299928)) {
			return new FieldAccessor(this, StringTable.Resolve(162916), ConstantTable.Lookup(299988));
		}

		if (hash == ConstantTable.Lookup(299932)) {
			return new FieldAccessor(this, StringTable.Resolve(165328), ConstantTable.Lookup(299980));
		}

		if (hash == ConstantTable.Lookup(299936)) {
			return new FieldAccessor(this, StringTable.Resolve(167752), ConstantTable.Lookup(299992));
		}

		if (hash == ConstantTable.Lookup(299940)) {
			return this.Evaluate();
		}

		if (hash == ConstantTable.Lookup(299944)) {
			return this.Width;
		}

		if (hash == ConstantTable.Lookup(299948)) {
			return new FieldAccessor(this, StringTable.Resolve(191248), ConstantTable.Lookup(299996));
		}

		if (hash == ConstantTable.Lookup(299952)) {
			return new FieldAccessor(this, StringTable.Resolve(197184), ConstantTable.Lookup(299984));
		}

		if (hash == ConstantTable.Lookup(299956)) {
			return this.Measure();
		}

		if (hash == ConstantTable.Lookup(299960)) {
			return this.Height;
		}

		if (hash == ConstantTable.Lookup(299964)) {
			return new FieldAccessor(this, StringTable.Resolve(211246), ConstantTable.Lookup(300000));
		}

		if (hash == ConstantTable.Lookup(299968)) {
			return new FieldAccessor(this, StringTable.Resolve(213368), ConstantTable.Lookup(299976));
		}

		if (hash == ConstantTable.Lookup(299972)) {
			return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(300004));
		}

		return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
	}

	/// <summary>
	/// Both int fields widen to double exactly, so the field hashes and the getter hashes give
	/// equal numbers here.
	/// </summary>
	public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties) {
		if (hash == ConstantTable.Lookup(300008)) {
			return this.Evaluate();
		}

		if (hash == ConstantTable.Lookup(300012)) {
			return ((double) (this.Width) );
		}

		if (hash == ConstantTable.Lookup(300016)) {
			return this.Measure();
		}

		if (hash == ConstantTable.Lookup(300020)) {
			return ((double) (this.Height) );
		}

		return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
	}

	public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs) {
		if (hash == ConstantTable.Lookup(300024) || hash == ConstantTable.Lookup(300028)) {
			return ValueConverter.CallFieldByReflection(this, @field, dynargs);
		}

		if (hash == ConstantTable.Lookup(300032)) {
			return this.Evaluate();
		}

		if (hash == ConstantTable.Lookup(300036)) {
			return this.Measure();
		}

		if (hash == ConstantTable.Lookup(300040) || hash == ConstantTable.Lookup(300044) || hash == ConstantTable.Lookup(300048) || hash == ConstantTable.Lookup(300052)) {
			return ValueConverter.CallFieldByReflection(this, @field, dynargs);
		}

		return base.__hx_invokeField(@field, hash, dynargs);
	}

	/// <summary>
	/// Four names are pushed before FlagSet adds its own.
	/// </summary>
	public override void __hx_getFields(DynamicArray baseArr) {
		int _g1 = baseArr.Push(StringTable.Resolve(102555));
		int _g11 = baseArr.Push(StringTable.Resolve(207225));
		int _g12 = baseArr.Push(StringTable.Resolve(102576));
		int _g13 = baseArr.Push(StringTable.Resolve(174406));
		base.__hx_getFields(baseArr);
	}

	/// <summary>
	/// Getters of the two size properties: Evaluate reads Width and Measure Height.
	/// </summary>
	public virtual double Evaluate() {
		return this.Width;
	}

	public virtual double Measure() {
		return this.Height;
	}
}
} // end namespace App
