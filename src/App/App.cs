namespace App
{
    public class Profile : PageDetail
    {
        /// <summary>
        /// Static, so one count is shared by every Profile rather than kept per instance.
        /// </summary>
        public static int EntryCount;

        public int Rank3;

        public int Score;

        public string Nickname;

        public string FullName;

        /// <summary>
        /// Arrays start null and are never allocated here, so readers must handle a null Aliases or
        /// Slots.
        /// </summary>
        public string[] Aliases;

        public string Description;

        public int Level;

        public Tag2[] Slots;

        public Handle Owner;
    }

    public class Box : TagList
    {
        public static int MarkerCount;

        public double Width;

        public double Height3;

        public string Code;

        /// <summary>
        /// A bool field defaults to false, so a new Box starts off until set.
        /// </summary>
        public bool Enabled;
    }

    public class Note : PageDetail
    {
        public static int NoteCount;

        public string Text;
    }

    public class Shape2 : ConstantsHolder
    {
        public static int ShapeCount;

        public double X;

        public double Y;

        public int Sides;

        public string Tag;

        public double Scale;

        public double Angle;

        public double Weight;
    }
}

namespace App {
	public partial class Metrics3 : ConstantsHolder {

		/// <summary>
		/// Registering a default-constructed instance under the resolved name lets the runtime
		/// create and reflect on this type by name. The call runs once, when the type is first
		/// touched.
		/// </summary>
		static Metrics3() {
			ConstantsHolder.Register(StringTable.Resolve(222715), typeof(Metrics3), new Metrics3());
			TypeId = ConstantTable.Lookup(335556);
		}


		/// <summary>
		/// This constructor skips Initialize, so it leaves fields at their defaults. The passed
		/// value is ignored in favor of a table constant.
		/// </summary>
		public Metrics3(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(335548)) {
		}


		/// <summary>
		/// The normal constructor runs Initialize on this instance after the base setup has
		/// finished.
		/// </summary>
		public Metrics3() : base((EmptyKind)ConstantTable.Lookup(335552)) {
			Initialize(this);
		}


		public static int TypeId;

		public double Ratio;

		public bool IsActive;

		public double Weight;

		public bool IsVisible;

		private static System.Collections.Generic.Dictionary<string, int> fieldIndex;

		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
			// This numeric setter is the path for double values, so only the double fields are
			// matched here; the boolean fields are reachable only through the object setter below.
			if (hash == ConstantTable.Lookup(335352)) {
				this.Ratio = value;
				return value;
			}
			if (hash == ConstantTable.Lookup(335356)) {
				this.Weight = value;
				return value;
			}
			// Hashes that match none of this type's fields fall through to the base class, so the
			// lookup walks up the inheritance chain until some type claims the field.
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}


		public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(335360)) {
				// The object setter receives untyped values, so each one is converted to the
				// field's own type before it is stored. The original object, not the converted
				// value, is returned to the caller.
				this.Ratio = ValueConverter.ToDouble(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(335364)) {
				this.Weight = ValueConverter.ToDouble(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(335368)) {
				this.IsActive = ValueConverter.ToBool(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(335372)) {
				this.IsVisible = ValueConverter.ToBool(value);
				return value;
			}
			return base.__hx_setField(field, hash, value, handleProperties);
		}


		/// <summary>
		/// Every lookup here compares against a freshly computed table entry. A hash that matches
		/// an early branch shadows any later branch with the same value, so the order of these
		/// checks decides which member wins.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == ConstantTable.Lookup(335376)) {
				return this.GetRatio();
			}
			if (hash == ConstantTable.Lookup(335380)) {
				return this.GetWeight();
			}
			if (hash == ConstantTable.Lookup(335384)) {
				return this.Ratio;
			}
			if (hash == ConstantTable.Lookup(335388)) {
				return this.Weight;
			}
			if (hash == ConstantTable.Lookup(335392)) {
				// Hashes that name a method return a FieldAccessor that binds this instance to the
				// member's name and hash, so the caller gets a callable without invoking it yet.
				// Plain data fields return their current value instead.
				return new FieldAccessor(this, StringTable.Resolve(173141), ConstantTable.Lookup(335472));
			}
			if (hash == ConstantTable.Lookup(335396)) {
				return new FieldAccessor(this, StringTable.Resolve(173152), ConstantTable.Lookup(335464));
			}
			if (hash == ConstantTable.Lookup(335400)) {
				return new FieldAccessor(this, StringTable.Resolve(162916), ConstantTable.Lookup(335460));
			}
			if (hash == ConstantTable.Lookup(335404)) {
				return new FieldAccessor(this, StringTable.Resolve(165328), ConstantTable.Lookup(335452));
			}
			if (hash == ConstantTable.Lookup(335408)) {
				return this.GetVisibleState();
			}
			if (hash == ConstantTable.Lookup(335412)) {
				return new FieldAccessor(this, StringTable.Resolve(193497), ConstantTable.Lookup(335476));
			}
			if (hash == ConstantTable.Lookup(335416)) {
				return this.IsActive;
			}
			if (hash == ConstantTable.Lookup(335420)) {
				return new FieldAccessor(this, StringTable.Resolve(197184), ConstantTable.Lookup(335456));
			}
			if (hash == ConstantTable.Lookup(335424)) {
				return this.GetActiveState();
			}
			if (hash == ConstantTable.Lookup(335428)) {
				return new FieldAccessor(this, StringTable.Resolve(210887), ConstantTable.Lookup(335468));
			}
			if (hash == ConstantTable.Lookup(335432)) {
				return new FieldAccessor(this, StringTable.Resolve(211246), ConstantTable.Lookup(335480));
			}
			if (hash == ConstantTable.Lookup(335436)) {
				return this.IsVisible;
			}
			if (hash == ConstantTable.Lookup(335440)) {
				return new FieldAccessor(this, StringTable.Resolve(213368), ConstantTable.Lookup(335448));
			}
			if (hash == ConstantTable.Lookup(335444)) {
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(335484));
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}


		/// <summary>
		/// This is the unboxed numeric read path. Only the double fields and their getters are
		/// answered here, and anything else is deferred to the base class.
		/// </summary>
		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
			if (hash == ConstantTable.Lookup(335488)) {
				return this.GetRatio();
			}
			if (hash == ConstantTable.Lookup(335492)) {
				return this.GetWeight();
			}
			if (hash == ConstantTable.Lookup(335496)) {
				return this.Ratio;
			}
			if (hash == ConstantTable.Lookup(335500)) {
				return this.Weight;
			}
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}


		/// <summary>
		/// Invocation by hash runs the matching method directly with arguments taken from dynargs.
		/// Hashes with no direct case fall through to the grouped branch or the base class.
		/// </summary>
		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs) {
			if (hash == ConstantTable.Lookup(335504)) {
				return this.GetRatio();
			}
			if (hash == ConstantTable.Lookup(335508)) {
				return this.GetWeight();
			}
			if (hash == ConstantTable.Lookup(335512)) {
				// Only the argument at the looked-up position is read and converted to a string.
				// Any other arguments in dynargs are ignored.
				return this.InvokeWithText(ValueConverter.ToStr(dynargs.GetAt(ConstantTable.Lookup(335544))));
			}
			if (hash == ConstantTable.Lookup(335520)) {
				return this.GetVisibleState();
			}
			if (hash == ConstantTable.Lookup(335528)) {
				return this.GetActiveState();
			}
			if (hash == ConstantTable.Lookup(335516) || hash == ConstantTable.Lookup(335524) || hash == ConstantTable.Lookup(335532)
				|| hash == ConstantTable.Lookup(335536) || hash == ConstantTable.Lookup(335540)) {
				return ValueConverter.ToDouble(this, field, dynargs);
			}
			return base.__hx_invokeField(field, hash, dynargs);
		}


		/// <summary>
		/// Names are pushed for this type before the base call appends its own, so the list runs
		/// from derived to base. A field added to the class must also be pushed here, or
		/// enumeration will not report it.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr) {
			baseArr.Push(StringTable.Resolve(20061));
			baseArr.Push(StringTable.Resolve(208599));
			baseArr.Push(StringTable.Resolve(212753));
			baseArr.Push(StringTable.Resolve(164324));
			baseArr.Push(StringTable.Resolve(20058));
			baseArr.Push(StringTable.Resolve(191000));
			baseArr.Push(StringTable.Resolve(195779));
			baseArr.Push(StringTable.Resolve(164317));
			base.__hx_getFields(baseArr);
		}

		/// <summary>
		/// Getters of the record's properties, each over its field: the two numbers and the two
		/// flags (the visible state is IsVisible, the active state IsActive). InvokeWithText is the
		/// record's value under a field name.
		/// </summary>
		public virtual double GetRatio() {
			return this.Ratio;
		}


		public virtual double GetWeight() {
			return this.Weight;
		}


		public virtual bool GetVisibleState() {
			return this.IsVisible;
		}


		public virtual bool GetActiveState() {
			return this.IsActive;
		}


		public virtual object InvokeWithText(string name) => this.__ncda627efb8a1f140f4985464(name);

	}
}

namespace App {
	public partial class Label4 : ConstantsHolder {

		static Label4() {
			ConstantsHolder.Register(StringTable.Resolve(222748), typeof(Label4), new Label4());
			TypeId = ConstantTable.Lookup(335816);
		}


		public Label4(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(335808)) {
		}


		public Label4() : base((EmptyKind)ConstantTable.Lookup(335812)) {
			Initialize(this);
		}


		public static int TypeId;

		public int Size;

		public string Caption;

		private static System.Collections.Generic.Dictionary<string, int> fieldIndex;

		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(335672)) {
				// The numeric path truncates toward zero when storing into the int field, so 3.9
				// becomes 3 and -3.9 becomes -3. Values outside the int range give an unspecified
				// result in an unchecked context.
				this.Size = (int)value;
				return value;
			}
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}


		public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(335676)) {
				this.Size = ValueConverter.ToInt(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(335680)) {
				this.Caption = ValueConverter.ToStr(value);
				return value;
			}
			return base.__hx_setField(field, hash, value, handleProperties);
		}


		/// <summary>
		/// This follows the same dispatch order as the other records: the first matching hash wins,
		/// and unmatched hashes go to the base class.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == ConstantTable.Lookup(335684)) {
				return new FieldAccessor(this, StringTable.Resolve(162916), ConstantTable.Lookup(335744));
			}
			if (hash == ConstantTable.Lookup(335688)) {
				return new FieldAccessor(this, StringTable.Resolve(165328), ConstantTable.Lookup(335736));
			}
			if (hash == ConstantTable.Lookup(335692)) {
				return this.Size;
			}
			if (hash == ConstantTable.Lookup(335696)) {
				return new FieldAccessor(this, StringTable.Resolve(171277), ConstantTable.Lookup(335752));
			}
			if (hash == ConstantTable.Lookup(335700)) {
				return this.Caption;
			}
			if (hash == ConstantTable.Lookup(335704)) {
				return new FieldAccessor(this, StringTable.Resolve(197184), ConstantTable.Lookup(335740));
			}
			if (hash == ConstantTable.Lookup(335708)) {
				return this.GetCaption();
			}
			if (hash == ConstantTable.Lookup(335712)) {
				return new FieldAccessor(this, StringTable.Resolve(211149), ConstantTable.Lookup(335748));
			}
			if (hash == ConstantTable.Lookup(335716)) {
				return new FieldAccessor(this, StringTable.Resolve(211246), ConstantTable.Lookup(335756));
			}
			if (hash == ConstantTable.Lookup(335720)) {
				return new FieldAccessor(this, StringTable.Resolve(213368), ConstantTable.Lookup(335732));
			}
			if (hash == ConstantTable.Lookup(335724)) {
				return this.GetSize();
			}
			if (hash == ConstantTable.Lookup(335728)) {
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(335760));
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}


		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
			if (hash == ConstantTable.Lookup(335764)) {
				return this.Size;
			}
			if (hash == ConstantTable.Lookup(335768)) {
				return this.GetSize();
			}
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}


		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs) {
			if (hash == ConstantTable.Lookup(335772)) {
				return this.InvokeWithText(ValueConverter.ToStr(dynargs.GetAt(ConstantTable.Lookup(335804))));
			}
			if (hash == ConstantTable.Lookup(335780)) {
				return this.GetSize();
			}
			if (hash == ConstantTable.Lookup(335788)) {
				return this.GetCaption();
			}
			if (hash == ConstantTable.Lookup(335776) || hash == ConstantTable.Lookup(335784) || hash == ConstantTable.Lookup(335792)
				|| hash == ConstantTable.Lookup(335796) || hash == ConstantTable.Lookup(335800)) {
				return ValueConverter.ToDouble(this, field, dynargs);
			}
			return base.__hx_invokeField(field, hash, dynargs);
		}


		/// <summary>
		/// Four names are pushed for this type before the base names are appended.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr) {
			baseArr.Push(StringTable.Resolve(208653));
			baseArr.Push(StringTable.Resolve(173794));
			baseArr.Push(StringTable.Resolve(213908));
			baseArr.Push(StringTable.Resolve(169963));
			base.__hx_getFields(baseArr);
		}

		/// <summary>
		/// Getters of the label's properties, each over the field of the same name. InvokeWithText
		/// is the record's value under a field name.
		/// </summary>
		public virtual int GetSize() {
			return this.Size;
		}


		public virtual string GetCaption() {
			return this.Caption;
		}


		public virtual object InvokeWithText(string name) => this.__ncda627efb8a1f140f4985464(name);

	}
}

namespace App {
	public partial class Layout2 : DataRecord {

		/// <summary>
		/// This registers under its own name even though the type derives from DataRecord. The
		/// registry call goes through ConstantsHolder, the same as for the other records.
		/// </summary>
		static Layout2() {
			ConstantsHolder.Register(StringTable.Resolve(222777), typeof(Layout2), new Layout2());
			TypeId = ConstantTable.Lookup(337124);
		}


		public Layout2(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(337116)) {
		}


		public Layout2() : base((EmptyKind)ConstantTable.Lookup(337120)) {
			Initialize(this);
		}


		public static int TypeId;

		public double Scale7;

		public int Depth4;

		public double Opacity;

		public int Count;

		public Label4[] Children4;

		public Label4[] Extras;

		public string Title13;

		public string Subtitle;

		public int[] Indices;

		public string Prefix;

		public string Suffix;

		public Actor4 Callback;

		private static System.Collections.Generic.Dictionary<string, int> fieldIndex;

		/// <summary>
		/// Depth4 and Count are ints, so a double written here is truncated toward zero. Opacity
		/// and Scale7 keep the full value.
		/// </summary>
		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(336708)) {
				this.Opacity = value;
				return value;
			}
			if (hash == ConstantTable.Lookup(336712)) {
				this.Depth4 = (int)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(336716)) {
				this.Count = (int)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(336720)) {
				this.Scale7 = value;
				return value;
			}
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}


		public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(336724)) {
				this.Title13 = ValueConverter.ToStr(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(336728)) {
				this.Subtitle = ValueConverter.ToStr(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(336732)) {
				this.Suffix = ValueConverter.ToStr(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(336736)) {
				// The reference fields use direct casts rather than converters. A value of the
				// wrong type throws InvalidCastException, while null is stored as null.
				this.Callback = (Actor4)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(336740)) {
				this.Opacity = ValueConverter.ToDouble(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(336744)) {
				this.Prefix = ValueConverter.ToStr(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(336748)) {
				// The array is stored by reference, so later changes the caller makes to it are
				// seen through this record.
				this.Indices = (int[])value;
				return value;
			}
			if (hash == ConstantTable.Lookup(336752)) {
				this.Depth4 = ValueConverter.ToInt(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(336756)) {
				// Extras and Children4 share the Label4[] element type, but each has its own hash.
				// Swapping the two lookups would silently exchange the lists.
				this.Extras = (Label4[])value;
				return value;
			}
			if (hash == ConstantTable.Lookup(336760)) {
				this.Count = ValueConverter.ToInt(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(336764)) {
				this.Scale7 = ValueConverter.ToDouble(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(336768)) {
				this.Children4 = (Label4[])value;
				return value;
			}
			return base.__hx_setField(field, hash, value, handleProperties);
		}


		/// <summary>
		/// Every stored field here has a paired getter under a separate hash. Reading the raw field
		/// and calling its getter are two distinct entries, and both must stay in sync when a field
		/// is renamed.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == ConstantTable.Lookup(336772)) {
				return this.Title13;
			}
			if (hash == ConstantTable.Lookup(336776)) {
				return this.Subtitle;
			}
			if (hash == ConstantTable.Lookup(336780)) {
				return this.GetTitle();
			}
			if (hash == ConstantTable.Lookup(336784)) {
				return this.GetSubtitle();
			}
			if (hash == ConstantTable.Lookup(336788)) {
				return new FieldAccessor(this, StringTable.Resolve(151200), ConstantTable.Lookup(336976));
			}
			if (hash == ConstantTable.Lookup(336792)) {
				return new FieldAccessor(this, StringTable.Resolve(151159), ConstantTable.Lookup(336972));
			}
			if (hash == ConstantTable.Lookup(336796)) {
				return new FieldAccessor(this, StringTable.Resolve(162916), ConstantTable.Lookup(336952));
			}
			if (hash == ConstantTable.Lookup(336800)) {
				return new FieldAccessor(this, StringTable.Resolve(165328), ConstantTable.Lookup(336944));
			}
			if (hash == ConstantTable.Lookup(336804)) {
				return this.Suffix;
			}
			if (hash == ConstantTable.Lookup(336808)) {
				return this.GetDepth();
			}
			if (hash == ConstantTable.Lookup(336812)) {
				return this.Callback;
			}
			if (hash == ConstantTable.Lookup(336816)) {
				return this.Opacity;
			}
			if (hash == ConstantTable.Lookup(336820)) {
				return new FieldAccessor(this, StringTable.Resolve(151040), ConstantTable.Lookup(336960));
			}
			if (hash == ConstantTable.Lookup(336824)) {
				return this.GetChildren();
			}
			if (hash == ConstantTable.Lookup(336828)) {
				return this.GetOpacity();
			}
			if (hash == ConstantTable.Lookup(336832)) {
				return this.Prefix;
			}
			if (hash == ConstantTable.Lookup(336836)) {
				return this.Indices;
			}
			if (hash == ConstantTable.Lookup(336840)) {
				return this.GetCount();
			}
			if (hash == ConstantTable.Lookup(336844)) {
				return new FieldAccessor(this, StringTable.Resolve(151282), ConstantTable.Lookup(336984));
			}
			if (hash == ConstantTable.Lookup(336848)) {
				return this.Depth4;
			}
			if (hash == ConstantTable.Lookup(336852)) {
				return this.GetPrefix();
			}
			if (hash == ConstantTable.Lookup(336856)) {
				return this.GetIndices();
			}
			if (hash == ConstantTable.Lookup(336860)) {
				return new FieldAccessor(this, StringTable.Resolve(151108), ConstantTable.Lookup(336968));
			}
			if (hash == ConstantTable.Lookup(336864)) {
				return new FieldAccessor(this, StringTable.Resolve(151393), ConstantTable.Lookup(336996));
			}
			if (hash == ConstantTable.Lookup(336868)) {
				return this.Extras;
			}
			if (hash == ConstantTable.Lookup(336872)) {
				return this.GetScale();
			}
			if (hash == ConstantTable.Lookup(336876)) {
				return this.GetCallback();
			}
			if (hash == ConstantTable.Lookup(336880)) {
				return new FieldAccessor(this, StringTable.Resolve(197184), ConstantTable.Lookup(336948));
			}
			if (hash == ConstantTable.Lookup(336884)) {
				return new FieldAccessor(this, StringTable.Resolve(151007), ConstantTable.Lookup(336956));
			}
			if (hash == ConstantTable.Lookup(336888)) {
				return this.GetSuffix();
			}
			if (hash == ConstantTable.Lookup(336892)) {
				return this.Count;
			}
			if (hash == ConstantTable.Lookup(336896)) {
				return this.GetExtras();
			}
			if (hash == ConstantTable.Lookup(336900)) {
				return new FieldAccessor(this, StringTable.Resolve(151067), ConstantTable.Lookup(336964));
			}
			if (hash == ConstantTable.Lookup(336904)) {
				return this.Scale7;
			}
			if (hash == ConstantTable.Lookup(336908)) {
				return new FieldAccessor(this, StringTable.Resolve(151323), ConstantTable.Lookup(336988));
			}
			if (hash == ConstantTable.Lookup(336912)) {
				return new FieldAccessor(this, StringTable.Resolve(151418), ConstantTable.Lookup(337000));
			}
			if (hash == ConstantTable.Lookup(336916)) {
				return new FieldAccessor(this, StringTable.Resolve(211246), ConstantTable.Lookup(337004));
			}
			if (hash == ConstantTable.Lookup(336920)) {
				return new FieldAccessor(this, StringTable.Resolve(151348), ConstantTable.Lookup(336992));
			}
			if (hash == ConstantTable.Lookup(336924)) {
				return new FieldAccessor(this, StringTable.Resolve(151241), ConstantTable.Lookup(336980));
			}
			if (hash == ConstantTable.Lookup(336928)) {
				return new FieldAccessor(this, StringTable.Resolve(213368), ConstantTable.Lookup(336940));
			}
			if (hash == ConstantTable.Lookup(336932)) {
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(337008));
			}
			if (hash == ConstantTable.Lookup(336936)) {
				return this.Children4;
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}


		/// <summary>
		/// Only the int and double fields appear here. The ints are widened to double without loss.
		/// </summary>
		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
			if (hash == ConstantTable.Lookup(337012)) {
				return this.GetDepth();
			}
			if (hash == ConstantTable.Lookup(337016)) {
				return this.Opacity;
			}
			if (hash == ConstantTable.Lookup(337020)) {
				return this.GetOpacity();
			}
			if (hash == ConstantTable.Lookup(337024)) {
				return this.GetCount();
			}
			if (hash == ConstantTable.Lookup(337028)) {
				return this.Depth4;
			}
			if (hash == ConstantTable.Lookup(337032)) {
				return this.GetScale();
			}
			if (hash == ConstantTable.Lookup(337036)) {
				return this.Count;
			}
			if (hash == ConstantTable.Lookup(337040)) {
				return this.Scale7;
			}
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}


		/// <summary>
		/// None of these getters takes arguments, so dynargs is read only by the grouped fallback
		/// and the base class.
		/// </summary>
		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs) {
			if (hash == ConstantTable.Lookup(337044)) {
				return this.GetTitle();
			}
			if (hash == ConstantTable.Lookup(337048)) {
				return this.GetSubtitle();
			}
			if (hash == ConstantTable.Lookup(337060)) {
				return this.GetSuffix();
			}
			if (hash == ConstantTable.Lookup(337064)) {
				return this.GetChildren();
			}
			if (hash == ConstantTable.Lookup(337068)) {
				return this.GetIndices();
			}
			if (hash == ConstantTable.Lookup(337072)) {
				return this.GetDepth();
			}
			if (hash == ConstantTable.Lookup(337080)) {
				return this.GetCallback();
			}
			if (hash == ConstantTable.Lookup(337084)) {
				return this.GetPrefix();
			}
			if (hash == ConstantTable.Lookup(337088)) {
				return this.GetCount();
			}
			if (hash == ConstantTable.Lookup(337092)) {
				return this.GetScale();
			}
			if (hash == ConstantTable.Lookup(337100)) {
				return this.GetOpacity();
			}
			if (hash == ConstantTable.Lookup(337104)) {
				return this.GetExtras();
			}
			// Six hashes share the generic fallback here, one more than in the smaller records.
			if (hash == ConstantTable.Lookup(337052) || hash == ConstantTable.Lookup(337056) || hash == ConstantTable.Lookup(337076)
				|| hash == ConstantTable.Lookup(337096) || hash == ConstantTable.Lookup(337108) || hash == ConstantTable.Lookup(337112)) {
				return ValueConverter.ToDouble(this, field, dynargs);
			}
			return base.__hx_invokeField(field, hash, dynargs);
		}


		/// <summary>
		/// Twenty-four names are pushed here, more than the twelve fields, which is consistent with
		/// the getters also being listed alongside the fields.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr) {
			baseArr.Push(StringTable.Resolve(107106));
			baseArr.Push(StringTable.Resolve(170468));
			baseArr.Push(StringTable.Resolve(151489));
			baseArr.Push(StringTable.Resolve(168792));
			baseArr.Push(StringTable.Resolve(151508));
			baseArr.Push(StringTable.Resolve(180460));
			baseArr.Push(StringTable.Resolve(151541));
			baseArr.Push(StringTable.Resolve(181939));
			baseArr.Push(StringTable.Resolve(151584));
			baseArr.Push(StringTable.Resolve(166457));
			baseArr.Push(StringTable.Resolve(151617));
			baseArr.Push(StringTable.Resolve(166420));
			baseArr.Push(StringTable.Resolve(151650));
			baseArr.Push(StringTable.Resolve(192789));
			baseArr.Push(StringTable.Resolve(151683));
			baseArr.Push(StringTable.Resolve(217458));
			baseArr.Push(StringTable.Resolve(151716));
			baseArr.Push(StringTable.Resolve(200476));
			baseArr.Push(StringTable.Resolve(151733));
			baseArr.Push(StringTable.Resolve(170510));
			baseArr.Push(StringTable.Resolve(151770));
			baseArr.Push(StringTable.Resolve(187351));
			baseArr.Push(StringTable.Resolve(151787));
			baseArr.Push(StringTable.Resolve(205179));
			base.__hx_getFields(baseArr);
		}

		/// <summary>
		/// Getters of the layout's properties, each over the field of the same name (Children over
		/// Children4, Depth over Depth4, Scale over Scale7, Title over Title13). GetScale is this
		/// record's own getter, not DataRecord's getter of Scale.
		/// </summary>
		public virtual string GetTitle() {
			return this.Title13;
		}


		public virtual string GetSubtitle() {
			return this.Subtitle;
		}


		public virtual string GetPrefix() {
			return this.Prefix;
		}


		public virtual string GetSuffix() {
			return this.Suffix;
		}


		public virtual int GetDepth() {
			return this.Depth4;
		}


		public virtual int GetCount() {
			return this.Count;
		}


		public virtual double GetOpacity() {
			return this.Opacity;
		}


		public new virtual double GetScale() {
			return this.Scale7;
		}


		public virtual Label4[] GetChildren() {
			return this.Children4;
		}


		public virtual Label4[] GetExtras() {
			return this.Extras;
		}


		public virtual int[] GetIndices() {
			return this.Indices;
		}


		public virtual Actor4 GetCallback() {
			return this.Callback;
		}


		/// <summary>
		/// The per-level values that SkillList sorts skills by are this record's int array.
		/// </summary>
		public int[] Values => this.Indices;

	}
}

namespace App {
	public partial class Marker4 : Metrics {

		/// <summary>
		/// Marker4 derives from Metrics rather than from Metrics3. Unmatched hashes therefore
		/// resolve against Metrics.
		/// </summary>
		static Marker4() {
			ConstantsHolder.Register(StringTable.Resolve(222796), typeof(Marker4), new Marker4());
			TypeId = ConstantTable.Lookup(337284);
		}


		public Marker4(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(337276)) {
		}


		public Marker4() : base((EmptyKind)ConstantTable.Lookup(337280)) {
			Initialize(this);
		}


		public static int TypeId;

		public int Index;

		private static System.Collections.Generic.Dictionary<string, int> fieldIndex;

		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(337168)) {
				// A double is truncated into the int Index, for example 2.7 becomes 2.
				this.Index = (int)value;
				return value;
			}
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}


		public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(337172)) {
				this.Index = ValueConverter.ToInt(value);
				return value;
			}
			return base.__hx_setField(field, hash, value, handleProperties);
		}


		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == ConstantTable.Lookup(337176)) {
				return new FieldAccessor(this, StringTable.Resolve(162916), ConstantTable.Lookup(337224));
			}
			if (hash == ConstantTable.Lookup(337180)) {
				return new FieldAccessor(this, StringTable.Resolve(165328), ConstantTable.Lookup(337216));
			}
			if (hash == ConstantTable.Lookup(337184)) {
				return this.Index;
			}
			if (hash == ConstantTable.Lookup(337188)) {
				return new FieldAccessor(this, StringTable.Resolve(197184), ConstantTable.Lookup(337220));
			}
			if (hash == ConstantTable.Lookup(337192)) {
				return new FieldAccessor(this, StringTable.Resolve(150957), ConstantTable.Lookup(337228));
			}
			if (hash == ConstantTable.Lookup(337196)) {
				return this.GetIndex();
			}
			if (hash == ConstantTable.Lookup(337200)) {
				return new FieldAccessor(this, StringTable.Resolve(211246), ConstantTable.Lookup(337232));
			}
			if (hash == ConstantTable.Lookup(337204)) {
				return new FieldAccessor(this, StringTable.Resolve(213368), ConstantTable.Lookup(337212));
			}
			if (hash == ConstantTable.Lookup(337208)) {
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(337236));
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}


		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
			if (hash == ConstantTable.Lookup(337240)) {
				return this.Index;
			}
			if (hash == ConstantTable.Lookup(337244)) {
				return this.GetIndex();
			}
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}


		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs) {
			if (hash == ConstantTable.Lookup(337260)) {
				return this.GetIndex();
			}
			if (hash == ConstantTable.Lookup(337248) || hash == ConstantTable.Lookup(337252) || hash == ConstantTable.Lookup(337256)
				|| hash == ConstantTable.Lookup(337264) || hash == ConstantTable.Lookup(337268) || hash == ConstantTable.Lookup(337272)) {
				return ValueConverter.ToDouble(this, field, dynargs);
			}
			return base.__hx_invokeField(field, hash, dynargs);
		}


		/// <summary>
		/// Only two names are added for this type. The rest come from the Metrics chain.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr) {
			baseArr.Push(StringTable.Resolve(151455));
			baseArr.Push(StringTable.Resolve(174115));
			base.__hx_getFields(baseArr);
		}

		/// <summary>
		/// The construction step of this level: Index needs no setup, so it runs the step the
		/// Metrics constructor runs.
		/// </summary>
		public static void Initialize(Marker4 instance) {
			Construct(instance);
		}


		public virtual int GetIndex() {
			return this.Index;
		}

	}
}

namespace App {
	public partial class Tag2 : ConstantsHolder {

		/// <summary>
		/// Registration happens in the static constructor, so this type cannot be found by name
		/// until Tag2 has been touched.
		/// </summary>
		static Tag2() {
			ConstantsHolder.Register(StringTable.Resolve(222823), typeof(Tag2), new Tag2());
			TypeId = ConstantTable.Lookup(337592);
		}


		public Tag2(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(337584)) {
		}


		public Tag2() : base((EmptyKind)ConstantTable.Lookup(337588)) {
			Initialize(this);
		}


		public static int TypeId;

		public int Level;

		public bool IsEnabled;

		public string Name;

		private static System.Collections.Generic.Dictionary<string, int> fieldIndex;

		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(337424)) {
				// Level is an int, so a fractional double is truncated toward zero.
				this.Level = (int)value;
				return value;
			}
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}


		public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(337428)) {
				this.Name = ValueConverter.ToStr(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(337432)) {
				this.Level = ValueConverter.ToInt(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(337436)) {
				// IsEnabled can be set only through the object path. The numeric setter does not
				// handle booleans.
				this.IsEnabled = ValueConverter.ToBool(value);
				return value;
			}
			return base.__hx_setField(field, hash, value, handleProperties);
		}


		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == ConstantTable.Lookup(337440)) {
				return new FieldAccessor(this, StringTable.Resolve(162916), ConstantTable.Lookup(337512));
			}
			if (hash == ConstantTable.Lookup(337444)) {
				return this.GetName();
			}
			if (hash == ConstantTable.Lookup(337448)) {
				return new FieldAccessor(this, StringTable.Resolve(164962), ConstantTable.Lookup(337524));
			}
			if (hash == ConstantTable.Lookup(337452)) {
				return this.Name;
			}
			if (hash == ConstantTable.Lookup(337456)) {
				return new FieldAccessor(this, StringTable.Resolve(165328), ConstantTable.Lookup(337504));
			}
			if (hash == ConstantTable.Lookup(337460)) {
				return this.Level;
			}
			if (hash == ConstantTable.Lookup(337464)) {
				return new FieldAccessor(this, StringTable.Resolve(183090), ConstantTable.Lookup(337516));
			}
			if (hash == ConstantTable.Lookup(337468)) {
				return new FieldAccessor(this, StringTable.Resolve(188099), ConstantTable.Lookup(337520));
			}
			if (hash == ConstantTable.Lookup(337472)) {
				return this.GetIsEnabled();
			}
			if (hash == ConstantTable.Lookup(337476)) {
				return new FieldAccessor(this, StringTable.Resolve(197184), ConstantTable.Lookup(337508));
			}
			if (hash == ConstantTable.Lookup(337480)) {
				return this.IsEnabled;
			}
			if (hash == ConstantTable.Lookup(337484)) {
				return new FieldAccessor(this, StringTable.Resolve(211246), ConstantTable.Lookup(337528));
			}
			if (hash == ConstantTable.Lookup(337488)) {
				return this.GetLevel();
			}
			if (hash == ConstantTable.Lookup(337492)) {
				return new FieldAccessor(this, StringTable.Resolve(213368), ConstantTable.Lookup(337500));
			}
			if (hash == ConstantTable.Lookup(337496)) {
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(337532));
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}


		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
			if (hash == ConstantTable.Lookup(337536)) {
				return this.Level;
			}
			if (hash == ConstantTable.Lookup(337540)) {
				return this.GetLevel();
			}
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}


		/// <summary>
		/// Only the string argument at the looked-up index is passed to InvokeWithText.
		/// </summary>
		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs) {
			if (hash == ConstantTable.Lookup(337544)) {
				return this.InvokeWithText(ValueConverter.ToStr(dynargs.GetAt(ConstantTable.Lookup(337580))));
			}
			if (hash == ConstantTable.Lookup(337548)) {
				return this.GetIsEnabled();
			}
			if (hash == ConstantTable.Lookup(337556)) {
				return this.GetName();
			}
			if (hash == ConstantTable.Lookup(337560)) {
				return this.GetLevel();
			}
			if (hash == ConstantTable.Lookup(337552) || hash == ConstantTable.Lookup(337564) || hash == ConstantTable.Lookup(337568)
				|| hash == ConstantTable.Lookup(337572) || hash == ConstantTable.Lookup(337576)) {
				return ValueConverter.ToDouble(this, field, dynargs);
			}
			return base.__hx_invokeField(field, hash, dynargs);
		}


		/// <summary>
		/// Six names are pushed for this type, ahead of those from the base class.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr) {
			baseArr.Push(StringTable.Resolve(164366));
			baseArr.Push(StringTable.Resolve(165204));
			baseArr.Push(StringTable.Resolve(212854));
			baseArr.Push(StringTable.Resolve(193274));
			baseArr.Push(StringTable.Resolve(204414));
			baseArr.Push(StringTable.Resolve(179984));
			base.__hx_getFields(baseArr);
		}

		/// <summary>
		/// Getters of the tag's properties, each over the field of the same name. InvokeWithText is
		/// the record's value under a field name.
		/// </summary>
		public virtual string GetName() {
			return this.Name;
		}


		public virtual int GetLevel() {
			return this.Level;
		}


		public virtual bool GetIsEnabled() {
			return this.IsEnabled;
		}


		public virtual object InvokeWithText(string name) => this.__ncda627efb8a1f140f4985464(name);

	}
}

namespace App {
	public partial class SpriteNode : DynamicBase2 {
		public EffectSettings Layout;
		public AffineMatrix Origin;
		/// <summary>
		/// Constructor that skips Initialize, leaving fields at their defaults; both fields stay
		/// null until set.
		/// </summary>
		public SpriteNode(EmptyKind empty) {
		}
		public SpriteNode(EffectSettings layout, AffineMatrix origin) {
			Initialize(this, layout, origin);
		}
		/// <summary>
		/// The construction step: the step of DynamicBase2 runs, then the node takes its layout and
		/// origin.
		/// </summary>
		public static void Initialize(SpriteNode instance, EffectSettings layout, AffineMatrix origin) {
			DynamicBase2.Init(instance);
			instance.Layout = layout;
			instance.Origin = origin;
		}
	}
	public partial class TimedValue : DynamicBase2 {
		public int Index;
		public double Weight;
		public double Ratio;
		public TimedValue(EmptyKind empty) {
		}
		public TimedValue(int index, double weight, double ratio) {
			Initialize(this, index, weight, ratio);
		}
		/// <summary>
		/// The construction step: the step of DynamicBase2 runs, then Index, Weight and Ratio take
		/// the arguments.
		/// </summary>
		public static void Initialize(TimedValue instance, int index, double weight, double ratio) {
			DynamicBase2.Init(instance);
			instance.Index = index;
			instance.Weight = weight;
			instance.Ratio = ratio;
		}
	}
	public partial class CounterBlock : DynamicBase2 {
		public int Counter01;
		public int Counter02;
		public int Counter03;
		public int Counter04;
		public int Counter05;
		public int Counter06;
		public int Counter07;
		public int Counter08;
		public int Counter09;
		public int Counter10;
		public int Counter11;
		public int Counter12;
		public int Counter13;
		public int Counter14;
		public int Counter15;
		public int Counter16;
		public CounterBlock(EmptyKind empty) {
		}
		/// <summary>
		/// Full construction path; the EmptyKind overload leaves all sixteen counters at zero
		/// without calling Initialize.
		/// </summary>
		public CounterBlock() {
			Initialize(this);
		}
		/// <summary>
		/// The construction step: the step of DynamicBase2 runs; the sixteen counters start at zero.
		/// </summary>
		public static void Initialize(CounterBlock instance) {
			DynamicBase2.Init(instance);
		}
	}
	public partial class ActorState2 : DynamicBase2 {
		public static AffineMatrix DefaultPointA;
		public static AffineMatrix DefaultPointB;
		public static Vector23 DefaultTable;
		public static int FirstLimit;
		public static int SecondLimit;
		public static int ThirdLimit;
		public static int FourthLimit;
		public static int FifthLimit;
		public static AffineMatrix PointA;
		public static AffineMatrix PointB;
		public static AffineMatrix PointC;
		public static AffineMatrix PointD;
		public StyleSet Template;
		public int Phase;
		public int Tick;
		public string Label;
		public int Rank;
		public DynamicArray PrimaryArgs;
		public DynamicArray SecondaryArgs;
		public DynamicArray Bindings;
		public double[] Samples;
		public ActorState2(EmptyKind empty) {
		}
		public ActorState2() {
			Initialize(this);
		}
		/// <summary>
		/// The construction step: the step of DynamicBase2 runs, then the three argument lists start
		/// empty, so the handlers can push their pairs onto Bindings.
		/// </summary>
		public static void Initialize(ActorState2 instance) {
			DynamicBase2.Init(instance);
			instance.PrimaryArgs = new DynamicArray();
			instance.SecondaryArgs = new DynamicArray();
			instance.Bindings = new DynamicArray();
		}
		/// <summary>
		/// Static defaults are created once per type load; the limits come from the constant table,
		/// so they hold whatever it stores at that moment.
		/// </summary>
		static ActorState2() {
			ActorState2.DefaultPointA = new AffineMatrix();
			ActorState2.DefaultPointB = new AffineMatrix();
			ActorState2.DefaultTable = new Vector23();
			ActorState2.FirstLimit = ConstantTable.Lookup(389074);
			ActorState2.SecondLimit = ConstantTable.Lookup(389078);
			ActorState2.ThirdLimit = ConstantTable.Lookup(389082);
			ActorState2.FourthLimit = ConstantTable.Lookup(389086);
			ActorState2.FifthLimit = ConstantTable.Lookup(389090);
			ActorState2.PointA = new AffineMatrix();
			ActorState2.PointB = new AffineMatrix();
			ActorState2.PointC = new AffineMatrix();
			ActorState2.PointD = new AffineMatrix();
		}
	}
	/// <summary>
	/// Holds the host and owner it was built with; each invocation reads the host's current value
	/// rather than a snapshot.
	/// </summary>
	public class MoveHandler : FunctionBase {
		public DisplayHost Host;
		public ActorState2 Owner;
		public MoveHandler(DisplayHost host, ActorState2 owner) : base(ConstantTable.Lookup(389106), ConstantTable.Lookup(389110)) {
			this.Host = host;
			this.Owner = owner;
		}
		/// <summary>
		/// Single-argument entry point; nothing is returned, and the only effect is on
		/// Owner.Bindings.
		/// </summary>
		public override object __hx_invoke1_o(double __fn_float1, object __fn_dyn1) {
			double value;
			// A dynamic argument equal to ValueConverter.Undefined means the caller passed only
			// the unboxed double, so __fn_float1 is used; otherwise the dynamic argument is
			// converted and the float is ignored.
			if (__fn_dyn1 == ValueConverter.Undefined) {
				value = __fn_float1;
			} else {
				value = ValueConverter.ToDouble(__fn_dyn1);
			}
			// Appends two entries as a pair: the adjusted value, then a fixed marker, so readers
			// of Bindings can take them two at a time. Evaluation is value + ((host value *
			// ScaleFactorA) / table divisor); a zero divisor gives an infinity or NaN, not an
			// exception.
			this.Owner.Bindings.Push(value + this.Host.GetValue() * RandomHelper.ScaleFactorA / ConstantTable.LookupDouble(389094));
			this.Owner.Bindings.Push(ConstantTable.Lookup(389102));
			return null;
		}
	}
	/// <summary>
	/// Only stores host and owner; no invoke override is defined here.
	/// </summary>
	public class SpawnHandler : FunctionBase {
		public DisplayHost Host;
		public ActorState2 Owner;
		public SpawnHandler(DisplayHost host, ActorState2 owner) : base(ConstantTable.Lookup(389114), ConstantTable.Lookup(389118)) {
			this.Host = host;
			this.Owner = owner;
		}
	}
	public class StopHandler : FunctionBase {
		public DisplayHost Host;
		public ActorState2 Owner;
		public StopHandler(DisplayHost host, ActorState2 owner) : base(ConstantTable.Lookup(389138), ConstantTable.Lookup(389142)) {
			this.Host = host;
			this.Owner = owner;
		}
	}
	public class RestartHandler : FunctionBase {
		public DisplayHost Host;
		public ActorState2 Owner;
		public RestartHandler(DisplayHost host, ActorState2 owner) : base(ConstantTable.Lookup(389162), ConstantTable.Lookup(389166)) {
			this.Host = host;
			this.Owner = owner;
		}
	}
	public class ClearHandler : FunctionBase {
		public DisplayHost Host;
		public ActorState2 Owner;
		public ClearHandler(DisplayHost host, ActorState2 owner) : base(ConstantTable.Lookup(389174), ConstantTable.Lookup(389178)) {
			this.Host = host;
			this.Owner = owner;
		}
		public override object __hx_invoke0_o() {
			// Pushes the host value unscaled, followed by this handler's marker; the entry count
			// per call stays two, matching the other handlers.
			this.Owner.Bindings.Push(this.Host.GetValue());
			this.Owner.Bindings.Push(ConstantTable.Lookup(389170));
			return null;
		}
	}
	public class ResetHandler : FunctionBase {
		public DisplayHost Host;
		public ActorState2 Owner;
		public ResetHandler(DisplayHost host, ActorState2 owner) : base(ConstantTable.Lookup(389186), ConstantTable.Lookup(389190)) {
			this.Host = host;
			this.Owner = owner;
		}
		public override object __hx_invoke0_o() {
			// Same two-entry shape as ClearHandler, but with a different marker entry.
			this.Owner.Bindings.Push(this.Host.GetValue());
			this.Owner.Bindings.Push(ConstantTable.Lookup(389182));
			return null;
		}
	}
	public class ScaleHandler : FunctionBase {
		public DisplayHost Host;
		public ActorState2 Owner;
		public ScaleHandler(DisplayHost host, ActorState2 owner) : base(ConstantTable.Lookup(389206), ConstantTable.Lookup(389210)) {
			this.Host = host;
			this.Owner = owner;
		}
		public override object __hx_invoke1_o(double __fn_float1, object __fn_dyn1) {
			double value;
			if (__fn_dyn1 == ValueConverter.Undefined) {
				value = __fn_float1;
			} else {
				value = ValueConverter.ToDouble(__fn_dyn1);
			}
			// Same pair layout as MoveHandler, but with its own divisor and marker entries, so the
			// two handlers stay distinguishable in Bindings.
			this.Owner.Bindings.Push(value + this.Host.GetValue() * RandomHelper.ScaleFactorA / ConstantTable.LookupDouble(389194));
			this.Owner.Bindings.Push(ConstantTable.Lookup(389202));
			return null;
		}
	}
	public class PauseHandler : FunctionBase {
		public DisplayHost Host;
		public ActorState2 Owner;
		public PauseHandler(DisplayHost host, ActorState2 owner) : base(ConstantTable.Lookup(389214), ConstantTable.Lookup(389218)) {
			this.Host = host;
			this.Owner = owner;
		}
	}
}
