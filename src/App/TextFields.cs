/*
 * Holds three strings, Title7, Subtitle and Footer, and serves them to hash-keyed dynamic access.
 * Each setter branch converts the incoming object with ValueConverter.ToStr. A read gives either
 * the raw field or the result of a virtual getter, so each string has two routes. Other matched
 * hashes return a FieldAccessor bound to this object, and every unmatched hash falls to Actor3.
 * The static constructor registers a prebuilt instance with ConstantsHolder.
 */
namespace App {
public partial class TextFields : Actor3 {

	public static int TypeId7;
	public string Title7;
	public string Subtitle;
	public string Footer;

	/// <summary>
	/// Skips InitializeInstance, so the three strings keep whatever the base leaves them.
	/// </summary>
	public TextFields(EmptyKind _empty) : base((EmptyKind) ConstantTable.Lookup(300424)) {
	}

	public TextFields() : base((EmptyKind) ConstantTable.Lookup(300428)) {
		InitializeInstance(this);
	}

	/// <summary>
	/// TypeId7 reads 0 until Register has returned.
	/// </summary>
	static TextFields() {
		ConstantsHolder.Register(StringTable.Resolve(220573), typeof(TextFields), new TextFields());
		TextFields.TypeId7 = ConstantTable.Lookup(300432);
	}

	/// <summary>
	/// Each branch stores ToStr's result but returns the original object. The order of the checks
	/// only decides which comparison runs first.
	/// </summary>
	public override object __hx_setField(string @field, int hash, object @value, bool handleProperties) {
		if (hash == ConstantTable.Lookup(300280)) {
			this.Subtitle = ValueConverter.ToStr(@value);
			return @value;
		}

		if (hash == ConstantTable.Lookup(300284)) {
			this.Footer = ValueConverter.ToStr(@value);
			return @value;
		}

		if (hash == ConstantTable.Lookup(300288)) {
			this.Title7 = ValueConverter.ToStr(@value);
			return @value;
		}

		return base.__hx_setField(@field, hash, @value, handleProperties);
	}

	/// <summary>
	/// A field hash reads the string directly, and a getter hash goes through Evaluate,
	/// EvaluateAlternate or Measure. The two give the same string unless a subclass overrides the
	/// getter.
	/// </summary>
	public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
		if (hash == ConstantTable.Lookup(300292)) {
			return new FieldAccessor(this, StringTable.Resolve(162916), ConstantTable.Lookup(300364));
		}

		if (hash == ConstantTable.Lookup(300296)) {
			return this.Evaluate();
		}

		if (hash == ConstantTable.Lookup(300300)) {
			return this.EvaluateAlternate();
		}

		if (hash == ConstantTable.Lookup(300304)) {
			return this.Subtitle;
		}

		if (hash == ConstantTable.Lookup(300308)) {
			return new FieldAccessor(this, StringTable.Resolve(165328), ConstantTable.Lookup(300356));
		}

		if (hash == ConstantTable.Lookup(300312)) {
			return this.Measure();
		}

		if (hash == ConstantTable.Lookup(300316)) {
			return new FieldAccessor(this, StringTable.Resolve(183075), ConstantTable.Lookup(300372));
		}

		if (hash == ConstantTable.Lookup(300320)) {
			return this.Footer;
		}

		if (hash == ConstantTable.Lookup(300324)) {
			return this.Title7;
		}

		if (hash == ConstantTable.Lookup(300328)) {
			return new FieldAccessor(this, StringTable.Resolve(194827), ConstantTable.Lookup(300368));
		}

		if (hash == ConstantTable.Lookup(300332)) {
			return new FieldAccessor(this, StringTable.Resolve(197184), ConstantTable.Lookup(300360));
		}

		if (hash == ConstantTable.Lookup(300336)) {
			return new FieldAccessor(this, StringTable.Resolve(202014), ConstantTable.Lookup(300376));
		}

		if (hash == ConstantTable.Lookup(300340)) {
			return new FieldAccessor(this, StringTable.Resolve(211246), ConstantTable.Lookup(300380));
		}

		if (hash == ConstantTable.Lookup(300344)) {
			return new FieldAccessor(this, StringTable.Resolve(213368), ConstantTable.Lookup(300352));
		}

		if (hash == ConstantTable.Lookup(300348)) {
			return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(300384));
		}

		return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
	}

	public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs) {
		if (hash == ConstantTable.Lookup(300388) || hash == ConstantTable.Lookup(300392)) {
			return ValueConverter.CallFieldByReflection(this, @field, dynargs);
		}

		if (hash == ConstantTable.Lookup(300396)) {
			return this.Evaluate();
		}

		if (hash == ConstantTable.Lookup(300400)) {
			return this.EvaluateAlternate();
		}

		if (hash == ConstantTable.Lookup(300404)) {
			return ValueConverter.CallFieldByReflection(this, @field, dynargs);
		}

		if (hash == ConstantTable.Lookup(300408)) {
			return this.Measure();
		}

		if (hash == ConstantTable.Lookup(300412) || hash == ConstantTable.Lookup(300416) || hash == ConstantTable.Lookup(300420)) {
			return ValueConverter.CallFieldByReflection(this, @field, dynargs);
		}

		return base.__hx_invokeField(@field, hash, dynargs);
	}

	/// <summary>
	/// Six names are pushed before the base appends its own list.
	/// </summary>
	public override void __hx_getFields(DynamicArray baseArr) {
		int _g1 = baseArr.Push(StringTable.Resolve(104865));
		int _g11 = baseArr.Push(StringTable.Resolve(187449));
		int _g12 = baseArr.Push(StringTable.Resolve(164359));
		int _g13 = baseArr.Push(StringTable.Resolve(165193));
		int _g14 = baseArr.Push(StringTable.Resolve(104876));
		int _g15 = baseArr.Push(StringTable.Resolve(193297));
		base.__hx_getFields(baseArr);
	}
	/// <summary>
	/// Getters of the three text properties: Evaluate reads Title7, EvaluateAlternate Subtitle
	/// and Measure Footer.
	/// </summary>
	public virtual string Evaluate() {
		return this.Title7;
	}

	public virtual string EvaluateAlternate() {
		return this.Subtitle;
	}

	public virtual string Measure() {
		return this.Footer;
	}
}
} // end namespace App
