/*
 * Runs a widget that draws a loaded image with shadow and main colours. populate loads the image
 * into Frame by name through SetName and copies alignment, source position, origin and spacing
 * from its MixedRecord. render turns the alignment into a horizontal offset, scales by Rotation,
 * writes the colours and alpha into the static SharedStyle, then draws with DrawPlain or
 * DrawStyled. Colours can be set one by one through the __hx_ methods, all at once with
 * ApplyStyle, or from a packed integer with SetTint.
 */
namespace App
{
	public partial class SpriteView : Widget4
	{
		/// <summary>
		/// One Quad3 is shared by every instance. render overwrites its slots before each draw, so
		/// afterwards it holds the colours and alpha of the last sprite drawn.
		/// </summary>
		public static Quad3 SharedStyle;
		public static int TypeHash;
		public ValueHolder Frame;
		public string Name;
		public string Alignment;
		public int SourceX;
		public int SourceY;
		public double OriginX;
		public double OriginY;
		public double Spacing;
		public double ColorR;
		public double ColorG;
		public double ColorB;
		public double ShadowR;
		public double ShadowG;
		public double ShadowB;
		/// <summary>
		/// Builds the object without Construct.
		/// </summary>
		public SpriteView(EmptyKind empty) : base((EmptyKind) ConstantTable.Lookup(398867))
		{
		}
		public SpriteView() : base((EmptyKind) ConstantTable.Lookup(398871))
		{
			Construct(this);
		}
		static SpriteView()
		{
			// SharedStyle is created before the prototype instance is registered, while TypeHash
			// is set after, so the registered instance is built while TypeHash is 0.
			SharedStyle = new Quad3();
			Widget4.Register(StringTable.Resolve(220793), typeof(SpriteView), new SpriteView());
			TypeHash = ConstantTable.Lookup(398875);
		}
		public override void populate()
		{
			base.populate();
			// Specs must be a MixedRecord or the cast throws. SetName loads Frame from the
			// record's Note, or clears Frame when Note is null or empty.
			MixedRecord record = (MixedRecord) Specs;
			SetName(record.Note);
			Alignment = record.Code;
			SourceX = record.Quota;
			SourceY = record.Rank;
			OriginX = record.Weight;
			OriginY = record.Score;
			Spacing = record.Budget;
		}
		public override void render(double xx, double yy, double containerAlpha)
		{
			// Nothing is drawn without a holder, or when the holder's Value is null.
			if (Frame == null)
			{
				return;
			}
			EffectSettings font = (EffectSettings) Frame.Value;
			if (font == null)
			{
				return;
			}
			// The offset starts at a table default and is replaced only for the two alignment
			// strings below. string.Equals is an ordinal, case-sensitive comparison, so an
			// Alignment that differs only in case keeps the default.
			double offset = ConstantTable.LookupDouble(398535);
			if (string.Equals(Alignment, StringTable.Resolve(60592)))
			{
				// Both branches scale the negated Intensity by Rotation and table factors. For
				// example, Intensity 40 and Rotation 1.5 give -60 times the second branch's
				// factor; this branch also divides by a further table value.
				offset = -font.Intensity / ConstantTable.LookupDouble(398543) * Rotation * ConstantTable.LookupDouble(398551);
			}
			else if (string.Equals(Alignment, StringTable.Resolve(47619)))
			{
				offset = -font.Intensity * Rotation * ConstantTable.LookupDouble(398559);
			}
			// Rotation multiplies both axes of the draw scale; for example, Rotation 2 with ScaleX
			// 0.5 gives 1.
			double drawScaleX = Rotation * ScaleX;
			double drawScaleY = Rotation * ScaleY;
			// Slots 1 to 3 take the shadow and slots 5 to 7 the main colour; render leaves slot 4
			// as it was.
			SharedStyle.Coordinate1 = ShadowR;
			SharedStyle.Coordinate2 = ShadowG;
			SharedStyle.Coordinate3 = ShadowB;
			SharedStyle.Coordinate5 = ColorR;
			SharedStyle.Coordinate6 = ColorG;
			SharedStyle.Coordinate7 = ColorB;
			// Slot 8 gets the combined alpha; for example, container 0.5 times own 0.6 gives 0.3.
			SharedStyle.Coordinate8 = containerAlpha * Alpha;
			// DrawPlain is chosen only when both SourceX and SourceY equal their table entries,
			// otherwise DrawStyled is used. The offset moves only x, and y is passed unchanged.
			if (SourceX == ConstantTable.Lookup(398567) && SourceY == ConstantTable.Lookup(398571))
			{
				SceneDefaults.DrawPlain(font, xx + offset, yy, drawScaleX, drawScaleY, SharedStyle, ConstantTable.LookupDouble(398575));
			}
			else
			{
				SceneDefaults.DrawStyled(font, xx + offset, yy, drawScaleX, drawScaleY, SharedStyle, ConstantTable.LookupDouble(398583));
			}
		}
		public override Widget4 instantiate()
		{
			return new SpriteView();
		}
		/// <summary>
		/// Double-typed writes store the double fields as given, while SourceX and SourceY are cast
		/// to int and truncated toward zero, so 4.7 stores 4.
		/// </summary>
		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(398599))
			{
				OriginX = value;
				return value;
			}
			if (hash == ConstantTable.Lookup(398603))
			{
				OriginY = value;
				return value;
			}
			if (hash == ConstantTable.Lookup(398607))
			{
				Spacing = value;
				return value;
			}
			if (hash == ConstantTable.Lookup(398611))
			{
				SourceY = (int) value;
				return value;
			}
			if (hash == ConstantTable.Lookup(398615))
			{
				ShadowG = value;
				return value;
			}
			if (hash == ConstantTable.Lookup(398619))
			{
				ShadowB = value;
				return value;
			}
			if (hash == ConstantTable.Lookup(398623))
			{
				SourceX = (int) value;
				return value;
			}
			if (hash == ConstantTable.Lookup(398627))
			{
				ColorR = value;
				return value;
			}
			if (hash == ConstantTable.Lookup(398631))
			{
				ColorB = value;
				return value;
			}
			if (hash == ConstantTable.Lookup(398635))
			{
				ShadowR = value;
				return value;
			}
			if (hash == ConstantTable.Lookup(398639))
			{
				ColorG = value;
				return value;
			}
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}
		public override object __hx_setField(string field, int hash, object value, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(398643))
			{
				OriginX = ValueConverter.ToDouble(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(398647))
			{
				OriginY = ValueConverter.ToDouble(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(398651))
			{
				Spacing = ValueConverter.ToDouble(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(398655))
			{
				// With handleProperties set, the name goes through SetName and Frame is reloaded;
				// without it only Name changes, and Frame keeps the previous image.
				if (handleProperties)
				{
					SetName(ValueConverter.ToStr(value));
					return value;
				}
				Name = ValueConverter.ToStr(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(398659))
			{
				SourceY = ValueConverter.ToInt(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(398663))
			{
				Alignment = ValueConverter.ToStr(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(398667))
			{
				ShadowG = ValueConverter.ToDouble(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(398671))
			{
				ShadowB = ValueConverter.ToDouble(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(398675))
			{
				// The value is cast directly: null is stored, and any non-ValueHolder value throws
				// InvalidCastException.
				Frame = (ValueHolder) value;
				return value;
			}
			if (hash == ConstantTable.Lookup(398679))
			{
				SourceX = ValueConverter.ToInt(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(398683))
			{
				ColorR = ValueConverter.ToDouble(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(398687))
			{
				ColorB = ValueConverter.ToDouble(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(398691))
			{
				ShadowR = ValueConverter.ToDouble(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(398695))
			{
				ColorG = ValueConverter.ToDouble(value);
				return value;
			}
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		/// <summary>
		/// Reads by hash and boxes the numeric fields; four hashes return a new FieldAccessor bound
		/// to this view rather than a stored field.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(398699))
			{
				return OriginX;
			}
			if (hash == ConstantTable.Lookup(398703))
			{
				return OriginY;
			}
			if (hash == ConstantTable.Lookup(398707))
			{
				return Spacing;
			}
			if (hash == ConstantTable.Lookup(398711))
			{
				return Name;
			}
			if (hash == ConstantTable.Lookup(398715))
			{
				return SourceY;
			}
			if (hash == ConstantTable.Lookup(398719))
			{
				return new FieldAccessor(this, StringTable.Resolve(58339), ConstantTable.Lookup(398783));
			}
			if (hash == ConstantTable.Lookup(398723))
			{
				return new FieldAccessor(this, StringTable.Resolve(177145), ConstantTable.Lookup(398791));
			}
			if (hash == ConstantTable.Lookup(398727))
			{
				return Alignment;
			}
			if (hash == ConstantTable.Lookup(398731))
			{
				return ShadowG;
			}
			if (hash == ConstantTable.Lookup(398735))
			{
				return ShadowB;
			}
			if (hash == ConstantTable.Lookup(398739))
			{
				return Frame;
			}
			if (hash == ConstantTable.Lookup(398743))
			{
				return new FieldAccessor(this, StringTable.Resolve(194200), ConstantTable.Lookup(398779));
			}
			if (hash == ConstantTable.Lookup(398747))
			{
				return SourceX;
			}
			if (hash == ConstantTable.Lookup(398751))
			{
				return ColorR;
			}
			if (hash == ConstantTable.Lookup(398755))
			{
				return ColorB;
			}
			if (hash == ConstantTable.Lookup(398759))
			{
				return ShadowR;
			}
			if (hash == ConstantTable.Lookup(398763))
			{
				return ColorG;
			}
			if (hash == ConstantTable.Lookup(398767))
			{
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(398775));
			}
			if (hash == ConstantTable.Lookup(398771))
			{
				return new FieldAccessor(this, StringTable.Resolve(102538), ConstantTable.Lookup(398787));
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		/// <summary>
		/// Double-typed reads; SourceX and SourceY are widened from int without loss.
		/// </summary>
		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(398795))
			{
				return OriginX;
			}
			if (hash == ConstantTable.Lookup(398799))
			{
				return OriginY;
			}
			if (hash == ConstantTable.Lookup(398803))
			{
				return Spacing;
			}
			if (hash == ConstantTable.Lookup(398807))
			{
				return SourceY;
			}
			if (hash == ConstantTable.Lookup(398811))
			{
				return ShadowG;
			}
			if (hash == ConstantTable.Lookup(398815))
			{
				return ShadowB;
			}
			if (hash == ConstantTable.Lookup(398819))
			{
				return SourceX;
			}
			if (hash == ConstantTable.Lookup(398823))
			{
				return ColorR;
			}
			if (hash == ConstantTable.Lookup(398827))
			{
				return ColorB;
			}
			if (hash == ConstantTable.Lookup(398831))
			{
				return ShadowR;
			}
			if (hash == ConstantTable.Lookup(398835))
			{
				return ColorG;
			}
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}
		/// <summary>
		/// One hash calls SetName with a dynargs entry converted to a string and returns the name.
		/// Another calls ApplyStyle with a dynargs entry cast to Quad3 and returns null. Three more
		/// go through reflection.
		/// </summary>
		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs)
		{
			if (hash == ConstantTable.Lookup(398843))
			{
				return SetName(ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(398863))));
			}
			if (hash == ConstantTable.Lookup(398847))
			{
				ApplyStyle((Quad3) dynargs.Get(ConstantTable.Lookup(398859)));
				return null;
			}
			if (hash == ConstantTable.Lookup(398839) || hash == ConstantTable.Lookup(398851) || hash == ConstantTable.Lookup(398855))
			{
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			return base.__hx_invokeField(field, hash, dynargs);
		}
		public override void __hx_getFields(DynamicArray baseArr)
		{
			// Fourteen names of this class come first, then the base names.
			baseArr.Push(StringTable.Resolve(190964));
			baseArr.Push(StringTable.Resolve(189813));
			baseArr.Push(StringTable.Resolve(201888));
			baseArr.Push(StringTable.Resolve(200204));
			baseArr.Push(StringTable.Resolve(212687));
			baseArr.Push(StringTable.Resolve(199851));
			baseArr.Push(StringTable.Resolve(20064));
			baseArr.Push(StringTable.Resolve(203391));
			baseArr.Push(StringTable.Resolve(203376));
			baseArr.Push(StringTable.Resolve(58518));
			baseArr.Push(StringTable.Resolve(58531));
			baseArr.Push(StringTable.Resolve(180312));
			baseArr.Push(StringTable.Resolve(98923));
			baseArr.Push(StringTable.Resolve(53681));
			base.__hx_getFields(baseArr);
		}

		/// <summary>
		/// Sets the image by name: a null or empty name clears Frame, otherwise it is loaded
		/// through StaticRegistry. Returns the name.
		/// </summary>
		public string SetName(string name)
		{
			if (string.IsNullOrEmpty(name))
			{
				Frame = null;
			}
			else
			{
				Frame = StaticRegistry.Load(name, typeof(EffectSettings));
			}
			Name = name;
			return name;
		}
		/// <summary>
		/// All six forward to SetName unchanged, so each clears Frame on a null or empty name and
		/// returns the name it was given.
		/// </summary>
		public string setImage(string name) { return SetName(name); }
		public string set_image(string name) { return SetName(name); }
		public string SetImage(string name) { return SetName(name); }
		public string __hx_set_sprite(string name) { return SetName(name); }
		public string LoadImage(string url) { return SetName(url); }
		public string iconAnim_init(string name) { return SetName(name); }

		/// <summary>
		/// Takes the colours from style, in the slots render fills: shadow from the first three,
		/// colour from the fifth to seventh.
		/// </summary>
		public void ApplyStyle(Quad3 style)
		{
			// Slots 4 and 8 are not read, so alpha is not taken from style.
			ShadowR = style.Coordinate1;
			ShadowG = style.Coordinate2;
			ShadowB = style.Coordinate3;
			ColorR = style.Coordinate5;
			ColorG = style.Coordinate6;
			ColorB = style.Coordinate7;
		}
		/// <summary>
		/// Sets the sprite's colour from a packed colour (a player's colour): each channel is
		/// taken out by shift and mask and divided down to the 0..1 range of ColorR, ColorG and
		/// ColorB, with the same table entries GuiTeamSelect uses to colour its player markers.
		/// </summary>
		public void SetTint(int color)
		{
			// Red and green are shifted down before masking. The divisor is a double, so the
			// division is not integer division and the channel keeps its fraction.
			ColorR = ((color >> ConstantTable.Lookup(143215)) & ConstantTable.Lookup(143219)) / ConstantTable.LookupDouble(143223);
			ColorG = ((color >> ConstantTable.Lookup(143231)) & ConstantTable.Lookup(143235)) / ConstantTable.LookupDouble(143239);
			// Blue is masked without a shift, so it comes from the lowest bits of color.
			ColorB = (color & ConstantTable.Lookup(143247)) / ConstantTable.LookupDouble(143251);
		}
	}
}
