/*
 * Four record types each keep a few public fields and expose them to lookup by a name hash. Every
 * setField, getField and invokeField override compares the incoming hash, in order, against values
 * from ConstantTable.Lookup. It handles the first match and otherwise passes the same arguments to
 * the base class. The _f variants move numbers as double, the plain ones move boxed objects, and
 * getFields appends name strings. Each type's static constructor registers a freshly built
 * instance and then sets its type number. The parameterless constructor runs the matching Init
 * method, which the EmptyKind constructor does not run.
 */
namespace App {
	public partial class RecordState : Actor3 {
		/// <summary>
		/// The static constructor runs once, before first use of the type. The instance passed to
		/// Register is built with the parameterless constructor, so InitRecordState has already run
		/// on it.
		/// </summary>
		static RecordState() {
			ConstantsHolder.Register(StringTable.Resolve(221039), typeof(RecordState), new RecordState());
			// ClassId is assigned only after Register returns, so any code reached from Register
			// that reads RecordState.ClassId still sees the default 0.
			RecordState.ClassId = ConstantTable.Lookup(304068);
		}
		/// <summary>
		/// Chains to Actor3 with a looked-up kind and runs no InitRecordState step, unlike the
		/// parameterless constructor.
		/// </summary>
		public RecordState(EmptyKind empty) : base((EmptyKind) ConstantTable.Lookup(304060)) {
		}
		/// <summary>
		/// The base receives a different looked-up kind than in the EmptyKind constructor, and
		/// InitRecordState runs only after the Actor3 constructor has returned.
		/// </summary>
		public RecordState() : base((EmptyKind) ConstantTable.Lookup(304064)) {
			InitRecordState(this);
		}
		public static int ClassId;
		public string Label7;
		public int Level;
		public string Title8;
		public string Subtitle;
		public int Rank;
		public bool IsEnabled;
		public int Score;
		public bool IsVisible;
		public string Code;
		public string Description;
		private static System.Collections.Generic.Dictionary<string, int> fieldIndex;
		/// <summary>
		/// Only Score, Rank and Level are matched here; string and flag hashes fall through to the
		/// base. The double is cast to int, which truncates toward zero: 3.9 stores 3 and -2.7
		/// stores -2. The method still returns the original 3.9.
		/// </summary>
		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
			int hash1 = hash;
			// Each test calls ConstantTable.Lookup again, so a hash that matches nothing costs one
			// lookup per branch before reaching the base. If one number appeared in two branches,
			// the earlier branch would win.
			if (hash1 == ConstantTable.Lookup(303712)) {
				this.Score = (int) value;
				return value;
			}
			if (hash1 == ConstantTable.Lookup(303716)) {
				this.Rank = (int) value;
				return value;
			}
			if (hash1 == ConstantTable.Lookup(303720)) {
				this.Level = (int) value;
				return value;
			}
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}
		/// <summary>
		/// Boxed setter covering all ten stored fields. Strings go through ValueConverter.ToStr,
		/// ints through ToInt and flags through ToBool. The unconverted value object is what gets
		/// returned, so the caller gets back exactly what it passed even when the stored field
		/// holds the converted result.
		/// </summary>
		public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			int hash1 = hash;
			if (hash1 == ConstantTable.Lookup(303724)) {
				this.Code = ValueConverter.ToStr(value);
				return value;
			}
			if (hash1 == ConstantTable.Lookup(303728)) {
				this.Title8 = ValueConverter.ToStr(value);
				return value;
			}
			if (hash1 == ConstantTable.Lookup(303732)) {
				this.Description = ValueConverter.ToStr(value);
				return value;
			}
			if (hash1 == ConstantTable.Lookup(303736)) {
				this.Score = ValueConverter.ToInt(value);
				return value;
			}
			if (hash1 == ConstantTable.Lookup(303740)) {
				this.Subtitle = ValueConverter.ToStr(value);
				return value;
			}
			if (hash1 == ConstantTable.Lookup(303744)) {
				this.IsVisible = ValueConverter.ToBool(value);
				return value;
			}
			if (hash1 == ConstantTable.Lookup(303748)) {
				this.Label7 = ValueConverter.ToStr(value);
				return value;
			}
			if (hash1 == ConstantTable.Lookup(303752)) {
				this.Rank = ValueConverter.ToInt(value);
				return value;
			}
			if (hash1 == ConstantTable.Lookup(303756)) {
				this.IsEnabled = ValueConverter.ToBool(value);
				return value;
			}
			if (hash1 == ConstantTable.Lookup(303760)) {
				this.Level = ValueConverter.ToInt(value);
				return value;
			}
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		/// <summary>
		/// Each matched hash yields one of three things: a stored field boxed directly, the result
		/// of a Get method, or a new FieldAccessor built from this object, a resolved name and a
		/// looked-up number. The int Get methods return double, so Level 5 comes back boxed as 5.0
		/// through GetLevel and as int 5 through the direct Level branch.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			int hash1 = hash;
			if (hash1 == ConstantTable.Lookup(303764)) {
				// A new FieldAccessor is created on every read of this hash, so two reads give two
				// distinct objects.
				return new FieldAccessor(this, StringTable.Resolve(162916), ConstantTable.Lookup(303920));
			}
			if (hash1 == ConstantTable.Lookup(303768)) {
				return new FieldAccessor(this, StringTable.Resolve(165328), ConstantTable.Lookup(303912));
			}
			if (hash1 == ConstantTable.Lookup(303772)) {
				return this.Code;
			}
			if (hash1 == ConstantTable.Lookup(303776)) {
				return this.Title8;
			}
			if (hash1 == ConstantTable.Lookup(303780)) {
				return new FieldAccessor(this, StringTable.Resolve(59015), ConstantTable.Lookup(303956));
			}
			if (hash1 == ConstantTable.Lookup(303784)) {
				return this.GetSubtitle();
			}
			if (hash1 == ConstantTable.Lookup(303788)) {
				return new FieldAccessor(this, StringTable.Resolve(172923), ConstantTable.Lookup(303928));
			}
			if (hash1 == ConstantTable.Lookup(303792)) {
				return this.Description;
			}
			if (hash1 == ConstantTable.Lookup(303796)) {
				return this.Score;
			}
			if (hash1 == ConstantTable.Lookup(303800)) {
				return this.GetLabel();
			}
			if (hash1 == ConstantTable.Lookup(303804)) {
				return new FieldAccessor(this, StringTable.Resolve(184368), ConstantTable.Lookup(303936));
			}
			if (hash1 == ConstantTable.Lookup(303808)) {
				return this.GetRank();
			}
			if (hash1 == ConstantTable.Lookup(303812)) {
				return this.Subtitle;
			}
			if (hash1 == ConstantTable.Lookup(303816)) {
				return this.IsVisible;
			}
			if (hash1 == ConstantTable.Lookup(303820)) {
				return new FieldAccessor(this, StringTable.Resolve(194343), ConstantTable.Lookup(303952));
			}
			if (hash1 == ConstantTable.Lookup(303824)) {
				return this.GetTitle();
			}
			if (hash1 == ConstantTable.Lookup(303828)) {
				return new FieldAccessor(this, StringTable.Resolve(195554), ConstantTable.Lookup(303948));
			}
			if (hash1 == ConstantTable.Lookup(303832)) {
				return new FieldAccessor(this, StringTable.Resolve(197184), ConstantTable.Lookup(303916));
			}
			if (hash1 == ConstantTable.Lookup(303836)) {
				return this.GetEnabled();
			}
			if (hash1 == ConstantTable.Lookup(303840)) {
				return this.GetLevel();
			}
			if (hash1 == ConstantTable.Lookup(303844)) {
				return new FieldAccessor(this, StringTable.Resolve(198784), ConstantTable.Lookup(303924));
			}
			if (hash1 == ConstantTable.Lookup(303848)) {
				return this.GetDescription();
			}
			if (hash1 == ConstantTable.Lookup(303852)) {
				return this.Label7;
			}
			if (hash1 == ConstantTable.Lookup(303856)) {
				return new FieldAccessor(this, StringTable.Resolve(202315), ConstantTable.Lookup(303944));
			}
			if (hash1 == ConstantTable.Lookup(303860)) {
				return this.GetCode();
			}
			if (hash1 == ConstantTable.Lookup(303864)) {
				return new FieldAccessor(this, StringTable.Resolve(208752), ConstantTable.Lookup(303960));
			}
			if (hash1 == ConstantTable.Lookup(303868)) {
				return new FieldAccessor(this, StringTable.Resolve(211246), ConstantTable.Lookup(303964));
			}
			if (hash1 == ConstantTable.Lookup(303872)) {
				return this.Rank;
			}
			if (hash1 == ConstantTable.Lookup(303876)) {
				return new FieldAccessor(this, StringTable.Resolve(213368), ConstantTable.Lookup(303908));
			}
			if (hash1 == ConstantTable.Lookup(303880)) {
				return this.GetVisibility();
			}
			if (hash1 == ConstantTable.Lookup(303884)) {
				return new FieldAccessor(this, StringTable.Resolve(213956), ConstantTable.Lookup(303940));
			}
			if (hash1 == ConstantTable.Lookup(303888)) {
				return this.GetScore();
			}
			if (hash1 == ConstantTable.Lookup(303892)) {
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(303968));
			}
			if (hash1 == ConstantTable.Lookup(303896)) {
				return this.IsEnabled;
			}
			if (hash1 == ConstantTable.Lookup(303900)) {
				return new FieldAccessor(this, StringTable.Resolve(215288), ConstantTable.Lookup(303932));
			}
			if (hash1 == ConstantTable.Lookup(303904)) {
				return this.Level;
			}
			// throwErrors, isCheck and handleProperties matter only on this fall-through; the
			// matched branches above ignore them.
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		/// <summary>
		/// Double getter for the numeric fields only. The three ints widen to double exactly,
		/// whether read directly or through GetRank, GetLevel and GetScore. String and flag hashes
		/// fall to Actor3.
		/// </summary>
		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
			int hash1 = hash;
			if (hash1 == ConstantTable.Lookup(303972)) {
				return this.Score;
			}
			if (hash1 == ConstantTable.Lookup(303976)) {
				return this.GetRank();
			}
			if (hash1 == ConstantTable.Lookup(303980)) {
				return this.GetLevel();
			}
			if (hash1 == ConstantTable.Lookup(303984)) {
				return this.Rank;
			}
			if (hash1 == ConstantTable.Lookup(303988)) {
				return this.GetScore();
			}
			if (hash1 == ConstantTable.Lookup(303992)) {
				return this.Level;
			}
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}
		/// <summary>
		/// Getter branches ignore dynargs entirely. Several hashes instead hand the field name and
		/// dynargs to ValueConverter.CallFieldByReflection, and any other hash goes to the base.
		/// </summary>
		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs) {
			int hash1 = hash;
			if (hash1 == ConstantTable.Lookup(303996) || hash1 == ConstantTable.Lookup(304000)) {
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			if (hash1 == ConstantTable.Lookup(304004)) {
				return this.GetLevel();
			}
			if (hash1 == ConstantTable.Lookup(304008)) {
				return this.GetCode();
			}
			if (hash1 == ConstantTable.Lookup(304012)) {
				return this.GetScore();
			}
			if (hash1 == ConstantTable.Lookup(304016)) {
				return this.GetTitle();
			}
			if (hash1 == ConstantTable.Lookup(304020)) {
				return this.GetSubtitle();
			}
			if (hash1 == ConstantTable.Lookup(304024)) {
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			if (hash1 == ConstantTable.Lookup(304028)) {
				return this.GetDescription();
			}
			if (hash1 == ConstantTable.Lookup(304032)) {
				return this.GetEnabled();
			}
			if (hash1 == ConstantTable.Lookup(304036)) {
				return this.GetLabel();
			}
			if (hash1 == ConstantTable.Lookup(304040) || hash1 == ConstantTable.Lookup(304044)) {
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			if (hash1 == ConstantTable.Lookup(304048)) {
				return this.GetRank();
			}
			if (hash1 == ConstantTable.Lookup(304052)) {
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			if (hash1 == ConstantTable.Lookup(304056)) {
				return this.GetVisibility();
			}
			return base.__hx_invokeField(field, hash, dynargs);
		}
		/// <summary>
		/// Appends this class's 20 resolved names before calling the base, so they sit ahead of any
		/// names the base appends. The array is changed in place and nothing is returned.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr) {
			baseArr.Push(StringTable.Resolve(58589));
			baseArr.Push(StringTable.Resolve(174498));
			baseArr.Push(StringTable.Resolve(205162));
			baseArr.Push(StringTable.Resolve(165986));
			baseArr.Push(StringTable.Resolve(213477));
			baseArr.Push(StringTable.Resolve(189851));
			baseArr.Push(StringTable.Resolve(214474));
			baseArr.Push(StringTable.Resolve(177927));
			baseArr.Push(StringTable.Resolve(187671));
			baseArr.Push(StringTable.Resolve(197493));
			baseArr.Push(StringTable.Resolve(215230));
			baseArr.Push(StringTable.Resolve(211451));
			baseArr.Push(StringTable.Resolve(172147));
			baseArr.Push(StringTable.Resolve(189703));
			baseArr.Push(StringTable.Resolve(194410));
			baseArr.Push(StringTable.Resolve(169876));
			baseArr.Push(StringTable.Resolve(59214));
			baseArr.Push(StringTable.Resolve(216554));
			baseArr.Push(StringTable.Resolve(180312));
			baseArr.Push(StringTable.Resolve(201290));
			base.__hx_getFields(baseArr);
		}
		/// <summary>
		/// The construction step: the Actor3 step; the record's fields keep their defaults.
		/// </summary>
		public static void InitRecordState(RecordState self) {
			// Runs only from the parameterless constructor, after the Actor3 base constructor has
			// finished.
			Actor3.ConstructActor(self);
		}
		/// <summary>
		/// Property reads, one per stored field.
		/// </summary>
		public double GetLevel() {
			// Level is an int, so returning it as double loses nothing. All the int getters return
			// double, matching __hx_getField_f.
			return this.Level;
		}
		public double GetRank() {
			return this.Rank;
		}
		public double GetScore() {
			return this.Score;
		}
		public object GetLabel() {
			return this.Label7;
		}
		public object GetTitle() {
			return this.Title8;
		}
		public object GetSubtitle() {
			return this.Subtitle;
		}
		public object GetCode() {
			return this.Code;
		}
		public object GetDescription() {
			return this.Description;
		}
		/// <summary>
		/// The flag getters return object, so IsVisible and IsEnabled are boxed again on each call.
		/// </summary>
		public object GetVisibility() {
			return this.IsVisible;
		}
		public object GetEnabled() {
			return this.IsEnabled;
		}
	}
	public partial class ScaleTracker : Settings {
		/// <summary>
		/// Follows the same order as RecordState. The registered instance comes from the
		/// parameterless constructor, so InitScaleTracker has run on it, and TypeId3 is still 0
		/// while Register runs.
		/// </summary>
		static ScaleTracker() {
			ConstantsHolder.Register(StringTable.Resolve(221062), typeof(ScaleTracker), new ScaleTracker());
			ScaleTracker.TypeId3 = ConstantTable.Lookup(304236);
		}
		/// <summary>
		/// Does not run InitScaleTracker, so Settings.Construct is not called from this
		/// constructor.
		/// </summary>
		public ScaleTracker(EmptyKind empty) : base((EmptyKind) ConstantTable.Lookup(304228)) {
		}
		public ScaleTracker() : base((EmptyKind) ConstantTable.Lookup(304232)) {
			InitScaleTracker(this);
		}
		public static int TypeId3;
		/// <summary>
		/// The only stored field. Both setters write it, and GetScale returns it.
		/// </summary>
		public double Scale6;
		private static System.Collections.Generic.Dictionary<string, int> fieldIndex;
		/// <summary>
		/// Stores the double as given with no rounding, so 1.25 stays 1.25. Other hashes go to the
		/// Settings setter.
		/// </summary>
		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
			int hash1 = hash;
			if (hash1 == ConstantTable.Lookup(304120)) {
				this.Scale6 = value;
				return value;
			}
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}
		public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			int hash1 = hash;
			if (hash1 == ConstantTable.Lookup(304124)) {
				this.Scale6 = ValueConverter.ToDouble(value);
				return value;
			}
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		/// <summary>
		/// Two hashes reach the scale: one calls the virtual GetScale and one reads Scale6
		/// directly. They agree here but could differ in a subclass that overrides GetScale again.
		/// The other matches each build a new FieldAccessor.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			int hash1 = hash;
			if (hash1 == ConstantTable.Lookup(304128)) {
				return new FieldAccessor(this, StringTable.Resolve(162916), ConstantTable.Lookup(304176));
			}
			if (hash1 == ConstantTable.Lookup(304132)) {
				return new FieldAccessor(this, StringTable.Resolve(165328), ConstantTable.Lookup(304168));
			}
			if (hash1 == ConstantTable.Lookup(304136)) {
				return this.GetScale();
			}
			if (hash1 == ConstantTable.Lookup(304140)) {
				return new FieldAccessor(this, StringTable.Resolve(169889), ConstantTable.Lookup(304180));
			}
			if (hash1 == ConstantTable.Lookup(304144)) {
				return this.Scale6;
			}
			if (hash1 == ConstantTable.Lookup(304148)) {
				return new FieldAccessor(this, StringTable.Resolve(197184), ConstantTable.Lookup(304172));
			}
			if (hash1 == ConstantTable.Lookup(304152)) {
				return new FieldAccessor(this, StringTable.Resolve(211246), ConstantTable.Lookup(304184));
			}
			if (hash1 == ConstantTable.Lookup(304156)) {
				return new FieldAccessor(this, StringTable.Resolve(213368), ConstantTable.Lookup(304164));
			}
			if (hash1 == ConstantTable.Lookup(304160)) {
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(304188));
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		/// <summary>
		/// The same two routes to the scale as in __hx_getField, returned as unboxed doubles.
		/// </summary>
		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
			int hash1 = hash;
			if (hash1 == ConstantTable.Lookup(304192)) {
				return this.GetScale();
			}
			if (hash1 == ConstantTable.Lookup(304196)) {
				return this.Scale6;
			}
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}
		/// <summary>
		/// Only the GetScale hash is answered locally, without reading dynargs. Six other hashes go
		/// to CallFieldByReflection with the field name and dynargs.
		/// </summary>
		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs) {
			int hash1 = hash;
			if (hash1 == ConstantTable.Lookup(304208)) {
				return this.GetScale();
			}
			if (hash1 == ConstantTable.Lookup(304200)
				|| hash1 == ConstantTable.Lookup(304204)
				|| hash1 == ConstantTable.Lookup(304212)
				|| hash1 == ConstantTable.Lookup(304216)
				|| hash1 == ConstantTable.Lookup(304220)
				|| hash1 == ConstantTable.Lookup(304224)) {
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			return base.__hx_invokeField(field, hash, dynargs);
		}
		/// <summary>
		/// Two resolved names, pushed ahead of whatever the Settings override appends.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr) {
			baseArr.Push(StringTable.Resolve(60037));
			baseArr.Push(StringTable.Resolve(187917));
			base.__hx_getFields(baseArr);
		}
		/// <summary>
		/// The construction step: the Settings step.
		/// </summary>
		public static void InitScaleTracker(ScaleTracker self) {
			// Runs only from the parameterless constructor, after the Settings base constructor;
			// Scale6 is not assigned here.
			Settings.Construct(self);
		}
		/// <summary>
		/// A tracker's scale is Scale6.
		/// </summary>
		public override double GetScale() {
			// Because this overrides the Settings member, a caller holding a Settings reference to
			// a ScaleTracker reaches Scale6 through it.
			return this.Scale6;
		}
	}
	public partial class PointPair : ConstantsHolder {
		/// <summary>
		/// Same pattern again: the registered instance has passed InitPointPair, so both sizes are
		/// 0, and TypeId is still 0 during Register.
		/// </summary>
		static PointPair() {
			ConstantsHolder.Register(StringTable.Resolve(221079), typeof(PointPair), new PointPair());
			PointPair.TypeId = ConstantTable.Lookup(304472);
		}
		/// <summary>
		/// Does not run InitPointPair, so neither ConstantsHolder.Initialize nor the explicit
		/// zeroing of Width and Height happens here.
		/// </summary>
		public PointPair(EmptyKind empty) : base((EmptyKind) ConstantTable.Lookup(304464)) {
		}
		public PointPair() : base((EmptyKind) ConstantTable.Lookup(304468)) {
			InitPointPair(this);
		}
		public static int TypeId;
		public int Width;
		public int Height;
		private static System.Collections.Generic.Dictionary<string, int> fieldIndex;
		/// <summary>
		/// Both sizes are truncated to int: 12.8 stores 12 in Height, and the call returns 12.8.
		/// </summary>
		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
			int hash1 = hash;
			if (hash1 == ConstantTable.Lookup(304316)) {
				this.Height = (int) value;
				return value;
			}
			if (hash1 == ConstantTable.Lookup(304320)) {
				this.Width = (int) value;
				return value;
			}
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}
		/// <summary>
		/// Each size goes through ValueConverter.ToInt, and the passed object is returned
		/// unchanged.
		/// </summary>
		public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			int hash1 = hash;
			if (hash1 == ConstantTable.Lookup(304324)) {
				this.Height = ValueConverter.ToInt(value);
				return value;
			}
			if (hash1 == ConstantTable.Lookup(304328)) {
				this.Width = ValueConverter.ToInt(value);
				return value;
			}
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		/// <summary>
		/// Height and Width each have a Get route, which boxes a double, and a direct route, which
		/// boxes an int. Height 40 therefore reads as 40.0 or 40 depending on which hash is used.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			int hash1 = hash;
			if (hash1 == ConstantTable.Lookup(304332)) {
				return new FieldAccessor(this, StringTable.Resolve(162916), ConstantTable.Lookup(304392));
			}
			if (hash1 == ConstantTable.Lookup(304336)) {
				return new FieldAccessor(this, StringTable.Resolve(165328), ConstantTable.Lookup(304384));
			}
			if (hash1 == ConstantTable.Lookup(304340)) {
				return this.GetHeight();
			}
			if (hash1 == ConstantTable.Lookup(304344)) {
				return this.GetWidth();
			}
			if (hash1 == ConstantTable.Lookup(304348)) {
				return new FieldAccessor(this, StringTable.Resolve(197184), ConstantTable.Lookup(304388));
			}
			if (hash1 == ConstantTable.Lookup(304352)) {
				return this.Height;
			}
			if (hash1 == ConstantTable.Lookup(304356)) {
				return new FieldAccessor(this, StringTable.Resolve(206559), ConstantTable.Lookup(304396));
			}
			if (hash1 == ConstantTable.Lookup(304360)) {
				return this.Width;
			}
			if (hash1 == ConstantTable.Lookup(304364)) {
				return new FieldAccessor(this, StringTable.Resolve(70434), ConstantTable.Lookup(304400));
			}
			if (hash1 == ConstantTable.Lookup(304368)) {
				return new FieldAccessor(this, StringTable.Resolve(211246), ConstantTable.Lookup(304404));
			}
			if (hash1 == ConstantTable.Lookup(304372)) {
				return new FieldAccessor(this, StringTable.Resolve(213368), ConstantTable.Lookup(304380));
			}
			if (hash1 == ConstantTable.Lookup(304376)) {
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(304408));
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		/// <summary>
		/// All four routes give unboxed doubles, so Width 7 reads as 7.0 through GetWidth and
		/// through the direct field alike.
		/// </summary>
		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
			int hash1 = hash;
			if (hash1 == ConstantTable.Lookup(304412)) {
				return this.GetHeight();
			}
			if (hash1 == ConstantTable.Lookup(304416)) {
				return this.GetWidth();
			}
			if (hash1 == ConstantTable.Lookup(304420)) {
				return this.Height;
			}
			if (hash1 == ConstantTable.Lookup(304424)) {
				return this.Width;
			}
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}
		/// <summary>
		/// One hash calls FromString, the Get branches ignore dynargs, and five hashes go to
		/// CallFieldByReflection. Unmatched hashes reach the ConstantsHolder override.
		/// </summary>
		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs) {
			int hash1 = hash;
			if (hash1 == ConstantTable.Lookup(304428)) {
				// The position read from dynargs comes from ConstantTable, not from the hash, so
				// the same slot is read on every call. ToStr converts that slot before it is
				// passed on as the name.
				return FromString(ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(304460))));
			}
			if (hash1 == ConstantTable.Lookup(304440)) {
				return this.GetHeight();
			}
			if (hash1 == ConstantTable.Lookup(304444)) {
				return this.GetWidth();
			}
			if (hash1 == ConstantTable.Lookup(304432)
				|| hash1 == ConstantTable.Lookup(304436)
				|| hash1 == ConstantTable.Lookup(304448)
				|| hash1 == ConstantTable.Lookup(304452)
				|| hash1 == ConstantTable.Lookup(304456)) {
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			return base.__hx_invokeField(field, hash, dynargs);
		}
		/// <summary>
		/// Four resolved names, pushed ahead of the base class's names.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr) {
			baseArr.Push(StringTable.Resolve(129559));
			baseArr.Push(StringTable.Resolve(203843));
			baseArr.Push(StringTable.Resolve(71347));
			baseArr.Push(StringTable.Resolve(208357));
			base.__hx_getFields(baseArr);
		}
		/// <summary>
		/// The construction step: the ConstantsHolder step, then no size.
		/// </summary>
		public static void InitPointPair(PointPair self) {
			// ConstantsHolder.Initialize runs first and the sizes are zeroed afterwards, so any
			// value that step stored in Width or Height is replaced by 0.
			ConstantsHolder.Initialize(self);
			self.Width = 0;
			self.Height = 0;
		}
		/// <summary>
		/// Width is an int returned as double. The getField, getField_f and invokeField routes all
		/// use this method.
		/// </summary>
		public double GetWidth() {
			return this.Width;
		}
		public double GetHeight() {
			return this.Height;
		}
		/// <summary>
		/// The record's value under a field name (ConstantsHolder.__ncda627efb8a1f140f4985464).
		/// </summary>
		public object FromString(string name) => __ncda627efb8a1f140f4985464(name);
	}
	public partial class CounterState2 : ConstantsHolder {
		/// <summary>
		/// The registered instance has passed InitCounterState, so its Value is 0, and TypeId is
		/// still 0 while Register runs.
		/// </summary>
		static CounterState2() {
			ConstantsHolder.Register(StringTable.Resolve(221128), typeof(CounterState2), new CounterState2());
			CounterState2.TypeId = ConstantTable.Lookup(304636);
		}
		/// <summary>
		/// Does not run InitCounterState, so the ConstantsHolder step and the zeroing of Value do
		/// not happen here.
		/// </summary>
		public CounterState2(EmptyKind empty) : base((EmptyKind) ConstantTable.Lookup(304628)) {
		}
		public CounterState2() : base((EmptyKind) ConstantTable.Lookup(304632)) {
			InitCounterState(this);
		}
		public static int TypeId;
		public int Value;
		private static System.Collections.Generic.Dictionary<string, int> fieldIndex;
		/// <summary>
		/// Only Value is matched. The cast truncates toward zero, so 2.5 stores 2 and -0.9 stores
		/// 0, and the original double is returned.
		/// </summary>
		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
			int hash1 = hash;
			if (hash1 == ConstantTable.Lookup(304516)) {
				this.Value = (int) value;
				return value;
			}
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}
		/// <summary>
		/// ValueConverter.ToInt converts the boxed value, and the caller gets its own object back.
		/// </summary>
		public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			int hash1 = hash;
			if (hash1 == ConstantTable.Lookup(304520)) {
				this.Value = ValueConverter.ToInt(value);
				return value;
			}
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		/// <summary>
		/// GetValue boxes a double and the direct branch boxes an int, so Value 3 reads as 3.0 or
		/// 3. The other matched hashes each build a new FieldAccessor.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			int hash1 = hash;
			if (hash1 == ConstantTable.Lookup(304524)) {
				return new FieldAccessor(this, StringTable.Resolve(162916), ConstantTable.Lookup(304572));
			}
			if (hash1 == ConstantTable.Lookup(304528)) {
				return new FieldAccessor(this, StringTable.Resolve(165328), ConstantTable.Lookup(304564));
			}
			if (hash1 == ConstantTable.Lookup(304532)) {
				return this.GetValue();
			}
			if (hash1 == ConstantTable.Lookup(304536)) {
				return this.Value;
			}
			if (hash1 == ConstantTable.Lookup(304540)) {
				return new FieldAccessor(this, StringTable.Resolve(196307), ConstantTable.Lookup(304576));
			}
			if (hash1 == ConstantTable.Lookup(304544)) {
				return new FieldAccessor(this, StringTable.Resolve(197184), ConstantTable.Lookup(304568));
			}
			if (hash1 == ConstantTable.Lookup(304548)) {
				return new FieldAccessor(this, StringTable.Resolve(211246), ConstantTable.Lookup(304580));
			}
			if (hash1 == ConstantTable.Lookup(304552)) {
				return new FieldAccessor(this, StringTable.Resolve(213368), ConstantTable.Lookup(304560));
			}
			if (hash1 == ConstantTable.Lookup(304556)) {
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(304584));
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		/// <summary>
		/// Both routes return the same number as an unboxed double.
		/// </summary>
		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
			int hash1 = hash;
			if (hash1 == ConstantTable.Lookup(304588)) {
				return this.GetValue();
			}
			if (hash1 == ConstantTable.Lookup(304592)) {
				return this.Value;
			}
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}
		/// <summary>
		/// As in PointPair: one hash passes the ToStr form of a fixed dynargs slot to FromString,
		/// GetValue ignores dynargs, and five hashes go to CallFieldByReflection.
		/// </summary>
		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs) {
			int hash1 = hash;
			if (hash1 == ConstantTable.Lookup(304596)) {
				return FromString(ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(304624))));
			}
			if (hash1 == ConstantTable.Lookup(304604)) {
				return this.GetValue();
			}
			if (hash1 == ConstantTable.Lookup(304600)
				|| hash1 == ConstantTable.Lookup(304608)
				|| hash1 == ConstantTable.Lookup(304612)
				|| hash1 == ConstantTable.Lookup(304616)
				|| hash1 == ConstantTable.Lookup(304620)) {
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			return base.__hx_invokeField(field, hash, dynargs);
		}
		/// <summary>
		/// Two resolved names, pushed ahead of the base class's names.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr) {
			baseArr.Push(StringTable.Resolve(166319));
			baseArr.Push(StringTable.Resolve(188501));
			base.__hx_getFields(baseArr);
		}
		/// <summary>
		/// The construction step: the ConstantsHolder step, then a value of 0.
		/// </summary>
		public static void InitCounterState(CounterState2 self) {
			// Initialize runs first and Value is reset afterwards, so anything that step stored in
			// Value is replaced by 0.
			ConstantsHolder.Initialize(self);
			self.Value = 0;
		}
		/// <summary>
		/// Value widens to double without loss. This is the method behind the getField, getField_f
		/// and invokeField routes for Value.
		/// </summary>
		public double GetValue() {
			return this.Value;
		}
		/// <summary>
		/// The record's value under a field name (ConstantsHolder.__ncda627efb8a1f140f4985464).
		/// </summary>
		public object FromString(string name) => __ncda627efb8a1f140f4985464(name);
	}
}
