/*
 * Draws a text label whose string, font, colour, line offset and count of visible characters come
 * either from a layout record or from dynamic field access. populate chooses the text from the
 * record in priority order and copies the font and spacing settings. render re-translates a kept
 * key when the shared version changes and builds a masked copy of the per-character layout. It
 * then unpacks the packed Color into a shared colour transform and hands everything to
 * FontRegistry.DrawText together with a lazily created RenderCache. SetOffset drops that cache
 * when the offset moves, and the measuring methods size text from line and character counts times
 * FontSize.
 */
namespace App
{
	public partial class ColoredLabel : Widget4
	{
		/// <summary>
		/// One transform object shared by every label. render overwrites it before each DrawText
		/// call, so its contents only hold for the draw in progress.
		/// </summary>
		public static Quad3 SharedColor;
		
		public static int DefaultSize;
		
		/// <summary>
		/// Draw cache passed to DrawText. It is created by the first render that actually draws and
		/// dropped by SetOffset, after which the next render starts a new one.
		/// </summary>
		public RenderCache Buffer;
		
		public string Caption;
		
		/// <summary>
		/// Packed colour. render pulls four channels out of it with unsigned shifts and masks and
		/// divides each by a constant.
		/// </summary>
		public int Color;
		
		public bool Wrapping;
		
		/// <summary>
		/// While this is set, render re-translates it whenever SharedState.Capacity differs from
		/// LastVersion.
		/// </summary>
		public string SourceKey;
		
		public int LastVersion;
		
		public int VisibleCount;
		
		public int Offset;
		
		public string Text;
		
		/// <summary>
		/// Layout is the full per-character layout and ActiveLayout is the one drawn. Whenever
		/// render masks, it keeps the two as separate objects, so masking never alters Layout.
		/// </summary>
		public IntBuffer Layout;
		
		public IntBuffer ActiveLayout;
		
		public string FontName;
		
		public string FontFace;
		
		public int FontSize;
		
		public int LineSpacing;
		
		public ColoredLabel(EmptyKind a) : base((EmptyKind)ConstantTable.Lookup(401735)) {
		}
		
		public ColoredLabel() : base((EmptyKind)ConstantTable.Lookup(401739)) {
			Construct(this);
		}
		
		/// <summary>
		/// SharedColor exists before the prototype instance is registered. DefaultSize is assigned
		/// only after Register, so any read of it while that prototype is being constructed sees 0.
		/// </summary>
		static ColoredLabel() {
			SharedColor = new Quad3();
			Widget4.Register(StringTable.Resolve(220877), typeof(ColoredLabel), new ColoredLabel());
			DefaultSize = ConstantTable.Lookup(401743);
		}
		
		/// <summary>
		/// The record comes from Data, cast to RecordState. Another type throws
		/// InvalidCastException, and null throws on the first member read. Subtitle takes priority
		/// over Description, which is a text id, and Description takes priority over Code. Only the
		/// Code branch clears Layout and sets SourceKey.
		/// </summary>
		public override void populate() {
			base.populate();
			RecordState a = (RecordState)this.Data;
			if (a.Subtitle != null) {
				this.SetText(a.Subtitle);
			}
			else if (a.Description != null) {
				this.SetTextId(a.Description);
			}
			else {
				this.Layout = null;
				this.SourceKey = a.Code;
				this.SetText(SharedState.Translate(this.SourceKey));
			}
			this.FontName = a.Title8;
			this.FontFace = a.Label7;
			this.FontSize = a.Score;
			// Rank is used only when IsEnabled is true. Otherwise one of two constants is chosen,
			// depending on whether FontSize is 0.
			if (a.IsEnabled) {
				this.LineSpacing = a.Rank;
			}
			else if (this.FontSize == 0) {
				this.LineSpacing = ConstantTable.Lookup(401127);
			}
			else {
				this.LineSpacing = ConstantTable.Lookup(401131);
			}
			this.SetLevel(a.Level);
			this.Wrapping = a.IsVisible;
		}
		
		/// <summary>
		/// Base rendering always runs first. After that, a null or empty text draws nothing and
		/// does not even create Buffer.
		/// </summary>
		public override void render(double xx, double yy, double containerAlpha) {
			base.render(xx, yy, containerAlpha);
			if (this.SourceKey != null) {
				// LastVersion records the Capacity value the key was last translated for, so the
				// key is translated once per change rather than on every frame.
				if (SharedState.Capacity != this.LastVersion) {
					this.SetText(SharedState.Translate(this.SourceKey));
					this.LastVersion = SharedState.Capacity;
				}
			}
			string a = this.Text;
			if (string.IsNullOrEmpty(a)) {
				return;
			}
			// At or below the threshold, the stored Layout is drawn as is, and it may be null.
			if (this.VisibleCount <= ConstantTable.Lookup(401135)) {
				this.ActiveLayout = this.Layout;
			}
			else {
				// Built once by pushing a fill constant per step until b reaches the text length.
				// It is then kept, even when later text has a different length.
				if (this.Layout == null) {
					this.Layout = new IntBuffer();
					int b = ConstantTable.Lookup(401139);
					int c = a.Length;
					while (b < c) {
						b += ConstantTable.Lookup(401143);
						this.Layout.Push(ConstantTable.Lookup(401147));
					}
					this.ActiveLayout = this.Layout;
				}
				// Layout is copied before masking so that its own entries stay unmasked. The copy
				// is then reused on later frames.
				if (ReferenceEquals(this.ActiveLayout, this.Layout)) {
					this.ActiveLayout = this.Layout.Copy();
				}
				// Copying the visible part back from Layout on every frame restores entries that
				// an earlier frame masked, once VisibleCount has grown.
				int e = ConstantTable.Lookup(401151);
				int f = (int)System.Math.Min((double)this.VisibleCount, (double)this.Layout.Value);
				while (e < f) {
					int h = e;
					e += ConstantTable.Lookup(401159);
					this.ActiveLayout.Set(h, this.Layout.Get(h));
				}
				// Masking starts at min(VisibleCount, Value) and runs up to Value. With
				// VisibleCount 4 and Value 10 it starts at index 4; with VisibleCount 15 the start
				// is 10, so nothing is masked.
				int i = (int)System.Math.Min((double)this.VisibleCount, (double)this.Layout.Value);
				int k = this.Layout.Value;
				while (i < k) {
					int l = i;
					i += ConstantTable.Lookup(401167);
					this.ActiveLayout.Set(l, ConstantTable.Lookup(401171));
				}
			}
			// Rotation is passed twice to DrawText. The alpha used is the container's alpha times
			// this label's own.
			double lyy = this.Rotation;
			double n = containerAlpha * this.Alpha;
			string cv = null;
			string o = this.FontName;
			// A null FontName falls back to the same default name that GetFont uses.
			if (o == null) {
				cv = StringTable.Resolve(58272);
			}
			else {
				cv = o;
			}
			FontRegistry q = FontRegistry.Get(cv);
			// The (uint) cast makes each shift logical, so a negative Color does not carry sign
			// bits into the extracted channel. Only this first channel is multiplied by the
			// combined alpha, and it goes into Coordinate8.
			double r = ((int)((uint)this.Color >> ConstantTable.Lookup(401175)) & ConstantTable.Lookup(401179)) / ConstantTable.LookupDouble(401183) * n;
			double s = ((int)((uint)this.Color >> ConstantTable.Lookup(401191)) & ConstantTable.Lookup(401195)) / ConstantTable.LookupDouble(401199);
			double t = ((int)((uint)this.Color >> ConstantTable.Lookup(401207)) & ConstantTable.Lookup(401211)) / ConstantTable.LookupDouble(401215);
			double u = (this.Color & ConstantTable.Lookup(401223)) / ConstantTable.LookupDouble(401227);
			Quad3 v = SharedColor;
			// Every coordinate is rewritten on each call because SharedColor may still hold values
			// written by another label.
			v.Coordinate1 = ConstantTable.LookupDouble(401235);
			v.Coordinate2 = ConstantTable.LookupDouble(401243);
			v.Coordinate3 = ConstantTable.LookupDouble(401251);
			v.Coordinate4 = ConstantTable.LookupDouble(401259);
			v.Coordinate5 = s;
			v.Coordinate6 = t;
			v.Coordinate7 = u;
			v.Coordinate8 = r;
			Quad3 colorTransform = v;
			// Recreated here after SetOffset has dropped it.
			if (this.Buffer == null) {
				this.Buffer = new RenderCache();
			}
			// The ActiveLayout passed here can be null when no layout has been built.
			q.DrawText(a, xx, yy, this.FontFace, this.FontSize, this.LineSpacing, colorTransform, lyy, lyy, ConstantTable.Lookup(401267) != 0, ConstantTable.Lookup(401271) != 0, this.ActiveLayout, this.Wrapping, this.Offset, this.Buffer);
		}
		
		/// <summary>
		/// Returns a new label through the public constructor, so it runs the construction step
		/// rather than copying this label's state.
		/// </summary>
		public override Widget4 instantiate() {
			return new ColoredLabel();
		}
		
		/// <summary>
		/// Numeric setter. With handleProperties set, Offset and VisibleCount go through their Set
		/// methods, so an offset change also releases the draw cache; without it the field is
		/// written raw and the cache stays. Level always goes through SetLevel, which writes Layer.
		/// </summary>
		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
			int a = hash;
			if (a == ConstantTable.Lookup(401343)) {
				if (handleProperties) {
					this.SetOffset((int)value);
					return value;
				}
				this.Offset = (int)value;
				return value;
			}
			else if (a == ConstantTable.Lookup(401347)) {
				this.Color = (int)value;
				return value;
			}
			else if (a == ConstantTable.Lookup(401351)) {
				this.LineSpacing = (int)value;
				return value;
			}
			else if (a == ConstantTable.Lookup(401355)) {
				this.SetLevel((int)value);
				return value;
			}
			else if (a == ConstantTable.Lookup(401359)) {
				this.LastVersion = (int)value;
				return value;
			}
			else if (a == ConstantTable.Lookup(401363)) {
				if (handleProperties) {
					this.SetVisibleCount((int)value);
					return value;
				}
				this.VisibleCount = (int)value;
				return value;
			}
			else if (a == ConstantTable.Lookup(401367)) {
				this.FontSize = (int)value;
				return value;
			}
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}
		
		/// <summary>
		/// Object setter. One text branch calls SetText and another assigns Text directly, which as
		/// written have the same effect. The text-id branch looks the id up rather than storing it.
		/// </summary>
		public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			int a = hash;
			if (a == ConstantTable.Lookup(401371)) {
				if (handleProperties) {
					this.SetOffset(ValueConverter.ToInt(value));
					return value;
				}
				this.Offset = ValueConverter.ToInt(value);
				return value;
			}
			else if (a == ConstantTable.Lookup(401375)) {
				this.SetText(ValueConverter.ToStr(value));
				return value;
			}
			else if (a == ConstantTable.Lookup(401379)) {
				this.ActiveLayout = (IntBuffer)value;
				return value;
			}
			else if (a == ConstantTable.Lookup(401383)) {
				this.Color = ValueConverter.ToInt(value);
				return value;
			}
			else if (a == ConstantTable.Lookup(401387)) {
				this.FontFace = ValueConverter.ToStr(value);
				return value;
			}
			else if (a == ConstantTable.Lookup(401391)) {
				this.Buffer = (RenderCache)value;
				return value;
			}
			else if (a == ConstantTable.Lookup(401395)) {
				this.Text = ValueConverter.ToStr(value);
				return value;
			}
			else if (a == ConstantTable.Lookup(401399)) {
				this.LineSpacing = ValueConverter.ToInt(value);
				return value;
			}
			else if (a == ConstantTable.Lookup(401403)) {
				this.Caption = ValueConverter.ToStr(value);
				return value;
			}
			else if (a == ConstantTable.Lookup(401407)) {
				this.Layout = (IntBuffer)value;
				return value;
			}
			else if (a == ConstantTable.Lookup(401411)) {
				this.FontName = ValueConverter.ToStr(value);
				return value;
			}
			else if (a == ConstantTable.Lookup(401415)) {
				this.SetTextId(ValueConverter.ToStr(value));
				return value;
			}
			else if (a == ConstantTable.Lookup(401419)) {
				this.SourceKey = ValueConverter.ToStr(value);
				return value;
			}
			else if (a == ConstantTable.Lookup(401423)) {
				this.SetLevel(ValueConverter.ToInt(value));
				return value;
			}
			else if (a == ConstantTable.Lookup(401427)) {
				this.LastVersion = ValueConverter.ToInt(value);
				return value;
			}
			else if (a == ConstantTable.Lookup(401431)) {
				if (handleProperties) {
					this.SetVisibleCount(ValueConverter.ToInt(value));
					return value;
				}
				this.VisibleCount = ValueConverter.ToInt(value);
				return value;
			}
			else if (a == ConstantTable.Lookup(401435)) {
				this.Wrapping = ValueConverter.ToBool(value);
				return value;
			}
			else if (a == ConstantTable.Lookup(401439)) {
				this.FontSize = ValueConverter.ToInt(value);
				return value;
			}
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		/// <summary>
		/// Getter. Data fields are returned as stored, and text measurements are computed on each
		/// read. The remaining matched hashes return a FieldAccessor bound to this label.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			int a = hash;
			if (a == ConstantTable.Lookup(401443)) {
				return new FieldAccessor(this, StringTable.Resolve(58339), ConstantTable.Lookup(401587));
			}
			else if (a == ConstantTable.Lookup(401447)) {
				return this.Offset;
			}
			else if (a == ConstantTable.Lookup(401451)) {
				return new FieldAccessor(this, StringTable.Resolve(171555), ConstantTable.Lookup(401619));
			}
			else if (a == ConstantTable.Lookup(401455)) {
				return this.ActiveLayout;
			}
			else if (a == ConstantTable.Lookup(401459)) {
				return this.Color;
			}
			else if (a == ConstantTable.Lookup(401463)) {
				return this.FontFace;
			}
			else if (a == ConstantTable.Lookup(401467)) {
				return this.Buffer;
			}
			else if (a == ConstantTable.Lookup(401471)) {
				return new FieldAccessor(this, StringTable.Resolve(181912), ConstantTable.Lookup(401603));
			}
			else if (a == ConstantTable.Lookup(401475)) {
				return new FieldAccessor(this, StringTable.Resolve(186781), ConstantTable.Lookup(401595));
			}
			else if (a == ConstantTable.Lookup(401479)) {
				return this.Text;
			}
			else if (a == ConstantTable.Lookup(401483)) {
				return this.LineSpacing;
			}
			else if (a == ConstantTable.Lookup(401487)) {
				return new FieldAccessor(this, StringTable.Resolve(188072), ConstantTable.Lookup(401583));
			}
			else if (a == ConstantTable.Lookup(401491)) {
				return this.Caption;
			}
			else if (a == ConstantTable.Lookup(401495)) {
				return this.GetTextWidth();
			}
			else if (a == ConstantTable.Lookup(401499)) {
				return new FieldAccessor(this, StringTable.Resolve(190437), ConstantTable.Lookup(401623));
			}
			else if (a == ConstantTable.Lookup(401503)) {
				return this.Layout;
			}
			else if (a == ConstantTable.Lookup(401507)) {
				return this.FontName;
			}
			else if (a == ConstantTable.Lookup(401511)) {
				return new FieldAccessor(this, StringTable.Resolve(196000), ConstantTable.Lookup(401579));
			}
			else if (a == ConstantTable.Lookup(401515)) {
				return new FieldAccessor(this, StringTable.Resolve(198784), ConstantTable.Lookup(401611));
			}
			else if (a == ConstantTable.Lookup(401519)) {
				return this.GetTextBounds();
			}
			else if (a == ConstantTable.Lookup(401523)) {
				return new FieldAccessor(this, StringTable.Resolve(199028), ConstantTable.Lookup(401575));
			}
			else if (a == ConstantTable.Lookup(401527)) {
				return new FieldAccessor(this, StringTable.Resolve(204531), ConstantTable.Lookup(401615));
			}
			else if (a == ConstantTable.Lookup(401531)) {
				return this.SourceKey;
			}
			else if (a == ConstantTable.Lookup(401535)) {
				return this.GetTextHeight();
			}
			else if (a == ConstantTable.Lookup(401539)) {
				return this.LastVersion;
			}
			else if (a == ConstantTable.Lookup(401543)) {
				return new FieldAccessor(this, StringTable.Resolve(210519), ConstantTable.Lookup(401599));
			}
			else if (a == ConstantTable.Lookup(401547)) {
				return this.VisibleCount;
			}
			else if (a == ConstantTable.Lookup(401551)) {
				return this.Wrapping;
			}
			else if (a == ConstantTable.Lookup(401555)) {
				return this.FontSize;
			}
			else if (a == ConstantTable.Lookup(401559)) {
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(401571));
			}
			else if (a == ConstantTable.Lookup(401563)) {
				return new FieldAccessor(this, StringTable.Resolve(216684), ConstantTable.Lookup(401607));
			}
			else if (a == ConstantTable.Lookup(401567)) {
				return new FieldAccessor(this, StringTable.Resolve(102538), ConstantTable.Lookup(401591));
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		/// <summary>
		/// Numeric read widened to double. Text width and height are computed on each read here
		/// too.
		/// </summary>
		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
			int a = hash;
			if (a == ConstantTable.Lookup(401627)) {
				return this.Offset;
			}
			else if (a == ConstantTable.Lookup(401631)) {
				return this.Color;
			}
			else if (a == ConstantTable.Lookup(401635)) {
				return this.LineSpacing;
			}
			else if (a == ConstantTable.Lookup(401639)) {
				return this.GetTextWidth();
			}
			else if (a == ConstantTable.Lookup(401643)) {
				return this.GetTextHeight();
			}
			else if (a == ConstantTable.Lookup(401647)) {
				return this.LastVersion;
			}
			else if (a == ConstantTable.Lookup(401651)) {
				return this.VisibleCount;
			}
			else if (a == ConstantTable.Lookup(401655)) {
				return this.FontSize;
			}
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}
		
		/// <summary>
		/// Three hashes are forwarded by name through ValueConverter.CallFieldByReflection, and the
		/// rest call their method directly. The Set methods return their argument, so the dispatch
		/// hands that value back to the caller.
		/// </summary>
		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs) {
			int a = hash;
			if (a == ConstantTable.Lookup(401659) || a == ConstantTable.Lookup(401703) || a == ConstantTable.Lookup(401711)) {
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			else if (a == ConstantTable.Lookup(401663)) {
				return this.SetOffset(ValueConverter.ToInt(dynargs.At(ConstantTable.Lookup(401727))));
			}
			else if (a == ConstantTable.Lookup(401667)) {
				return this.GetTextHeight();
			}
			else if (a == ConstantTable.Lookup(401671)) {
				return this.GetTextWidth();
			}
			else if (a == ConstantTable.Lookup(401675)) {
				return this.GetLines();
			}
			else if (a == ConstantTable.Lookup(401679)) {
				return this.SetVisibleCount(ValueConverter.ToInt(dynargs.At(ConstantTable.Lookup(401731))));
			}
			else if (a == ConstantTable.Lookup(401683)) {
				return this.GetGlyphs();
			}
			else if (a == ConstantTable.Lookup(401687)) {
				return this.GetTextBounds();
			}
			else if (a == ConstantTable.Lookup(401691)) {
				return this.GetFont();
			}
			else if (a == ConstantTable.Lookup(401695)) {
				return this.SetText(ValueConverter.ToStr(dynargs.At(ConstantTable.Lookup(401723))));
			}
			else if (a == ConstantTable.Lookup(401699)) {
				return this.SetLevel(ValueConverter.ToInt(dynargs.At(ConstantTable.Lookup(401715))));
			}
			else if (a == ConstantTable.Lookup(401707)) {
				return this.SetTextId(ValueConverter.ToStr(dynargs.At(ConstantTable.Lookup(401719))));
			}
			return base.__hx_invokeField(field, hash, dynargs);
		}
		
		/// <summary>
		/// Appends nineteen resolved names for this class before the base class adds its own.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr) {
			baseArr.Push(StringTable.Resolve(187671));
			baseArr.Push(StringTable.Resolve(214474));
			baseArr.Push(StringTable.Resolve(180312));
			baseArr.Push(StringTable.Resolve(194410));
			baseArr.Push(StringTable.Resolve(178696));
			baseArr.Push(StringTable.Resolve(190699));
			baseArr.Push(StringTable.Resolve(24019));
			baseArr.Push(StringTable.Resolve(168886));
			baseArr.Push(StringTable.Resolve(212865));
			baseArr.Push(StringTable.Resolve(207841));
			baseArr.Push(StringTable.Resolve(205162));
			baseArr.Push(StringTable.Resolve(213477));
			baseArr.Push(StringTable.Resolve(190174));
			baseArr.Push(StringTable.Resolve(178889));
			baseArr.Push(StringTable.Resolve(207822));
			baseArr.Push(StringTable.Resolve(58589));
			baseArr.Push(StringTable.Resolve(189703));
			baseArr.Push(StringTable.Resolve(172147));
			baseArr.Push(StringTable.Resolve(180536));
			base.__hx_getFields(baseArr);
		}

		/// <summary>
		/// The label's layout record: the widget's Specs.
		/// </summary>
		public object Data { get { return this.Specs; } }

		/// <summary>
		/// Sets the shown text. Layout is kept (populate clears it where a new length needs a new
		/// one); the font sees the change on the next draw.
		/// </summary>
		public string SetText(string text) {
			this.Text = text;
			return text;
		}
		/// <summary>
		/// Each of these entry points forwards to SetText, converting object arguments with
		/// ValueConverter.ToStr first.
		/// </summary>
		public string setText(object text) { return SetText(ValueConverter.ToStr(text)); }
		public string set_text(string text) { return SetText(text); }
		public string text(string text) { return SetText(text); }
		public string SetLabel(string text) { return SetText(text); }
		public string set_caption(string text) { return SetText(text); }
		public string setTargetText(string text) { return SetText(text); }
		public string setTextString(object text) { return SetText(ValueConverter.ToStr(text)); }
		public string SetHtmlText(object text) { return SetText(ValueConverter.ToStr(text)); }
		public string SetValue(object value) { return SetText(ValueConverter.ToStr(value)); }
		public string Get(object text) { return SetText(ValueConverter.ToStr(text)); }

		/// <summary>
		/// Shows the text of a text id.
		/// </summary>
		public string SetTextId(string id) {
			// SourceKey is left unchanged, so a key set earlier still makes render replace this
			// text after a version change.
			return SetText(SharedState.GetString(id));
		}

		/// <summary>
		/// Shows the translation of key and keeps the key, so render translates it again after a
		/// language change.
		/// </summary>
		public string __hx_set_tkey(object key) {
			this.SourceKey = ValueConverter.ToStr(key);
			return SetText(SharedState.Translate(this.SourceKey));
		}

		public string GetText() { return this.Text; }
		/// <summary>
		/// raw is not read. Both getters return Text as stored, including null.
		/// </summary>
		public string getText(bool raw) { return this.Text; }

		public int SetColor(int color) {
			this.Color = color;
			return color;
		}

		/// <summary>
		/// The label's draw layer.
		/// </summary>
		public int SetLevel(int level) {
			this.Layer = level;
			return level;
		}

		/// <summary>
		/// Sets the first shown line. A change releases the cached draw, so the old text does not
		/// stay on screen.
		/// </summary>
		public int SetOffset(int offset) {
			// Only a real change releases the cache. With Offset 2, SetOffset(2) keeps the cache,
			// while SetOffset(3) releases its Cache and clears Buffer.
			if (offset != this.Offset) {
				if (this.Buffer != null && this.Buffer.Cache != null) {
					this.Buffer.Cache.Release();
				}
				this.Buffer = null;
			}
			this.Offset = offset;
			return offset;
		}

		/// <summary>
		/// How many characters are shown (the rest are masked in the drawn layout).
		/// </summary>
		public int SetVisibleCount(int count) {
			// Masking takes effect at the next render, and Layout is not touched here.
			this.VisibleCount = count;
			return count;
		}

		/// <summary>
		/// The font of the label: FontName, or the default font name render uses.
		/// </summary>
		public FontRegistry GetFont() {
			string name = this.FontName;
			if (name == null) {
				name = StringTable.Resolve(58272);
			}
			return FontRegistry.Get(name);
		}

		/// <summary>
		/// The per-character layout that is drawn.
		/// </summary>
		public IntBuffer GetGlyphs() {
			return this.ActiveLayout;
		}

		/// <summary>
		/// The lines of the text (split at line breaks); an empty or null text has none.
		/// </summary>
		public DynamicArray GetLines() {
			DynamicArray lines = new DynamicArray();
			if (!string.IsNullOrEmpty(this.Text)) {
				// Split keeps empty pieces. Text of a, newline, b, newline gives three lines with
				// the last one empty, and a carriage return before a break stays in its line.
				foreach (string line in this.Text.Split('\n')) {
					lines.Push(line);
				}
			}
			return lines;
		}

		/// <summary>
		/// The start index of each line of the text; its Value is the number of lines.
		/// </summary>
		public IntBuffer GetLineCount() {
			IntBuffer starts = new IntBuffer();
			if (!string.IsNullOrEmpty(this.Text)) {
				// Each newline adds the index just after it. Text of ab, newline, cd gives 0 and
				// 3, matching the two lines GetLines returns.
				starts.Push(0);
				for (int i = 0; i < this.Text.Length; i++) {
					if (this.Text[i] == '\n') {
						starts.Push(i + 1);
					}
				}
			}
			return starts;
		}

		/// <summary>
		/// Text size, measured with every glyph FontSize wide and every line FontSize high.
		/// </summary>
		public int GetLineHeight() {
			return this.FontSize;
		}

		public double GetTextHeight() {
			// Lines times FontSize. Two lines at FontSize 12 give 24, and an empty text gives 0.
			return (double)GetLines().Length * this.FontSize;
		}

		/// <summary>
		/// The longest line's length in UTF-16 chars, times FontSize. Lines abc and de at FontSize
		/// 10 give 30.
		/// </summary>
		public double GetTextWidth() {
			int longest = 0;
			DynamicArray lines = GetLines();
			for (int i = 0; i < lines.Length; i++) {
				longest = System.Math.Max(longest, ValueConverter.ToStr(lines.Get(i)).Length);
			}
			return (double)longest * this.FontSize;
		}

		public Rectangle GetTextBounds() {
			// Only Width and Height are set here; every other member keeps what the EmptyKind
			// constructor leaves.
			Rectangle bounds = new Rectangle(EmptyKind.EMPTY);
			bounds.Width = GetTextWidth();
			bounds.Height = GetTextHeight();
			return bounds;
		}
	}
}
