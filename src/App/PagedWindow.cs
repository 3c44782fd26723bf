namespace App{
	public partial class PagedWindow : DynamicBase2{
		/// <summary>
		/// These four fields are the ones the script runtime can read and write by hash below. A
		/// field added here stays invisible to scripts until it is also added to the dispatch
		/// methods.
		/// </summary>
		public string PrimaryText;
		public string SecondaryText;
		public int PageIndex;
		public DynamicArray ExtraData;
		public PagedWindow(EmptyKind empty) {
		}
		public PagedWindow() {
			ejy(this);
		}
		/// <summary>
		/// Resets PageIndex to a fixed table constant before the next page is filled. Scripts reach
		/// it through __hx_invokeField as well as through direct calls.
		/// </summary>
		public virtual void getReadyForNextPage() {
			this.PageIndex = ConstantTable.Lookup(212880);
		}
		/// <summary>
		/// This is the numeric fast path for setting a field. The cast truncates toward zero, so
		/// 2.9 becomes page 2. Any other hash falls through to the base class, which handles
		/// inherited fields.
		/// </summary>
		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
			int a = hash;
			if (a == ConstantTable.Lookup(212904)) {
				this.PageIndex = (int)value;
				return value;
			}
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}
		/// <summary>
		/// This is the boxed path. PageIndex goes through ValueConverter instead of a plain cast,
		/// so a boxed double or int both work. ExtraData uses a direct cast, so a value of any
		/// other type throws InvalidCastException. Returning the incoming value lets a script
		/// assignment be used as an expression.
		/// </summary>
		public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			int a = hash;
			if (a == ConstantTable.Lookup(212908)) {
				this.PageIndex = ValueConverter.ToInt(value);
				return value;
			}
			if (a == ConstantTable.Lookup(212912)) {
				this.ExtraData = (DynamicArray)value;
				return value;
			}
			if (a == ConstantTable.Lookup(212916)) {
				this.SecondaryText = ValueConverter.ToStr(value);
				return value;
			}
			if (a == ConstantTable.Lookup(212920)) {
				this.PrimaryText = ValueConverter.ToStr(value);
				return value;
			}
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		/// <summary>
		/// Data fields return their current value. Method names return a FieldAccessor that is
		/// bound to this instance and carries the member's name and hash, so a script can store the
		/// method and call it later.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			int a = hash;
			if (a == ConstantTable.Lookup(212924)) {
				return this.PageIndex;
			}
			if (a == ConstantTable.Lookup(212928)) {
				return new FieldAccessor(this, StringTable.Resolve(160139), ConstantTable.Lookup(212952));
			}
			if (a == ConstantTable.Lookup(212932)) {
				return this.ExtraData;
			}
			if (a == ConstantTable.Lookup(212936)) {
				return this.SecondaryText;
			}
			if (a == ConstantTable.Lookup(212940)) {
				return new FieldAccessor(this, StringTable.Resolve(160162), ConstantTable.Lookup(212956));
			}
			if (a == ConstantTable.Lookup(212944)) {
				return new FieldAccessor(this, StringTable.Resolve(50977), ConstantTable.Lookup(212960));
			}
			if (a == ConstantTable.Lookup(212948)) {
				return this.PrimaryText;
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		/// <summary>
		/// A numeric read of PageIndex avoids boxing. Every other hash is answered by the base
		/// class.
		/// </summary>
		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
			int a = hash;
			if (a == ConstantTable.Lookup(212964)) {
				return this.PageIndex;
			}
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}
		/// <summary>
		/// Arguments are taken from dynargs by position and converted before the call. A script
		/// that passes too few arguments fails in dynargs.GetAt, not here. getReadyForNextPage
		/// returns nothing, so the call yields null to the script.
		/// </summary>
		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs) {
			int a = hash;
			if (a == ConstantTable.Lookup(212968)) {
				return getIndexNotControl(ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(212980))));
			}
			if (a == ConstantTable.Lookup(212972)) {
				this.getReadyForNextPage();
				return null;
			}
			if (a == ConstantTable.Lookup(212976)) {
				return load(ValueConverter.ToStr(dynargs.GetAt(ConstantTable.Lookup(212984))), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(212988))));
			}
			return base.__hx_invokeField(field, hash, dynargs);
		}
		/// <summary>
		/// Own field names are appended first, then the base class adds its own. The index values
		/// returned by Push are not used.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr) {
			int e = baseArr.Push(StringTable.Resolve(160201));
			int i = baseArr.Push(StringTable.Resolve(61274));
			int t = baseArr.Push(StringTable.Resolve(160248));
			int z = baseArr.Push(StringTable.Resolve(58589));
			base.__hx_getFields(baseArr);
		}

		/// <summary>
		/// Shared setup of the parameterless constructor: the base step and an empty data list.
		/// </summary>
		public static void ejy(PagedWindow self) {
			DynamicBase2.Init(self);
			self.ExtraData = new DynamicArray();
		}

		/// <summary>
		/// Turns the escapes written in a text (a backslash before n, t or another backslash) into
		/// the characters they stand for, so the label and the window see the same control
		/// characters. Any other backslash is kept as it is.
		/// </summary>
		public static string escapeControl(string text) {
			if (text == null) {
				return null;
			}
			System.Text.StringBuilder result = new System.Text.StringBuilder(text.Length);
			for (int i = 0; i < text.Length; i++) {
				char c = text[i];
				if (c == '\\' && i + 1 < text.Length) {
					char next = text[i + 1];
					if (next == 'n') { result.Append('\n'); i++; continue; }
					if (next == 't') { result.Append('\t'); i++; continue; }
					if (next == '\\') { result.Append('\\'); i++; continue; }
				}
				result.Append(c);
			}
			return result.ToString();
		}
		public static string FormatPage(string text) { return escapeControl(text); }

		/// <summary>
		/// Starts revealing text at time start: PrimaryText keeps the text, SecondaryText the
		/// characters that are shown (the text without its control characters) and PageIndex the
		/// start time. Returns the shown characters.
		/// </summary>
		public virtual string load(string text, int start) {
			this.PrimaryText = text;
			System.Text.StringBuilder shown = new System.Text.StringBuilder();
			foreach (char c in text ?? string.Empty) {
				if (!char.IsControl(c)) {
					shown.Append(c);
				}
			}
			this.SecondaryText = shown.ToString();
			this.PageIndex = start;
			return this.SecondaryText;
		}
		public string StartPage(string text, int start) { return load(text, start); }

		/// <summary>
		/// How many of the shown characters are revealed at time t: one per time unit since the
		/// start (the callers' unit sets the speed), at most all of them; before any load there
		/// are none. Before the start the count is negative; callers clamp it.
		/// getReadyForNextPage moves the start back, which finishes the reveal.
		/// </summary>
		public virtual int getIndexNotControl(int t) {
			int shown = this.SecondaryText == null ? 0 : this.SecondaryText.Length;
			return System.Math.Min(shown, t - this.PageIndex);
		}
		public int GetRevealedLength(int t) { return getIndexNotControl(t); }
	}
}
