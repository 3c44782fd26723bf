/*
 * Plain field records come first; the remaining records answer reads, writes and calls by an
 * integer hash. Each branch compares that hash against a ConstantTable value, and any unmatched
 * hash goes to the base class's version. Reads and writes each have a double form and an object
 * form, and field lists push a class's own names before its base's. Classes with an EmptyKind
 * constructor run a static construction step from their other constructors and skip it in that
 * one. Four handler classes append pairs to the Bindings of the ActorState2 they are given, and
 * BoundsRecord2 counts indices from zero to an end.
 */
namespace App
{
    /// <summary>
    /// A field-only record with no constructor or method of its own: every instance field starts at
    /// its type's default (0 or null), and the arrays Aliases and Slots start null, not empty,
    /// until a caller assigns them.
    /// </summary>
    public class Profile : PageDetail
    {
        /// <summary>
        /// Static, so a single count is shared by every Profile rather than kept per instance;
        /// MarkerCount, NoteCount and ShapeCount below work the same way for their types.
        /// </summary>
        public static int EntryCount;

        public int Rank3;

        public int Score;

        public string Nickname;

        public string FullName;

        public string[] Aliases;

        public string Description;

        public int Level;

        public Tag2[] Slots;

        public Handle Owner;
    }

    /// <summary>
    /// Another field-only record, over TagList: Width and Height3 start at 0, Enabled false and
    /// Code null until assigned.
    /// </summary>
    public class Box : TagList
    {
        public static int MarkerCount;

        public double Width;

        public double Height3;

        public string Code;

        public bool Enabled;
    }

    /// <summary>
    /// Field-only record with a single text field, which starts null.
    /// </summary>
    public class Note : PageDetail
    {
        public static int NoteCount;

        public string Text;
    }

    /// <summary>
    /// Field-only record over ConstantsHolder; unlike Metrics3 and the classes after it, it has no
    /// static constructor, so nothing here registers the type or sets a TypeId.
    /// </summary>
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
		/// Runs once, before the first use of the type. It builds a prototype through the
		/// parameterless constructor, registers it with ConstantsHolder under a name resolved from
		/// StringTable together with the type, and only then sets TypeId. Anything the prototype's
		/// construction reads from TypeId therefore still sees 0.
		/// </summary>
		static Metrics3() {
			ConstantsHolder.Register(StringTable.Resolve(222715), typeof(Metrics3), new Metrics3());
			TypeId = ConstantTable.Lookup(335556);
		}


		/// <summary>
		/// Construction without the step: the base receives an EmptyKind taken from ConstantTable
		/// rather than the argument, and Initialize is not called, so Ratio, Weight and both flags
		/// stay 0 and false.
		/// </summary>
		public Metrics3(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(335548)) {
		}


		/// <summary>
		/// The normal constructor: the base first gets its own EmptyKind table value, then
		/// Initialize runs on this instance, the same path the static constructor's prototype
		/// takes.
		/// </summary>
		public Metrics3() : base((EmptyKind)ConstantTable.Lookup(335552)) {
			Initialize(this);
		}


		/// <summary>
		/// Assigned by the static constructor from ConstantTable and shared by all instances.
		/// </summary>
		public static int TypeId;

		public double Ratio;

		public bool IsActive;

		public double Weight;

		public bool IsVisible;

		private static System.Collections.Generic.Dictionary<string, int> fieldIndex;

		/// <summary>
		/// Double-typed write: the branches are tried in order, and the first match stores value
		/// and returns it unchanged. Only the two double fields have a branch here; the flags have
		/// no double form, so a double write to them falls through to ConstantsHolder. Each
		/// comparison calls Lookup again, so a hash matched late costs more lookups.
		/// </summary>
		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(335352)) {
				this.Ratio = value;
				return value;
			}
			if (hash == ConstantTable.Lookup(335356)) {
				this.Weight = value;
				return value;
			}
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}


		/// <summary>
		/// Object-typed write: the boxed value is converted with ValueConverter to the field's type
		/// before it is stored, but the object passed in is what comes back. Writing a boxed int 3
		/// to Ratio stores 3.0, while the caller gets the int 3 back.
		/// </summary>
		public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(335360)) {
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
		/// Object-typed read: depending on the hash it returns a boxed field value, the result of a
		/// virtual getter, or a FieldAccessor. The flags throwErrors, isCheck and handleProperties
		/// are not consulted here; they only reach the base call, which answers every other hash.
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
				// A new FieldAccessor is made on every read of this hash, pairing this instance
				// with a resolved name and a table value, so two reads give two distinct objects
				// rather than a cached one.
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
		/// Double-typed read for the two numeric fields, either directly or through GetRatio and
		/// GetWeight. Because those getters are virtual, a subclass override changes what the
		/// getter hashes return, while the direct hashes still read the fields.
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
		/// Call by hash: the four getter branches ignore dynargs. Only the InvokeWithText branch
		/// reads it, taking one element at a table-given index and converting it with
		/// ValueConverter.ToStr before the call.
		/// </summary>
		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs) {
			if (hash == ConstantTable.Lookup(335504)) {
				return this.GetRatio();
			}
			if (hash == ConstantTable.Lookup(335508)) {
				return this.GetWeight();
			}
			if (hash == ConstantTable.Lookup(335512)) {
				return this.InvokeWithText(ValueConverter.ToStr(dynargs.GetAt(ConstantTable.Lookup(335544))));
			}
			if (hash == ConstantTable.Lookup(335520)) {
				return this.GetVisibleState();
			}
			if (hash == ConstantTable.Lookup(335528)) {
				return this.GetActiveState();
			}
			// These five hashes share one branch: instead of a direct call, they hand the field
			// name and the raw dynargs to ValueConverter.CallFieldByReflection.
			if (hash == ConstantTable.Lookup(335516) || hash == ConstantTable.Lookup(335524) || hash == ConstantTable.Lookup(335532)
				|| hash == ConstantTable.Lookup(335536) || hash == ConstantTable.Lookup(335540)) {
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			return base.__hx_invokeField(field, hash, dynargs);
		}


		/// <summary>
		/// The eight names of this class are appended first, then ConstantsHolder's, into the
		/// single array the caller supplies. The result therefore runs from this class upward, and
		/// a name pushed by both levels appears twice.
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

		/// <summary>
		/// Same registration pattern as Metrics3: a prototype is built and registered under this
		/// class's resolved name before TypeId is assigned.
		/// </summary>
		static Label4() {
			ConstantsHolder.Register(StringTable.Resolve(222748), typeof(Label4), new Label4());
			TypeId = ConstantTable.Lookup(335816);
		}


		/// <summary>
		/// EmptyKind construction: Initialize does not run, so Size stays 0 and Caption null.
		/// </summary>
		public Label4(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(335808)) {
		}


		public Label4() : base((EmptyKind)ConstantTable.Lookup(335812)) {
			Initialize(this);
		}


		public static int TypeId;

		public int Size;

		public string Caption;

		private static System.Collections.Generic.Dictionary<string, int> fieldIndex;

		/// <summary>
		/// Size is an int, so the double is cast and truncated toward zero: 7.8 stores 7 and -1.5
		/// stores -1, while the untruncated value is what comes back. Caption has no double form
		/// and falls through to the base.
		/// </summary>
		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(335672)) {
				this.Size = (int)value;
				return value;
			}
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}


		/// <summary>
		/// Object write: ToInt and ToStr convert the boxed value for Size and Caption, and the
		/// unconverted object is returned.
		/// </summary>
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
		/// Object read: Size and Caption can each be reached as the raw field or through the
		/// virtual GetSize and GetCaption. The accessor hashes build a fresh FieldAccessor on each
		/// read.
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


		/// <summary>
		/// Double read: Size is widened from int to double, so 7 comes back as 7.0; Caption, a
		/// string, has no branch here.
		/// </summary>
		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
			if (hash == ConstantTable.Lookup(335764)) {
				return this.Size;
			}
			if (hash == ConstantTable.Lookup(335768)) {
				return this.GetSize();
			}
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}


		/// <summary>
		/// Call by hash: only InvokeWithText reads dynargs. GetSize and GetCaption take no
		/// arguments, and five hashes go to ValueConverter.CallFieldByReflection with the field
		/// name.
		/// </summary>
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
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			return base.__hx_invokeField(field, hash, dynargs);
		}


		/// <summary>
		/// Four names of this class first, then the base's.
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
		/// Registration as in Metrics3, although Layout2 derives from DataRecord;
		/// ConstantsHolder.Register is still the registry used.
		/// </summary>
		static Layout2() {
			ConstantsHolder.Register(StringTable.Resolve(222777), typeof(Layout2), new Layout2());
			TypeId = ConstantTable.Lookup(337124);
		}


		/// <summary>
		/// EmptyKind construction: no Initialize, so the twelve fields keep their defaults, with
		/// the arrays, strings and Callback null.
		/// </summary>
		public Layout2(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(337116)) {
		}


		/// <summary>
		/// The base gets an EmptyKind table value, and Initialize runs afterwards on this instance.
		/// </summary>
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
		/// Double write for the four numeric fields: Opacity and Scale7 take value as is, while
		/// Depth4 and Count are truncated to int, so 2.9 stores 2 but 2.9 is returned.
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


		/// <summary>
		/// Object write for twelve fields: strings and numbers go through ValueConverter, but
		/// Callback, Indices, Extras and Children4 use plain casts. Those casts throw
		/// InvalidCastException for a value of another type and store null as is. Arrays are kept
		/// by reference, so later changes a caller makes to an array it passed show through this
		/// record.
		/// </summary>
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
				this.Indices = (int[])value;
				return value;
			}
			if (hash == ConstantTable.Lookup(336752)) {
				this.Depth4 = ValueConverter.ToInt(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(336756)) {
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
		/// Object read: most fields have both a raw hash and a getter hash (Title13 and GetTitle,
		/// Depth4 and GetDepth, and so on). The remaining hashes return fresh FieldAccessor
		/// objects, and any hash not listed reaches DataRecord.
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
		/// Double read: Depth4 and Count are widened to double, and the getter hashes call the
		/// virtual getters, including this class's own GetScale rather than DataRecord's.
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
		/// Call by hash: twelve branches call getters directly and none of them reads dynargs; six
		/// more hashes go to ValueConverter.CallFieldByReflection with the field name and the raw
		/// arguments.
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
			if (hash == ConstantTable.Lookup(337052) || hash == ConstantTable.Lookup(337056) || hash == ConstantTable.Lookup(337076)
				|| hash == ConstantTable.Lookup(337096) || hash == ConstantTable.Lookup(337108) || hash == ConstantTable.Lookup(337112)) {
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			return base.__hx_invokeField(field, hash, dynargs);
		}


		/// <summary>
		/// Twenty-four names for this class, then DataRecord's list.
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


		/// <summary>
		/// Declared new, this hides DataRecord's method rather than overriding it. A call through a
		/// DataRecord-typed reference reaches DataRecord's GetScale; only calls typed as Layout2 or
		/// a subclass, and the hash branches above, reach this method and Scale7.
		/// </summary>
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
		/// Registration as in Metrics3. Marker4 derives from Metrics, so any hash other than Index,
		/// GetIndex and the accessor hashes falls through to Metrics.
		/// </summary>
		static Marker4() {
			ConstantsHolder.Register(StringTable.Resolve(222796), typeof(Marker4), new Marker4());
			TypeId = ConstantTable.Lookup(337284);
		}


		/// <summary>
		/// EmptyKind construction: no Initialize, so Index stays 0.
		/// </summary>
		public Marker4(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(337276)) {
		}


		public Marker4() : base((EmptyKind)ConstantTable.Lookup(337280)) {
			Initialize(this);
		}


		public static int TypeId;

		public int Index;

		private static System.Collections.Generic.Dictionary<string, int> fieldIndex;

		/// <summary>
		/// Index is an int, so the double is truncated toward zero before storing: 4.99 stores 4,
		/// and 4.99 is returned.
		/// </summary>
		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(337168)) {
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


		/// <summary>
		/// Index can be read raw or through the virtual GetIndex; the other hashes build a fresh
		/// FieldAccessor each time.
		/// </summary>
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


		/// <summary>
		/// Double read: Index, directly or through GetIndex, widened to double.
		/// </summary>
		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
			if (hash == ConstantTable.Lookup(337240)) {
				return this.Index;
			}
			if (hash == ConstantTable.Lookup(337244)) {
				return this.GetIndex();
			}
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}


		/// <summary>
		/// Only GetIndex is called directly; six hashes go to ValueConverter.CallFieldByReflection,
		/// and the rest go to Metrics.
		/// </summary>
		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs) {
			if (hash == ConstantTable.Lookup(337260)) {
				return this.GetIndex();
			}
			if (hash == ConstantTable.Lookup(337248) || hash == ConstantTable.Lookup(337252) || hash == ConstantTable.Lookup(337256)
				|| hash == ConstantTable.Lookup(337264) || hash == ConstantTable.Lookup(337268) || hash == ConstantTable.Lookup(337272)) {
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			return base.__hx_invokeField(field, hash, dynargs);
		}


		/// <summary>
		/// Two names for this class, then the base's.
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
		/// Registration as in the classes above, under Tag2's resolved name, with TypeId set after
		/// the prototype exists.
		/// </summary>
		static Tag2() {
			ConstantsHolder.Register(StringTable.Resolve(222823), typeof(Tag2), new Tag2());
			TypeId = ConstantTable.Lookup(337592);
		}


		/// <summary>
		/// EmptyKind construction: no Initialize, so Level is 0, IsEnabled false and Name null.
		/// </summary>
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

		/// <summary>
		/// Only Level has a double form, truncated to int; Name and IsEnabled fall through to the
		/// base on this path.
		/// </summary>
		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(337424)) {
				this.Level = (int)value;
				return value;
			}
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}


		/// <summary>
		/// Object write: ToStr, ToInt and ToBool convert the value for Name, Level and IsEnabled,
		/// and the unconverted object is returned.
		/// </summary>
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
				this.IsEnabled = ValueConverter.ToBool(value);
				return value;
			}
			return base.__hx_setField(field, hash, value, handleProperties);
		}


		/// <summary>
		/// Object read: each of the three fields has a raw hash and a getter hash, and the
		/// remaining hashes yield new FieldAccessor objects.
		/// </summary>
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


		/// <summary>
		/// Double read: only Level, directly or through GetLevel, widened from int.
		/// </summary>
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
		/// Call by hash: InvokeWithText takes its one string argument from dynargs at a table-given
		/// index. The three getters take no arguments, and five hashes go to
		/// ValueConverter.CallFieldByReflection.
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
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			return base.__hx_invokeField(field, hash, dynargs);
		}


		/// <summary>
		/// Six names for this class, then the base's.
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
		/// <summary>
		/// Layout and Origin are set only by Initialize, so the EmptyKind constructor leaves both
		/// null.
		/// </summary>
		public EffectSettings Layout;
		public AffineMatrix Origin;
		public SpriteNode(EmptyKind empty) {
		}
		/// <summary>
		/// Delegating to the static Initialize keeps the step callable on an instance created
		/// through the EmptyKind constructor.
		/// </summary>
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
		/// <summary>
		/// Plain values with no hash dispatch of their own; all three stay 0 after the EmptyKind
		/// constructor.
		/// </summary>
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
		/// <summary>
		/// Sixteen independent int counters with no dispatch overrides; as public fields, any code
		/// holding the instance can change them.
		/// </summary>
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
		/// <summary>
		/// Static state: one set of points, one table and five limits shared by every ActorState2,
		/// filled once by the static constructor before first use.
		/// </summary>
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
		/// <summary>
		/// Template, Phase, Tick, Label, Rank and Samples are not set by Initialize, so they start
		/// null or 0.
		/// </summary>
		public StyleSet Template;
		public int Phase;
		public int Tick;
		public string Label;
		public int Rank;
		public DynamicArray PrimaryArgs;
		public DynamicArray SecondaryArgs;
		public DynamicArray Bindings;
		public double[] Samples;
		/// <summary>
		/// EmptyKind construction leaves PrimaryArgs, SecondaryArgs and Bindings null. A handler
		/// that pushes onto the Bindings of such an owner throws NullReferenceException.
		/// </summary>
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
		/// Each point is its own new AffineMatrix, so DefaultPointA and PointA are distinct
		/// objects. The five limits are read from ConstantTable in the order listed.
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
	/// A callable bound to one host and one owner. The two table values go to FunctionBase's
	/// constructor, and each call writes into the owner's Bindings.
	/// </summary>
	public class MoveHandler : FunctionBase {
		public DisplayHost Host;
		public ActorState2 Owner;
		public MoveHandler(DisplayHost host, ActorState2 owner) : base(ConstantTable.Lookup(389106), ConstantTable.Lookup(389110)) {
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
			// Multiplication and division bind tighter than addition and run left to right. With
			// value 10, a host value of 4, ScaleFactorA 2 and a table divisor of 8, the pushed
			// number is 10 + 4 * 2 / 8 = 11. The host value is read at call time, not when the
			// handler was made.
			this.Owner.Bindings.Push(value + this.Host.GetValue() * RandomHelper.ScaleFactorA / ConstantTable.LookupDouble(389094));
			// A second push follows the number, so each call grows Bindings by two entries: first
			// the number, then this table value.
			this.Owner.Bindings.Push(ConstantTable.Lookup(389102));
			return null;
		}
	}
	/// <summary>
	/// Keeps its host and owner only; this class overrides no invoke method.
	/// </summary>
	public class SpawnHandler : FunctionBase {
		public DisplayHost Host;
		public ActorState2 Owner;
		public SpawnHandler(DisplayHost host, ActorState2 owner) : base(ConstantTable.Lookup(389114), ConstantTable.Lookup(389118)) {
			this.Host = host;
			this.Owner = owner;
		}
	}
	/// <summary>
	/// Like SpawnHandler, it keeps the host and owner, with its own pair of table values for the
	/// base.
	/// </summary>
	public class StopHandler : FunctionBase {
		public DisplayHost Host;
		public ActorState2 Owner;
		public StopHandler(DisplayHost host, ActorState2 owner) : base(ConstantTable.Lookup(389138), ConstantTable.Lookup(389142)) {
			this.Host = host;
			this.Owner = owner;
		}
	}
	/// <summary>
	/// Same shape again: host, owner and a distinct pair of table values for FunctionBase.
	/// </summary>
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
		/// <summary>
		/// Stores host and owner like the others; its zero-argument call is the only behaviour it
		/// adds.
		/// </summary>
		public ClearHandler(DisplayHost host, ActorState2 owner) : base(ConstantTable.Lookup(389174), ConstantTable.Lookup(389178)) {
			this.Host = host;
			this.Owner = owner;
		}
		/// <summary>
		/// No argument and no scaling: the host's current value is pushed as is, then this
		/// handler's table value, again two entries per call.
		/// </summary>
		public override object __hx_invoke0_o() {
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
		/// <summary>
		/// Same shape as ClearHandler: the host value first, then this handler's own table value.
		/// </summary>
		public override object __hx_invoke0_o() {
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
		/// <summary>
		/// Same split-slot rule as MoveHandler: Undefined in the dynamic slot selects the double
		/// slot.
		/// </summary>
		public override object __hx_invoke1_o(double __fn_float1, object __fn_dyn1) {
			double value;
			if (__fn_dyn1 == ValueConverter.Undefined) {
				value = __fn_float1;
			} else {
				value = ValueConverter.ToDouble(__fn_dyn1);
			}
			// Same formula as MoveHandler with this handler's own divisor from the table, so the
			// two differ only in that divisor and in the table value pushed after.
			this.Owner.Bindings.Push(value + this.Host.GetValue() * RandomHelper.ScaleFactorA / ConstantTable.LookupDouble(389194));
			this.Owner.Bindings.Push(ConstantTable.Lookup(389202));
			return null;
		}
	}
	/// <summary>
	/// Keeps host and owner with its own table values; like SpawnHandler, it overrides no invoke
	/// method here.
	/// </summary>
	public class PauseHandler : FunctionBase {
		public DisplayHost Host;
		public ActorState2 Owner;
		public PauseHandler(DisplayHost host, ActorState2 owner) : base(ConstantTable.Lookup(389214), ConstantTable.Lookup(389218)) {
			this.Host = host;
			this.Owner = owner;
		}
	}
}

namespace App {
	public partial class BoundsRecord2 : DynamicBase2 {
		/// <summary>
		/// Anchor is stored by iap and can be read or replaced by hash; the index counting itself
		/// uses only the two positions.
		/// </summary>
		public DynamicObject2 Anchor;
		public int PositionX;
		public int PositionY;
		public BoundsRecord2(EmptyKind empty) {
		}
		/// <summary>
		/// The value argument becomes the end index PositionY, and PositionX starts at 0.
		/// </summary>
		public BoundsRecord2(DynamicObject2 anchor, int value) {
			iap(this, anchor, value);
		}
		/// <summary>
		/// Both positions are ints, so double writes truncate. Writing PositionX moves the current
		/// index, and writing PositionY moves the end.
		/// </summary>
		public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties) {
			int key = hash;
			if (key == ConstantTable.Lookup(367156)) {
				PositionX = (int)value;
				return value;
			}
			if (key == ConstantTable.Lookup(367160)) {
				PositionY = (int)value;
				return value;
			}
			return base.__hx_setField_f(@field, hash, value, handleProperties);
		}
		/// <summary>
		/// Object write: Anchor uses a plain cast, so a value that is not a DynamicObject2 throws
		/// InvalidCastException, while null is stored.
		/// </summary>
		public override object __hx_setField(string @field, int hash, object value, bool handleProperties) {
			int key = hash;
			if (key == ConstantTable.Lookup(367164)) {
				PositionX = ValueConverter.ToInt(value);
				return value;
			}
			if (key == ConstantTable.Lookup(367168)) {
				PositionY = ValueConverter.ToInt(value);
				return value;
			}
			if (key == ConstantTable.Lookup(367172)) {
				Anchor = (DynamicObject2)value;
				return value;
			}
			return base.__hx_setField(@field, hash, value, handleProperties);
		}
		/// <summary>
		/// Object read: both positions and Anchor are returned directly, and three hashes give
		/// fresh FieldAccessor objects.
		/// </summary>
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			int key = hash;
			if (key == ConstantTable.Lookup(367176)) {
				return PositionX;
			}
			if (key == ConstantTable.Lookup(367180)) {
				return PositionY;
			}
			if (key == ConstantTable.Lookup(367184)) {
				return new FieldAccessor(this, StringTable.Resolve(39106), ConstantTable.Lookup(367208));
			}
			if (key == ConstantTable.Lookup(367188)) {
				return new FieldAccessor(this, StringTable.Resolve(39439), ConstantTable.Lookup(367200));
			}
			if (key == ConstantTable.Lookup(367192)) {
				return Anchor;
			}
			if (key == ConstantTable.Lookup(367196)) {
				return new FieldAccessor(this, StringTable.Resolve(39430), ConstantTable.Lookup(367204));
			}
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties) {
			int key = hash;
			if (key == ConstantTable.Lookup(367212)) {
				return PositionX;
			}
			if (key == ConstantTable.Lookup(367216)) {
				return PositionY;
			}
			return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
		}
		/// <summary>
		/// The three target methods take no arguments, so dynargs is not read.
		/// </summary>
		public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs) {
			int key = hash;
			if (key == ConstantTable.Lookup(367220)) {
				return iaq();
			}
			if (key == ConstantTable.Lookup(367224)) {
				return ias();
			}
			if (key == ConstantTable.Lookup(367228)) {
				return iar();
			}
			return base.__hx_invokeField(@field, hash, dynargs);
		}
		/// <summary>
		/// Three names for this class, then DynamicBase2's.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr) {
			baseArr.Push((object)StringTable.Resolve(39457));
			baseArr.Push((object)StringTable.Resolve(39454));
			baseArr.Push((object)StringTable.Resolve(53606));
			base.__hx_getFields(baseArr);
		}
		/// <summary>
		/// The construction step: an iteration over anchor from index 0 (PositionX) up to, not
		/// including, end (PositionY), the same fields as an array's iterator keeps.
		/// </summary>
		public static void iap(BoundsRecord2 instance, DynamicObject2 anchor, int end) {
			DynamicBase2.Init(instance);
			instance.Anchor = anchor;
			instance.PositionY = end;
			instance.PositionX = 0;
		}
		/// <summary>
		/// The iterator itself (its name is the one of the arrays' iterator).
		/// </summary>
		public virtual object iaq() {
			return this;
		}
		/// <summary>
		/// Whether an index is left (the name of the iterators' hasNext).
		/// </summary>
		public virtual bool ias() {
			// Strict less-than: an end of 3 yields indices 0, 1 and 2, and an end of 0 or below
			// yields none.
			return PositionX < PositionY;
		}
		/// <summary>
		/// The current index; the iteration then moves one on (the name of the iterators' next).
		/// </summary>
		public virtual int iar() {
			// Post-increment: with PositionX 1 and PositionY 3, the call returns 1 and leaves
			// PositionX at 2. No bound is checked here, so callers test ias first; otherwise the
			// call goes on returning 3, 4 and so on.
			return PositionX++;
		}
	}
	/// <summary>
	/// Holds no state and has no members; instances differ only by reference.
	/// </summary>
	public sealed class ReservedMarker {
		public ReservedMarker() {
		}
	}
	public partial class ValueHolder2 : DynamicBase2 {
		/// <summary>
		/// After the normal constructor, Index is 0 and Items is a new empty list; the EmptyKind
		/// constructor leaves Items null.
		/// </summary>
		public int Index;
		public DynamicArray Items;
		public ValueHolder2(EmptyKind empty) {
		}
		public ValueHolder2() {
			iaw(this);
		}
		public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties) {
			int key = hash;
			if (key == ConstantTable.Lookup(367236)) {
				Index = (int)value;
				return value;
			}
			return base.__hx_setField_f(@field, hash, value, handleProperties);
		}
		/// <summary>
		/// Items uses a plain cast, so a value of another type throws InvalidCastException, and
		/// null replaces the list.
		/// </summary>
		public override object __hx_setField(string @field, int hash, object value, bool handleProperties) {
			int key = hash;
			if (key == ConstantTable.Lookup(367240)) {
				Index = ValueConverter.ToInt(value);
				return value;
			}
			if (key == ConstantTable.Lookup(367244)) {
				Items = (DynamicArray)value;
				return value;
			}
			return base.__hx_setField(@field, hash, value, handleProperties);
		}
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			int key = hash;
			if (key == ConstantTable.Lookup(367248)) {
				return Index;
			}
			if (key == ConstantTable.Lookup(367252)) {
				return Items;
			}
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties) {
			int key = hash;
			if (key == ConstantTable.Lookup(367256)) {
				return Index;
			}
			return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
		}
		/// <summary>
		/// Two names for this class, then the base's. No invoke override exists, so calls by hash
		/// go straight to DynamicBase2.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr) {
			baseArr.Push((object)StringTable.Resolve(127205));
			baseArr.Push((object)StringTable.Resolve(193800));
			base.__hx_getFields(baseArr);
		}
		/// <summary>
		/// The construction step: index 0 and an empty item list.
		/// </summary>
		public static void iaw(ValueHolder2 instance) {
			DynamicBase2.Init(instance);
			instance.Items = new DynamicArray();
		}
	}
	public partial class DynamicRecord9 : ExtendedRecord {
		/// <summary>
		/// iaz does not set Weight or Payload, so they start at 0 and null.
		/// </summary>
		public int Weight;
		public object Payload;
		/// <summary>
		/// The record's entries under the name callers use: its Children.
		/// </summary>
		public DynamicArray items { get { return this.Children; } }
		public DynamicRecord9(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(367520)) {
		}
		/// <summary>
		/// Passing an EmptyKind to ExtendedRecord keeps its parameterless constructor, and so ibh,
		/// from running there. iaz then runs the whole chain exactly once: DynamicBase2.Init, the
		/// new PageDetail in Listeners, then the new Children list.
		/// </summary>
		public DynamicRecord9() : base((EmptyKind)ConstantTable.Lookup(367524)) {
			iaz(this);
		}
		/// <summary>
		/// The construction step of this class: Weight and Payload keep their defaults, and the
		/// step of ExtendedRecord runs.
		/// </summary>
		public static void iaz(DynamicRecord9 instance) {
			// ExtendedRecord.ibh calls DataContainer.ibm first, so Listeners already exists when
			// Children is created.
			ExtendedRecord.ibh(instance);
		}
		/// <summary>
		/// Payload is an object, so a double write boxes the value unchanged, while Weight
		/// truncates to int; both return the double passed in.
		/// </summary>
		public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties) {
			int key = hash;
			if (key == ConstantTable.Lookup(367312)) {
				Payload = value;
				return value;
			}
			if (key == ConstantTable.Lookup(367316)) {
				Weight = (int)value;
				return value;
			}
			return base.__hx_setField_f(@field, hash, value, handleProperties);
		}
		/// <summary>
		/// Object write: Payload takes the object as is with no conversion, while Weight goes
		/// through ToInt.
		/// </summary>
		public override object __hx_setField(string @field, int hash, object value, bool handleProperties) {
			int key = hash;
			if (key == ConstantTable.Lookup(367320)) {
				Payload = value;
				return value;
			}
			if (key == ConstantTable.Lookup(367324)) {
				Weight = ValueConverter.ToInt(value);
				return value;
			}
			return base.__hx_setField(@field, hash, value, handleProperties);
		}
		/// <summary>
		/// Object read: Payload comes back as stored and Weight boxed, while two hashes call their
		/// virtual members. The rest return fresh FieldAccessor objects or defer to ExtendedRecord.
		/// </summary>
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			int key = hash;
			if (key == ConstantTable.Lookup(367328)) {
				return new FieldAccessor(this, StringTable.Resolve(164648), ConstantTable.Lookup(367408));
			}
			if (key == ConstantTable.Lookup(367332)) {
				return new FieldAccessor(this, StringTable.Resolve(166949), ConstantTable.Lookup(367412));
			}
			if (key == ConstantTable.Lookup(367336)) {
				return __n0775dc2c55f6afbf4975006e();
			}
			if (key == ConstantTable.Lookup(367340)) {
				return new FieldAccessor(this, StringTable.Resolve(138843), ConstantTable.Lookup(367392));
			}
			if (key == ConstantTable.Lookup(367344)) {
				return new FieldAccessor(this, StringTable.Resolve(126816), ConstantTable.Lookup(367396));
			}
			if (key == ConstantTable.Lookup(367348)) {
				return new FieldAccessor(this, StringTable.Resolve(126867), ConstantTable.Lookup(367400));
			}
			if (key == ConstantTable.Lookup(367352)) {
				return new FieldAccessor(this, StringTable.Resolve(126742), ConstantTable.Lookup(367388));
			}
			if (key == ConstantTable.Lookup(367356)) {
				return Payload;
			}
			if (key == ConstantTable.Lookup(367360)) {
				return new FieldAccessor(this, StringTable.Resolve(188296), ConstantTable.Lookup(367384));
			}
			if (key == ConstantTable.Lookup(367364)) {
				return new FieldAccessor(this, StringTable.Resolve(50977), ConstantTable.Lookup(367416));
			}
			if (key == ConstantTable.Lookup(367368)) {
				return new FieldAccessor(this, StringTable.Resolve(46210), ConstantTable.Lookup(367404));
			}
			if (key == ConstantTable.Lookup(367372)) {
				return new FieldAccessor(this, StringTable.Resolve(65408), ConstantTable.Lookup(367420));
			}
			if (key == ConstantTable.Lookup(367376)) {
				return lqs();
			}
			if (key == ConstantTable.Lookup(367380)) {
				return Weight;
			}
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties) {
			int key = hash;
			if (key == ConstantTable.Lookup(367424)) {
				return __n0775dc2c55f6afbf4975006e();
			}
			if (key == ConstantTable.Lookup(367428)) {
				return ValueConverter.ToDouble(Payload);
			}
			if (key == ConstantTable.Lookup(367432)) {
				return Weight;
			}
			return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
		}
		/// <summary>
		/// Call by hash: each argument comes from dynargs at its own table index. Player3 arguments
		/// use plain casts, which throw InvalidCastException for another type and pass null
		/// through, and int arguments go through ToInt. The two void targets give the caller null.
		/// </summary>
		public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs) {
			int key = hash;
			if (key == ConstantTable.Lookup(367436)) {
				__n376c8353f8b69e84c3a7f00e(ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(367516))));
				return null;
			}
			if (key == ConstantTable.Lookup(367440)) {
				__n0dd2f9ec55554533547ccc61();
				return null;
			}
			if (key == ConstantTable.Lookup(367444)) {
				return __nc3aefc14ee1131201d705d4d((Player3)dynargs.GetAt(ConstantTable.Lookup(367484)), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(367488))), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(367492))));
			}
			if (key == ConstantTable.Lookup(367448)) {
				return __n0775dc2c55f6afbf4975006e();
			}
			if (key == ConstantTable.Lookup(367452)) {
				return __n140ad0841b7999e39160d942((Player3)dynargs.GetAt(ConstantTable.Lookup(367496)), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(367500))), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(367504))));
			}
			if (key == ConstantTable.Lookup(367456)) {
				return __na79298be487c0b3277114618((Player3)dynargs.GetAt(ConstantTable.Lookup(367480)));
			}
			if (key == ConstantTable.Lookup(367460)) {
				return __na54938d7f4161098f0c3961f((Player3)dynargs.GetAt(ConstantTable.Lookup(367476)));
			}
			if (key == ConstantTable.Lookup(367464)) {
				// This branch calls the public method of that name on the receiver by reflection,
				// with the raw argument array.
				return ValueConverter.CallFieldByReflection(this, @field, dynargs);
			}
			if (key == ConstantTable.Lookup(367468)) {
				return __n26c6993d26cec79b863510ed(ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(367508))), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(367512))));
			}
			if (key == ConstantTable.Lookup(367472)) {
				return lqs();
			}
			return base.__hx_invokeField(@field, hash, dynargs);
		}
		public override void __hx_getFields(DynamicArray baseArr) {
			baseArr.Push((object)StringTable.Resolve(187438));
			baseArr.Push((object)StringTable.Resolve(126909));
			baseArr.Push((object)StringTable.Resolve(103586));
			baseArr.Push((object)StringTable.Resolve(65911));
			base.__hx_getFields(baseArr);
		}
		/// <summary>
		/// The source address of the record: its detail record's Url (the getter of the same name
		/// in IconThingDefs reads its data's Url the same way).
		/// </summary>
		public virtual string lqs() {
			// Reads through Listeners, so it throws NullReferenceException once Listeners has been
			// set to null by hash or by DataContainer's init method. It also throws after
			// EmptyKind construction, where Listeners was never created.
			return Listeners.Url;
		}
		/// <summary>
		/// Sets the record's Weight (the level a rank item lists).
		/// </summary>
		public virtual void SetWeight(int weight) {
			// Plain setter with no check: any int, including a negative one, is stored.
			Weight = weight;
		}
		/// <summary>
		/// The record's hashed members, known here only by their dispatch and by LevelIcon, which
		/// reaches __n0775dc… (a number computed on each read; the store's buy uses it as the
		/// item's index), __n140ad… and __na79298… (a reason the player may not take the item,
		/// null when it may) through its record. What they compute is not shown in this source.
		/// </summary>
		public virtual void __n376c8353f8b69e84c3a7f00e(int value) {
			throw MissingBody.Of("DynamicRecord9.__n376c8353f8b69e84c3a7f00e");
		}
		public virtual void __n0dd2f9ec55554533547ccc61() {
			throw MissingBody.Of("DynamicRecord9.__n0dd2f9ec55554533547ccc61");
		}
		public virtual object __nc3aefc14ee1131201d705d4d(Player3 player, int first, int second) {
			throw MissingBody.Of("DynamicRecord9.__nc3aefc14ee1131201d705d4d");
		}
		public virtual double __n0775dc2c55f6afbf4975006e() {
			throw MissingBody.Of("DynamicRecord9.__n0775dc2c55f6afbf4975006e");
		}
		public virtual object __n140ad0841b7999e39160d942(Player3 player, int first, int second) {
			throw MissingBody.Of("DynamicRecord9.__n140ad0841b7999e39160d942");
		}
		public virtual object __na79298be487c0b3277114618(Player3 player) {
			throw MissingBody.Of("DynamicRecord9.__na79298be487c0b3277114618");
		}
		public virtual object __na54938d7f4161098f0c3961f(Player3 player) {
			throw MissingBody.Of("DynamicRecord9.__na54938d7f4161098f0c3961f");
		}
		public virtual object __n26c6993d26cec79b863510ed(int first, int second) {
			throw MissingBody.Of("DynamicRecord9.__n26c6993d26cec79b863510ed");
		}
	}
	public partial class NamedValue2 : DynamicBase2 {
		/// <summary>
		/// ibc sets Label and Code together; after EmptyKind construction they are null and 0.
		/// </summary>
		public string Label;
		public int Code;
		public NamedValue2(EmptyKind empty) {
		}
		public NamedValue2(string label, int code) {
			ibc(this, label, code);
		}
		/// <summary>
		/// Code is an int, so a double write truncates: 5.5 stores 5. Label has no double form.
		/// </summary>
		public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties) {
			int key = hash;
			if (key == ConstantTable.Lookup(367540)) {
				Code = (int)value;
				return value;
			}
			return base.__hx_setField_f(@field, hash, value, handleProperties);
		}
		/// <summary>
		/// Object write with ToInt and ToStr; the unconverted object is returned.
		/// </summary>
		public override object __hx_setField(string @field, int hash, object value, bool handleProperties) {
			int key = hash;
			if (key == ConstantTable.Lookup(367544)) {
				Code = ValueConverter.ToInt(value);
				return value;
			}
			if (key == ConstantTable.Lookup(367548)) {
				Label = ValueConverter.ToStr(value);
				return value;
			}
			return base.__hx_setField(@field, hash, value, handleProperties);
		}
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			int key = hash;
			if (key == ConstantTable.Lookup(367552)) {
				return Code;
			}
			if (key == ConstantTable.Lookup(367556)) {
				return Label;
			}
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties) {
			int key = hash;
			if (key == ConstantTable.Lookup(367560)) {
				return Code;
			}
			return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
		}
		/// <summary>
		/// Two names for this class, then DynamicBase2's. There is no invoke override, so calls by
		/// hash go to the base.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr) {
			baseArr.Push((object)StringTable.Resolve(96174));
			baseArr.Push((object)StringTable.Resolve(154272));
			base.__hx_getFields(baseArr);
		}
		/// <summary>
		/// The construction step: the label and the code.
		/// </summary>
		public static void ibc(NamedValue2 instance, string label, int code) {
			DynamicBase2.Init(instance);
			instance.Label = label;
			instance.Code = code;
		}
	}
	public partial class ExtendedRecord : DataContainer {
		/// <summary>
		/// Depth, Flags and Mode start at 0. Children is created by ibh and stays null after
		/// EmptyKind construction.
		/// </summary>
		public int Depth;
		public DynamicArray Children;
		public int Flags;
		public int Mode;
		public ExtendedRecord(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(367780)) {
		}
		/// <summary>
		/// The base gets an EmptyKind, so DataContainer's parameterless constructor does not run
		/// ibm; ibh runs it once instead.
		/// </summary>
		public ExtendedRecord() : base((EmptyKind)ConstantTable.Lookup(367784)) {
			ibh(this);
		}
		/// <summary>
		/// The three int fields truncate double writes, as in the classes above.
		/// </summary>
		public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties) {
			int key = hash;
			if (key == ConstantTable.Lookup(367580)) {
				Flags = (int)value;
				return value;
			}
			if (key == ConstantTable.Lookup(367584)) {
				Mode = (int)value;
				return value;
			}
			if (key == ConstantTable.Lookup(367588)) {
				Depth = (int)value;
				return value;
			}
			return base.__hx_setField_f(@field, hash, value, handleProperties);
		}
		/// <summary>
		/// Children is cast to DynamicArray, so any other type throws InvalidCastException. Null
		/// replaces the list that DynamicRecord9's items property exposes.
		/// </summary>
		public override object __hx_setField(string @field, int hash, object value, bool handleProperties) {
			int key = hash;
			if (key == ConstantTable.Lookup(367592)) {
				Flags = ValueConverter.ToInt(value);
				return value;
			}
			if (key == ConstantTable.Lookup(367596)) {
				Mode = ValueConverter.ToInt(value);
				return value;
			}
			if (key == ConstantTable.Lookup(367600)) {
				Children = (DynamicArray)value;
				return value;
			}
			if (key == ConstantTable.Lookup(367604)) {
				Depth = ValueConverter.ToInt(value);
				return value;
			}
			return base.__hx_setField(@field, hash, value, handleProperties);
		}
		/// <summary>
		/// Object read: Flags, Mode, Depth and Children directly, and eight computed members
		/// through their virtual methods. The remaining hashes return fresh FieldAccessor objects
		/// or go to DataContainer.
		/// </summary>
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			int key = hash;
			if (key == ConstantTable.Lookup(367608)) {
				return new FieldAccessor(this, StringTable.Resolve(127978), ConstantTable.Lookup(367692));
			}
			if (key == ConstantTable.Lookup(367612)) {
				return new FieldAccessor(this, StringTable.Resolve(128059), ConstantTable.Lookup(367704));
			}
			if (key == ConstantTable.Lookup(367616)) {
				return ibk();
			}
			if (key == ConstantTable.Lookup(367620)) {
				return new FieldAccessor(this, StringTable.Resolve(128007), ConstantTable.Lookup(367696));
			}
			if (key == ConstantTable.Lookup(367624)) {
				return new FieldAccessor(this, StringTable.Resolve(128176), ConstantTable.Lookup(367716));
			}
			if (key == ConstantTable.Lookup(367628)) {
				return lqx();
			}
			if (key == ConstantTable.Lookup(367632)) {
				return new FieldAccessor(this, StringTable.Resolve(128034), ConstantTable.Lookup(367700));
			}
			if (key == ConstantTable.Lookup(367636)) {
				return new FieldAccessor(this, StringTable.Resolve(127939), ConstantTable.Lookup(367688));
			}
			if (key == ConstantTable.Lookup(367640)) {
				return lqv();
			}
			if (key == ConstantTable.Lookup(367644)) {
				return Flags;
			}
			if (key == ConstantTable.Lookup(367648)) {
				return Mode;
			}
			if (key == ConstantTable.Lookup(367652)) {
				return new FieldAccessor(this, StringTable.Resolve(128133), ConstantTable.Lookup(367712));
			}
			if (key == ConstantTable.Lookup(367656)) {
				return lqu();
			}
			if (key == ConstantTable.Lookup(367660)) {
				return Children;
			}
			if (key == ConstantTable.Lookup(367664)) {
				return new FieldAccessor(this, StringTable.Resolve(128096), ConstantTable.Lookup(367708));
			}
			if (key == ConstantTable.Lookup(367668)) {
				return Depth;
			}
			if (key == ConstantTable.Lookup(367672)) {
				return ibj();
			}
			if (key == ConstantTable.Lookup(367676)) {
				return lqt();
			}
			if (key == ConstantTable.Lookup(367680)) {
				return lqw();
			}
			if (key == ConstantTable.Lookup(367684)) {
				return ibi();
			}
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		/// <summary>
		/// Double read: the four numeric computed members and the three int fields, widened to
		/// double. Children, a list, has no branch here.
		/// </summary>
		public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties) {
			int key = hash;
			if (key == ConstantTable.Lookup(367720)) {
				return ibk();
			}
			if (key == ConstantTable.Lookup(367724)) {
				return lqv();
			}
			if (key == ConstantTable.Lookup(367728)) {
				return Flags;
			}
			if (key == ConstantTable.Lookup(367732)) {
				return Mode;
			}
			if (key == ConstantTable.Lookup(367736)) {
				return Depth;
			}
			if (key == ConstantTable.Lookup(367740)) {
				return ibj();
			}
			if (key == ConstantTable.Lookup(367744)) {
				return ibi();
			}
			return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
		}
		/// <summary>
		/// Call by hash: all eight computed members take no arguments, so dynargs is not read here.
		/// </summary>
		public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs) {
			int key = hash;
			if (key == ConstantTable.Lookup(367748)) {
				return ibk();
			}
			if (key == ConstantTable.Lookup(367752)) {
				return lqw();
			}
			if (key == ConstantTable.Lookup(367756)) {
				return ibj();
			}
			if (key == ConstantTable.Lookup(367760)) {
				return lqt();
			}
			if (key == ConstantTable.Lookup(367764)) {
				return ibi();
			}
			if (key == ConstantTable.Lookup(367768)) {
				return lqx();
			}
			if (key == ConstantTable.Lookup(367772)) {
				return lqu();
			}
			if (key == ConstantTable.Lookup(367776)) {
				return lqv();
			}
			return base.__hx_invokeField(@field, hash, dynargs);
		}
		/// <summary>
		/// Twelve names for this class, then DataContainer's.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr) {
			baseArr.Push((object)StringTable.Resolve(128203));
			baseArr.Push((object)StringTable.Resolve(128222));
			baseArr.Push((object)StringTable.Resolve(128245));
			baseArr.Push((object)StringTable.Resolve(96174));
			baseArr.Push((object)StringTable.Resolve(128264));
			baseArr.Push((object)StringTable.Resolve(128295));
			baseArr.Push((object)StringTable.Resolve(128316));
			baseArr.Push((object)StringTable.Resolve(128335));
			baseArr.Push((object)StringTable.Resolve(128352));
			baseArr.Push((object)StringTable.Resolve(128381));
			baseArr.Push((object)StringTable.Resolve(128410));
			baseArr.Push((object)StringTable.Resolve(128445));
			base.__hx_getFields(baseArr);
		}
		/// <summary>
		/// The construction step: the step of DataContainer and an empty child list.
		/// </summary>
		public static void ibh(ExtendedRecord instance) {
			DataContainer.ibm(instance);
			// The parent step runs first, matching the order of base and derived construction, so
			// Init and Listeners are in place before Children is created.
			instance.Children = new DynamicArray();
		}
		/// <summary>
		/// Getters of the record's computed properties (ibi, ibj, ibk and lqv numeric, the others
		/// not): no field holds them, and what they compute is not shown in this source.
		/// </summary>
		public virtual double ibi() {
			throw MissingBody.Of("ExtendedRecord.ibi");
		}
		public virtual double ibj() {
			throw MissingBody.Of("ExtendedRecord.ibj");
		}
		public virtual double ibk() {
			throw MissingBody.Of("ExtendedRecord.ibk");
		}
		public virtual double lqv() {
			throw MissingBody.Of("ExtendedRecord.lqv");
		}
		public virtual object lqt() {
			throw MissingBody.Of("ExtendedRecord.lqt");
		}
		public virtual object lqu() {
			throw MissingBody.Of("ExtendedRecord.lqu");
		}
		public virtual object lqw() {
			throw MissingBody.Of("ExtendedRecord.lqw");
		}
		public virtual object lqx() {
			throw MissingBody.Of("ExtendedRecord.lqx");
		}
	}
	public partial class DataContainer : DynamicBase2 {
		/// <summary>
		/// Starts as a new PageDetail made in ibm, and is replaced whole by the init method or by a
		/// write through the hash dispatch.
		/// </summary>
		public PageDetail Listeners;
		public DataContainer(EmptyKind empty) {
		}
		/// <summary>
		/// Parameterless construction runs ibm. Subclasses that pass an EmptyKind reach the empty
		/// constructor above instead and run ibm through their own step.
		/// </summary>
		public DataContainer() {
			ibm(this);
		}
		/// <summary>
		/// Plain cast to PageDetail: a value of another type throws InvalidCastException, and null
		/// is stored as is.
		/// </summary>
		public override object __hx_setField(string @field, int hash, object value, bool handleProperties) {
			int key = hash;
			if (key == ConstantTable.Lookup(367792)) {
				Listeners = (PageDetail)value;
				return value;
			}
			return base.__hx_setField(@field, hash, value, handleProperties);
		}
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			int key = hash;
			if (key == ConstantTable.Lookup(367796)) {
				return Listeners;
			}
			if (key == ConstantTable.Lookup(367800)) {
				return new FieldAccessor(this, StringTable.Resolve(50977), ConstantTable.Lookup(367804));
			}
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		/// <summary>
		/// Call by hash for init: the three arguments are cast from dynargs at their table indexes,
		/// each cast throwing InvalidCastException on a wrong type. The void call yields null to
		/// the caller.
		/// </summary>
		public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs) {
			int key = hash;
			if (key == ConstantTable.Lookup(367808)) {
				__n1d3ca788db08546310207f0e((DynamicObject2)dynargs.GetAt(ConstantTable.Lookup(367812)), (PageDetail)dynargs.GetAt(ConstantTable.Lookup(367816)), (SearchSession)dynargs.GetAt(ConstantTable.Lookup(367820)));
				return null;
			}
			return base.__hx_invokeField(@field, hash, dynargs);
		}
		public override void __hx_getFields(DynamicArray baseArr) {
			baseArr.Push((object)StringTable.Resolve(127723));
			base.__hx_getFields(baseArr);
		}
		/// <summary>
		/// The construction step: the container starts with an empty detail record.
		/// </summary>
		public static void ibm(DataContainer instance) {
			DynamicBase2.Init(instance);
			instance.Listeners = new PageDetail();
		}
		/// <summary>
		/// init (the name the widgets' init has): the container takes detail as its record. The
		/// owner and the session are not kept here.
		/// </summary>
		public virtual void __n1d3ca788db08546310207f0e(DynamicObject2 owner, PageDetail detail, SearchSession session) {
			// The PageDetail made in ibm is discarded, not merged. A null detail is stored as
			// well, and reads through Listeners, such as lqs in DynamicRecord9, then throw
			// NullReferenceException.
			Listeners = detail;
		}
	}
}
