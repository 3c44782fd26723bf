/*
 * Holds one flag, IsEnabled, and serves it to hash-keyed dynamic access. Writes convert the
 * incoming object with ValueConverter.ToBool. A read returns the raw flag, the result of the
 * virtual Measure getter, or a FieldAccessor bound to this object. Every hash not matched here
 * goes to Actor3, and the static constructor registers a prebuilt instance with ConstantsHolder.
 */
namespace App {
public partial class ToggleState : Actor3 {

	public static int TypeId11;
	public bool IsEnabled;

	/// <summary>
	/// Skips InitializeInstance, so IsEnabled keeps whatever value the base and C# defaults give
	/// it.
	/// </summary>
	public ToggleState(EmptyKind _empty) : base((EmptyKind) ConstantTable.Lookup(301300)) {
	}

	public ToggleState() : base((EmptyKind) ConstantTable.Lookup(301304)) {
		InitializeInstance(this);
	}

	/// <summary>
	/// TypeId11 is still 0 while the registered instance is constructed.
	/// </summary>
	static ToggleState() {
		ConstantsHolder.Register(StringTable.Resolve(220691), typeof(ToggleState), new ToggleState());
		ToggleState.TypeId11 = ConstantTable.Lookup(301308);
	}

	/// <summary>
	/// ToBool decides how a non-boolean object is read. The caller gets its own object back, not
	/// the stored bool.
	/// </summary>
	public override object __hx_setField(string @field, int hash, object @value, bool handleProperties) {
		if (hash == ConstantTable.Lookup(301204)) {
			this.IsEnabled = ValueConverter.ToBool(@value);
			return @value;
		}

		return base.__hx_setField(@field, hash, @value, handleProperties);
	}

	/// <summary>
	/// The field hash and the Measure hash both give a boxed bool, but only the Measure route
	/// follows an override.
	/// </summary>
	public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
		if (hash == ConstantTable.Lookup(301208)) {
			return new FieldAccessor(this, StringTable.Resolve(162916), ConstantTable.Lookup(301256));
		}

		if (hash == ConstantTable.Lookup(301212)) {
			return new FieldAccessor(this, StringTable.Resolve(165328), ConstantTable.Lookup(301248));
		}

		if (hash == ConstantTable.Lookup(301216)) {
			return this.IsEnabled;
		}

		if (hash == ConstantTable.Lookup(301220)) {
			return new FieldAccessor(this, StringTable.Resolve(187795), ConstantTable.Lookup(301260));
		}

		if (hash == ConstantTable.Lookup(301224)) {
			return this.Measure();
		}

		if (hash == ConstantTable.Lookup(301228)) {
			return new FieldAccessor(this, StringTable.Resolve(197184), ConstantTable.Lookup(301252));
		}

		if (hash == ConstantTable.Lookup(301232)) {
			return new FieldAccessor(this, StringTable.Resolve(211246), ConstantTable.Lookup(301264));
		}

		if (hash == ConstantTable.Lookup(301236)) {
			return new FieldAccessor(this, StringTable.Resolve(213368), ConstantTable.Lookup(301244));
		}

		if (hash == ConstantTable.Lookup(301240)) {
			return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(301268));
		}

		return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
	}

	public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs) {
		if (hash == ConstantTable.Lookup(301272) || hash == ConstantTable.Lookup(301276)) {
			return ValueConverter.CallFieldByReflection(this, @field, dynargs);
		}

		if (hash == ConstantTable.Lookup(301280)) {
			return this.Measure();
		}

		if (hash == ConstantTable.Lookup(301284) || hash == ConstantTable.Lookup(301288) || hash == ConstantTable.Lookup(301292) || hash == ConstantTable.Lookup(301296)) {
			return ValueConverter.CallFieldByReflection(this, @field, dynargs);
		}

		return base.__hx_invokeField(@field, hash, dynargs);
	}

	/// <summary>
	/// Two names go into baseArr ahead of the inherited ones.
	/// </summary>
	public override void __hx_getFields(DynamicArray baseArr) {
		int _g1 = baseArr.Push(StringTable.Resolve(193759));
		int _g11 = baseArr.Push(StringTable.Resolve(169441));
		base.__hx_getFields(baseArr);
	}
	/// <summary>
	/// Getter of the flag property: Measure reads IsEnabled.
	/// </summary>
	public virtual bool Measure() {
		return this.IsEnabled;
	}
}
} // end namespace App
