/*
 * Holds one string, Text, and serves it to hash-keyed dynamic access. Each override compares the
 * incoming hash with values from ConstantTable, handles the hashes it matches itself, and passes
 * every other hash to the Actor3 base. Reads of Text go either straight to the field or through
 * the virtual Evaluate getter. Writes convert the incoming object with ValueConverter.ToStr. The
 * static constructor registers a prebuilt instance with ConstantsHolder.
 */
namespace App {
public partial class Caption : Actor3 {

	public static int TypeId10;
	public string Text;

	/// <summary>
	/// Passes a looked-up EmptyKind to the base. Unlike the parameterless constructor, it skips
	/// InitializeInstance, so Text keeps whatever value the base leaves it.
	/// </summary>
	public Caption(EmptyKind _empty) : base((EmptyKind) ConstantTable.Lookup(301136)) {
	}

	public Caption() : base((EmptyKind) ConstantTable.Lookup(301140)) {
		InitializeInstance(this);
	}

	/// <summary>
	/// Register runs before TypeId10 is assigned, so TypeId10 still reads 0 while the registered
	/// instance is being built.
	/// </summary>
	static Caption() {
		ConstantsHolder.Register(StringTable.Resolve(220668), typeof(Caption), new Caption());
		Caption.TypeId10 = ConstantTable.Lookup(301144);
	}

	/// <summary>
	/// The caller gets back the object it passed in, not the string that ToStr produced and stored.
	/// </summary>
	public override object __hx_setField(string @field, int hash, object @value, bool handleProperties) {
		if (hash == ConstantTable.Lookup(301040)) {
			this.Text = ValueConverter.ToStr(@value);
			return @value;
		}

		return base.__hx_setField(@field, hash, @value, handleProperties);
	}

	/// <summary>
	/// A matching hash returns either the Text string or a FieldAccessor. The FieldAccessor is
	/// bound to this object, a resolved name and a second constant, so the caller gets a handle to
	/// call rather than a plain value.
	/// </summary>
	public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
		if (hash == ConstantTable.Lookup(301044)) {
			return new FieldAccessor(this, StringTable.Resolve(162916), ConstantTable.Lookup(301092));
		}

		if (hash == ConstantTable.Lookup(301048)) {
			return this.Evaluate();
		}

		if (hash == ConstantTable.Lookup(301052)) {
			return this.Text;
		}

		if (hash == ConstantTable.Lookup(301056)) {
			return new FieldAccessor(this, StringTable.Resolve(165328), ConstantTable.Lookup(301084));
		}

		if (hash == ConstantTable.Lookup(301060)) {
			return new FieldAccessor(this, StringTable.Resolve(183120), ConstantTable.Lookup(301096));
		}

		if (hash == ConstantTable.Lookup(301064)) {
			return new FieldAccessor(this, StringTable.Resolve(197184), ConstantTable.Lookup(301088));
		}

		if (hash == ConstantTable.Lookup(301068)) {
			return new FieldAccessor(this, StringTable.Resolve(211246), ConstantTable.Lookup(301100));
		}

		if (hash == ConstantTable.Lookup(301072)) {
			return new FieldAccessor(this, StringTable.Resolve(213368), ConstantTable.Lookup(301080));
		}

		if (hash == ConstantTable.Lookup(301076)) {
			return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(301104));
		}

		return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
	}

	/// <summary>
	/// dynargs is used only by the reflection branches. The Evaluate branch ignores it because
	/// Evaluate takes no arguments.
	/// </summary>
	public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs) {
		if (hash == ConstantTable.Lookup(301108) || hash == ConstantTable.Lookup(301112)) {
			return ValueConverter.CallFieldByReflection(this, @field, dynargs);
		}

		if (hash == ConstantTable.Lookup(301116)) {
			return this.Evaluate();
		}

		if (hash == ConstantTable.Lookup(301120) || hash == ConstantTable.Lookup(301124) || hash == ConstantTable.Lookup(301128) || hash == ConstantTable.Lookup(301132)) {
			return ValueConverter.CallFieldByReflection(this, @field, dynargs);
		}

		return base.__hx_invokeField(@field, hash, dynargs);
	}

	/// <summary>
	/// This class's two names are pushed before the base call, so they come ahead of the inherited
	/// names in baseArr.
	/// </summary>
	public override void __hx_getFields(DynamicArray baseArr) {
		int _g1 = baseArr.Push(StringTable.Resolve(98923));
		int _g11 = baseArr.Push(StringTable.Resolve(165247));
		base.__hx_getFields(baseArr);
	}

	/// <summary>
	/// Getter of the text property.
	/// </summary>
	public virtual string Evaluate() {
		// Evaluate is virtual, so an override changes what the getter hash and the invoke hash
		// return. The direct Text hash still reads the field.
		return this.Text;
	}
}
} // end namespace App
