/*
 * A widget that draws a frame of an animated effect. populate copies a label, a frame range and a
 * rate from its NumericRecord specs. Each render derives a frame number from a tick counter,
 * builds a resource path from the label with that number inserted, loads the EffectSettings at
 * that path and draws it with the container's alpha applied. The static constructor registers one
 * instance with Widget4 under a resolved name, and instantiate makes fresh ones; the hash dispatch
 * works like that of the other dynamic classes.
 */
namespace App {
	public partial class TextLabel3 : Widget4 {
		/// <summary>
		/// One Quad3 is shared by all labels. Each render writes its alpha into it just before
		/// drawing, so the draw call reads the alpha that this render just wrote.
		/// </summary>
		public static Quad3 TintState;
		public static int TypeId;
		static TextLabel3() {
			unchecked {
				TextLabel3.TintState = new Quad3();
				// TintState is created before this line, and this line constructs a TextLabel3 for
				// the registry.
				Widget4.Register(StringTable.Resolve(220768), typeof(TextLabel3), new TextLabel3());
				TextLabel3.TypeId = ConstantTable.Lookup(398447);
			}
			#line default
		}
		
		
		public string Text;
		public int Offset;
		public int Start;
		public int End;
		public double Rate;
		public int Tick;
		/// <summary>
		/// Skips izf, so ConstructWidget does not run; the base still receives a looked-up
		/// EmptyKind.
		/// </summary>
		public TextLabel3(EmptyKind empty) : base((EmptyKind) (ConstantTable.Lookup(398439))) {
		}
		
		public TextLabel3() : base((EmptyKind) (ConstantTable.Lookup(398443))) {
			{
				this.izf(this);
			}
		}
		/// <summary>
		/// base.populate runs first, then Specs is cast to NumericRecord. A Specs of another type
		/// throws InvalidCastException, and a null Specs makes record.Label6 throw
		/// NullReferenceException. Start is taken from Count and End from Level.
		/// </summary>
		public override void populate() {
			base.populate();
			NumericRecord record = null;
			record = ((NumericRecord) (this.Specs));
			this.Text = record.Label6;
			this.Offset = record.Offset;
			this.Start = record.Count;
			this.End = record.Level;
			this.Rate = record.Ratio;
		}
		public override void render(double xx, double yy, double containerAlpha) {
			base.render(xx, yy, containerAlpha);
			// The frame before wrapping is Tick times Rate over a looked-up divisor, cut toward
			// zero to an int. It uses Tick as it was before this render's increment, so the first
			// render uses Tick 0 and gets frame 0.
			int frame = ((int) (((double) (this.Tick)) * this.Rate / ConstantTable.LookupDouble(398279)));
			this.Tick = this.Tick + ConstantTable.Lookup(398287);
			// The frame is folded into a range beginning at Start only when End is at least Start.
			// The span is End minus Start plus a looked-up constant, so results run from Start to
			// Start plus span minus one. If End is below Start, the unwrapped frame is used. A
			// negative frame keeps a negative remainder, because C# % takes the dividend's sign.
			if (this.End >= this.Start) {
				frame = this.Start + frame % (this.End - this.Start + ConstantTable.Lookup(398291));
			}
			
			// Text must be non-null, set either by populate or by the setter, or Text.Length
			// throws. prefix is the substring that starts at a looked-up index and whose length is
			// Text.Length minus a looked-up count.
			string prefix = ValueConverter.Concat(StringUtil.Substr(this.Text, ConstantTable.Lookup(398295), this.Text.Length - ConstantTable.Lookup(398299)), string.Empty);
			// Integer division followed by multiplication drops the division's remainder before
			// scaling. The loop then left-pads with a resolved string until the length reaches a
			// looked-up value, and a number already that long is left unchanged.
			string number = ValueConverter.ToStr(frame / ConstantTable.Lookup(398303) * ConstantTable.Lookup(398307));
			while (ConstantTable.Lookup(398311) > number.Length) {
				number = ValueConverter.Concat(StringTable.Resolve(39474), number);
			}
			// suffix runs from Text.Length minus a looked-up count to the end of Text.
			string suffix = StringUtil.Substr(this.Text, this.Text.Length - ConstantTable.Lookup(398315), null);
			string path = ValueConverter.Concat(ValueConverter.Concat(prefix, number), suffix);
			EffectSettings effect = ((EffectSettings) (StaticRegistry.Load(path, typeof(EffectSettings)).Value));
			// A path that loads nothing throws, with Text in the message, instead of skipping the
			// draw.
			if (effect == default(EffectSettings)) {
				throw ErrorBuilder.Wrap(ValueConverter.Concat(StringTable.Resolve(230587), this.Text));
			}
			
			// The label's own Alpha is scaled by the container's alpha. Rotation is passed for
			// both of the two arguments that follow the position.
			double alpha = containerAlpha * this.Alpha;
			TextLabel3.TintState.Coordinate8 = alpha;
			SceneDefaults.DrawPlain(effect, xx, yy, this.Rotation, this.Rotation, TextLabel3.TintState, ConstantTable.LookupDouble(398319));
		}
		public override Widget4 instantiate() {
			return new TextLabel3();
		}
		/// <summary>
		/// Numeric setter for the int and double fields, with ints truncated toward zero. Text can
		/// be set only through the object setter.
		/// </summary>
		public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(398327)) {
				this.Rate = value;
				return value;
			}
			if (hash == ConstantTable.Lookup(398331)) {
				this.Start = ((int) (value));
				return value;
			}
			if (hash == ConstantTable.Lookup(398335)) {
				this.End = ((int) (value));
				return value;
			}
			if (hash == ConstantTable.Lookup(398339)) {
				this.Tick = ((int) (value));
				return value;
			}
			if (hash == ConstantTable.Lookup(398343)) {
				this.Offset = ((int) (value));
				return value;
			}
			return base.__hx_setField_f(@field, hash, value, handleProperties);
		}
		public override object __hx_setField(string @field, int hash, object value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(398347)) {
				this.Rate = ValueConverter.ToDouble(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(398351)) {
				this.Text = ValueConverter.ToStr(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(398355)) {
				this.Start = ValueConverter.ToInt(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(398359)) {
				this.End = ValueConverter.ToInt(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(398363)) {
				this.Tick = ValueConverter.ToInt(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(398367)) {
				this.Offset = ValueConverter.ToInt(value);
				return value;
			}
			return base.__hx_setField(@field, hash, value, handleProperties);
		}
		/// <summary>
		/// Getter. Fields come back boxed, and three names return a FieldAccessor bound to this.
		/// </summary>
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == ConstantTable.Lookup(398371)) {
				return this.Rate;
			}
			if (hash == ConstantTable.Lookup(398375)) {
				return this.Text;
			}
			if (hash == ConstantTable.Lookup(398379)) {
				return this.Start;
			}
			if (hash == ConstantTable.Lookup(398383)) {
				return new FieldAccessor(this, StringTable.Resolve(58339), ConstantTable.Lookup(398411));
			}
			if (hash == ConstantTable.Lookup(398387)) {
				return this.End;
			}
			if (hash == ConstantTable.Lookup(398391)) {
				return this.Tick;
			}
			if (hash == ConstantTable.Lookup(398395)) {
				return this.Offset;
			}
			if (hash == ConstantTable.Lookup(398399)) {
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(398407));
			}
			if (hash == ConstantTable.Lookup(398403)) {
				return new FieldAccessor(this, StringTable.Resolve(102538), ConstantTable.Lookup(398415));
			}
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties) {
			if (hash == ConstantTable.Lookup(398419)) {
				return this.Rate;
			}
			if (hash == ConstantTable.Lookup(398423)) {
				return this.Start;
			}
			if (hash == ConstantTable.Lookup(398427)) {
				return this.End;
			}
			if (hash == ConstantTable.Lookup(398431)) {
				return this.Tick;
			}
			if (hash == ConstantTable.Lookup(398435)) {
				return this.Offset;
			}
			return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
		}
		/// <summary>
		/// Adds six names before the base adds its own.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr) {
			baseArr.Push(StringTable.Resolve(210621));
			baseArr.Push(StringTable.Resolve(164212));
			baseArr.Push(StringTable.Resolve(206830));
			baseArr.Push(StringTable.Resolve(166155));
			baseArr.Push(StringTable.Resolve(212882));
			baseArr.Push(StringTable.Resolve(98923));
			base.__hx_getFields(baseArr);
		}

		/// <summary>
		/// Shared setup of the parameterless constructor.
		/// </summary>
		public void izf(TextLabel3 self) {
			ConstructWidget(self);
		}
	}
}
