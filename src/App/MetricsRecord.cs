/*
 * Stores sixteen values for one record, fourteen doubles plus a string Label and a bool IsVisible,
 * and serves them to dynamic access by integer hash. Writes arrive through __hx_setField_f for
 * unboxed doubles and through __hx_setField for boxed values converted with ValueConverter. Reads
 * go through __hx_getField (boxed) and __hx_getField_f (double), calls through __hx_invokeField,
 * and __hx_getFields lists names. Some branches share one looked-up base, matching the second
 * member at that value plus 2, and every unmatched hash falls through to ConstantsHolder.
 */
using System.Collections.Generic;

namespace App {
    public partial class MetricsRecord : ConstantsHolder {
        /// <summary>
        /// Normal constructor: it passes a looked-up EmptyKind to the base and then runs Construct.
        /// The static constructor's registration instance is built through this path.
        /// </summary>
        public MetricsRecord() : base((EmptyKind)ConstantTable.Lookup(320176)) { Construct(this); }
        /// <summary>
        /// Alternate constructor: it ignores its argument and skips Construct, so every field keeps
        /// its default (0.0, null or false).
        /// </summary>
        public MetricsRecord(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(320172)) {}
		/// <summary>
		/// Set only after Register returns in the static constructor, so it reads 0 while the
		/// registration instance is being constructed.
		/// </summary>
		public static int Revision;
		/// <summary>
		/// PosX with PosY, SizeX with SizeY, Opacity with Speed and Duration with Delay are the
		/// four field pairs whose hashes share one looked-up base in each dispatcher; each other
		/// field has its own looked-up value.
		/// </summary>
		public double PosX;
		public double PosY;
		public double SizeX;
		public double SizeY;
		public double ScaleX;
		public double ScaleY;
		public double Rotation;
		/// <summary>
		/// Label and IsVisible are the only non-double fields. This class handles them only in
		/// __hx_setField, __hx_getField and __hx_invokeField, so a hash for either that reaches the
		/// double-typed methods falls through to the base.
		/// </summary>
		public string Label;
		public double Opacity;
		public double Speed;
		public double Duration;
		public double Delay;
		public double Volume;
		public bool IsVisible;
		public double Hue;
		public double Saturation;
		static MetricsRecord() {
			// The instance is built before Register runs, so an exception from Construct aborts
			// this static constructor and leaves the type failing with TypeInitializationException
			// on every later use.
			ConstantsHolder.Register((StringTable.Resolve(221808)), typeof(MetricsRecord), new MetricsRecord());
			Revision = ConstantTable.Lookup(320180);
		}
		private static Dictionary<string, int> fieldIds;
        /// <summary>
        /// Stores an unboxed double in one of the fourteen double fields and returns that same
        /// double. For example, if Lookup(319672) yields N, a hash of N writes PosX and N + 2
        /// writes PosY. Each dispatcher reads its own table entries, so adding a field means adding
        /// a branch in each method that should handle it.
        /// </summary>
        public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties) {
            int a = hash;
            if (a == ConstantTable.Lookup(319672)) {
                PosX = value;
                return value;
            }
            else if (a == ConstantTable.Lookup(319672) + 2) {
                PosY = value;
                return value;
            }
            else if (a == ConstantTable.Lookup(319676)) {
                SizeX = value;
                return value;
            }
            else if (a == ConstantTable.Lookup(319676) + 2) {
                SizeY = value;
                return value;
            }
            else if (a == ConstantTable.Lookup(319680)) {
                Opacity = value;
                return value;
            }
            else if (a == ConstantTable.Lookup(319680) + 2) {
                Speed = value;
                return value;
            }
            else if (a == ConstantTable.Lookup(319684)) {
                Duration = value;
                return value;
            }
            else if (a == ConstantTable.Lookup(319684) + 2) {
                Delay = value;
                return value;
            }
            else if (a == ConstantTable.Lookup(319688)) {
                // Single-valued fields follow the four pairs; ScaleY comes before ScaleX here, and
                // nothing but the looked-up value links a branch to its field.
                ScaleY = value;
                return value;
            }
            else if (a == ConstantTable.Lookup(319692)) {
                Rotation = value;
                return value;
            }
            else if (a == ConstantTable.Lookup(319696)) {
                Hue = value;
                return value;
            }
            else if (a == ConstantTable.Lookup(319700)) {
                ScaleX = value;
                return value;
            }
            else if (a == ConstantTable.Lookup(319704)) {
                Volume = value;
                return value;
            }
            else if (a == ConstantTable.Lookup(319708)) {
                Saturation = value;
                return value;
            }
            else {
                // Any hash not matched above, including those meant for Label or IsVisible, goes
                // to ConstantsHolder unchanged.
                return base.__hx_setField_f(field, hash, value, handleProperties);
            }
        }
        public override object __hx_setField(string @field, int hash, object value, bool handleProperties) {
            int a = hash;
            if (a == ConstantTable.Lookup(319712)) {
                // Uses the same base-plus-2 pairing as __hx_setField_f, but with its own lookups,
                // so the hashes accepted here need not equal those of the double setter.
                PosX = (ValueConverter.ToDouble(value));
                return value;
            }
            else if (a == ConstantTable.Lookup(319712) + 2) {
                PosY = (ValueConverter.ToDouble(value));
                return value;
            }
            else if (a == ConstantTable.Lookup(319716)) {
                SizeX = (ValueConverter.ToDouble(value));
                return value;
            }
            else if (a == ConstantTable.Lookup(319716) + 2) {
                SizeY = (ValueConverter.ToDouble(value));
                return value;
            }
            else if (a == ConstantTable.Lookup(319720)) {
                Opacity = (ValueConverter.ToDouble(value));
                return value;
            }
            else if (a == ConstantTable.Lookup(319720) + 2) {
                Speed = (ValueConverter.ToDouble(value));
                return value;
            }
            else if (a == ConstantTable.Lookup(319724)) {
                Duration = (ValueConverter.ToDouble(value));
                return value;
            }
            else if (a == ConstantTable.Lookup(319724) + 2) {
                Delay = (ValueConverter.ToDouble(value));
                return value;
            }
            else if (a == ConstantTable.Lookup(319728)) {
                // IsVisible is the only bool field; ValueConverter.ToBool converts the value, and
                // the double setter has no branch for it.
                IsVisible = ValueConverter.ToBool(value);
                return value;
            }
            else if (a == ConstantTable.Lookup(319732)) {
                ScaleY = (ValueConverter.ToDouble(value));
                return value;
            }
            else if (a == ConstantTable.Lookup(319736)) {
                Rotation = (ValueConverter.ToDouble(value));
                return value;
            }
            else if (a == ConstantTable.Lookup(319740)) {
                Hue = (ValueConverter.ToDouble(value));
                return value;
            }
            else if (a == ConstantTable.Lookup(319744)) {
                ScaleX = (ValueConverter.ToDouble(value));
                return value;
            }
            else if (a == ConstantTable.Lookup(319748)) {
                Volume = (ValueConverter.ToDouble(value));
                return value;
            }
            else if (a == ConstantTable.Lookup(319752)) {
                Saturation = (ValueConverter.ToDouble(value));
                return value;
            }
            else if (a == ConstantTable.Lookup(319756)) {
                // Label is the only string field and is checked last; ValueConverter.ToStr
                // converts the value before storage.
                Label = (ValueConverter.ToStr(value));
                return value;
            }
            else {
                // Unmatched hashes, whatever the value's type, are passed with all arguments to
                // ConstantsHolder.
                return base.__hx_setField(field, hash, value, handleProperties);
            }
        }
        /// <summary>
        /// Returns boxed results in three ways: a stored field directly, a virtual getter (Compute1
        /// to Compute3, Derived1 to Derived13), or a new FieldAccessor for this instance. The
        /// base-plus-2 scheme pairs getters in the first eight branches, accessors in the next
        /// eight and direct field reads in the eight after that.
        /// </summary>
        public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
            int a = hash;
            if (a == ConstantTable.Lookup(319760)) {
                // Doubles, the bool and the string come back boxed because the result type is
                // object; __hx_getField_f returns the doubles without boxing.
                return Compute1();
            }
            else if (a == ConstantTable.Lookup(319760) + 2) {
                return this.Derived1();
            }
            else if (a == ConstantTable.Lookup(319764)) {
                return this.Derived2();
            }
            else if (a == ConstantTable.Lookup(319764) + 2) {
                return this.Derived3();
            }
            else if (a == ConstantTable.Lookup(319768)) {
                return this.Derived7();
            }
            else if (a == ConstantTable.Lookup(319768) + 2) {
                return this.Derived8();
            }
            else if (a == ConstantTable.Lookup(319772)) {
                return this.Derived9();
            }
            else if (a == ConstantTable.Lookup(319772) + 2) {
                return this.Derived10();
            }
            else if (a == ConstantTable.Lookup(319776)) {
                // Each FieldAccessor branch builds a new object per call from this instance, a
                // resolved name and a looked-up integer, so repeated reads of one hash return
                // distinct objects.
                return new FieldAccessor(this, (StringTable.Resolve(180935)), ConstantTable.Lookup(320004));
            }
            else if (a == ConstantTable.Lookup(319776) + 2) {
                return new FieldAccessor(this, (StringTable.Resolve(180948)), ConstantTable.Lookup(320000));
            }
            else if (a == ConstantTable.Lookup(319780)) {
                return new FieldAccessor(this, (StringTable.Resolve(180961)), ConstantTable.Lookup(319996));
            }
            else if (a == ConstantTable.Lookup(319780) + 2) {
                return new FieldAccessor(this, (StringTable.Resolve(180974)), ConstantTable.Lookup(319992));
            }
            else if (a == ConstantTable.Lookup(319784)) {
                return new FieldAccessor(this, (StringTable.Resolve(181039)), ConstantTable.Lookup(319972));
            }
            else if (a == ConstantTable.Lookup(319784) + 2) {
                return new FieldAccessor(this, (StringTable.Resolve(181052)), ConstantTable.Lookup(319968));
            }
            else if (a == ConstantTable.Lookup(319788)) {
                return new FieldAccessor(this, (StringTable.Resolve(181104)), ConstantTable.Lookup(319964));
            }
            else if (a == ConstantTable.Lookup(319788) + 2) {
                return new FieldAccessor(this, (StringTable.Resolve(181117)), ConstantTable.Lookup(319960));
            }
            else if (a == ConstantTable.Lookup(319792)) {
                // These branches read the fields directly rather than through the getters. A
                // subclass override of Compute1 changes the getter branch for PosX but not this
                // one.
                return PosX;
            }
            else if (a == ConstantTable.Lookup(319792) + 2) {
                return PosY;
            }
            else if (a == ConstantTable.Lookup(319796)) {
                return SizeX;
            }
            else if (a == ConstantTable.Lookup(319796) + 2) {
                return SizeY;
            }
            else if (a == ConstantTable.Lookup(319800)) {
                return Opacity;
            }
            else if (a == ConstantTable.Lookup(319800) + 2) {
                return Speed;
            }
            else if (a == ConstantTable.Lookup(319804)) {
                return Duration;
            }
            else if (a == ConstantTable.Lookup(319804) + 2) {
                return Delay;
            }
            else if (a == ConstantTable.Lookup(319808)) {
                return Compute2();
            }
            else if (a == ConstantTable.Lookup(319812)) {
                // This branch resolves the same StringTable id as one of MetricsContainer's
                // accessor branches but pairs it with a different looked-up integer.
                return new FieldAccessor(this, (StringTable.Resolve(162916)), ConstantTable.Lookup(319940));
            }
            else if (a == ConstantTable.Lookup(319816)) {
                return this.Derived13();
            }
            else if (a == ConstantTable.Lookup(319820)) {
                return new FieldAccessor(this, (StringTable.Resolve(165328)), ConstantTable.Lookup(319932));
            }
            else if (a == ConstantTable.Lookup(319824)) {
                return this.Derived11();
            }
            else if (a == ConstantTable.Lookup(319828)) {
                return new FieldAccessor(this, (StringTable.Resolve(167366)), ConstantTable.Lookup(319944));
            }
            else if (a == ConstantTable.Lookup(319832)) {
                // IsVisible and Label are boxed here, matching the bool and string getters
                // Compute3 and Compute2 reached by other hashes.
                return IsVisible;
            }
            else if (a == ConstantTable.Lookup(319836)) {
                return ScaleY;
            }
            else if (a == ConstantTable.Lookup(319840)) {
                return new FieldAccessor(this, (StringTable.Resolve(168695)), ConstantTable.Lookup(319988));
            }
            else if (a == ConstantTable.Lookup(319844)) {
                return Rotation;
            }
            else if (a == ConstantTable.Lookup(319848)) {
                return Hue;
            }
            else if (a == ConstantTable.Lookup(319852)) {
                return new FieldAccessor(this, (StringTable.Resolve(177600)), ConstantTable.Lookup(319984));
            }
            else if (a == ConstantTable.Lookup(319856)) {
                return new FieldAccessor(this, (StringTable.Resolve(181013)), ConstantTable.Lookup(319976));
            }
            else if (a == ConstantTable.Lookup(319860)) {
                return ScaleX;
            }
            else if (a == ConstantTable.Lookup(319864)) {
                return this.Derived4();
            }
            else if (a == ConstantTable.Lookup(319868)) {
                return Volume;
            }
            else if (a == ConstantTable.Lookup(319872)) {
                return new FieldAccessor(this, (StringTable.Resolve(196080)), ConstantTable.Lookup(319952));
            }
            else if (a == ConstantTable.Lookup(319876)) {
                return Saturation;
            }
            else if (a == ConstantTable.Lookup(319880)) {
                return Label;
            }
            else if (a == ConstantTable.Lookup(319884)) {
                return new FieldAccessor(this, (StringTable.Resolve(197184)), ConstantTable.Lookup(319936));
            }
            else if (a == ConstantTable.Lookup(319888)) {
                return new FieldAccessor(this, (StringTable.Resolve(198801)), ConstantTable.Lookup(319948));
            }
            else if (a == ConstantTable.Lookup(319892)) {
                return this.Derived12();
            }
            else if (a == ConstantTable.Lookup(319896)) {
                return this.Derived5();
            }
            else if (a == ConstantTable.Lookup(319900)) {
                return Compute3();
            }
            else if (a == ConstantTable.Lookup(319904)) {
                return this.Derived6();
            }
            else if (a == ConstantTable.Lookup(319908)) {
                return new FieldAccessor(this, (StringTable.Resolve(208964)), ConstantTable.Lookup(319956));
            }
            else if (a == ConstantTable.Lookup(319912)) {
                return new FieldAccessor(this, (StringTable.Resolve(209487)), ConstantTable.Lookup(319980));
            }
            else if (a == ConstantTable.Lookup(319916)) {
                return new FieldAccessor(this, (StringTable.Resolve(211246)), ConstantTable.Lookup(320008));
            }
            else if (a == ConstantTable.Lookup(319920)) {
                return new FieldAccessor(this, (StringTable.Resolve(213368)), ConstantTable.Lookup(319928));
            }
            else if (a == ConstantTable.Lookup(319924)) {
                return new FieldAccessor(this, (StringTable.Resolve(60651)), ConstantTable.Lookup(320012));
            }
            else {
                // Any hash not matched above goes to ConstantsHolder with throwErrors, isCheck and
                // handleProperties unchanged.
                return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
            }
        }
        /// <summary>
        /// Unboxed read path for the fourteen doubles. It has the same getter and field branches as
        /// __hx_getField, but no FieldAccessor branches and nothing for Label or IsVisible, whose
        /// types are not double, so their hashes reach the base.
        /// </summary>
        public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties) {
            int a = hash;
            if (a == ConstantTable.Lookup(320016)) {
                // Compute1 returns PosX, so this branch and the PosX branch below give equal
                // results unless a subclass overrides Compute1.
                return Compute1();
            }
            else if (a == ConstantTable.Lookup(320016) + 2) {
                return this.Derived1();
            }
            else if (a == ConstantTable.Lookup(320020)) {
                return this.Derived2();
            }
            else if (a == ConstantTable.Lookup(320020) + 2) {
                return this.Derived3();
            }
            else if (a == ConstantTable.Lookup(320024)) {
                return this.Derived7();
            }
            else if (a == ConstantTable.Lookup(320024) + 2) {
                return this.Derived8();
            }
            else if (a == ConstantTable.Lookup(320028)) {
                return this.Derived9();
            }
            else if (a == ConstantTable.Lookup(320028) + 2) {
                return this.Derived10();
            }
            else if (a == ConstantTable.Lookup(320032)) {
                return PosX;
            }
            else if (a == ConstantTable.Lookup(320032) + 2) {
                return PosY;
            }
            else if (a == ConstantTable.Lookup(320036)) {
                return SizeX;
            }
            else if (a == ConstantTable.Lookup(320036) + 2) {
                return SizeY;
            }
            else if (a == ConstantTable.Lookup(320040)) {
                return Opacity;
            }
            else if (a == ConstantTable.Lookup(320040) + 2) {
                return Speed;
            }
            else if (a == ConstantTable.Lookup(320044)) {
                return Duration;
            }
            else if (a == ConstantTable.Lookup(320044) + 2) {
                return Delay;
            }
            else if (a == ConstantTable.Lookup(320048)) {
                return this.Derived13();
            }
            else if (a == ConstantTable.Lookup(320052)) {
                return this.Derived11();
            }
            else if (a == ConstantTable.Lookup(320056)) {
                return ScaleY;
            }
            else if (a == ConstantTable.Lookup(320060)) {
                return Rotation;
            }
            else if (a == ConstantTable.Lookup(320064)) {
                return Hue;
            }
            else if (a == ConstantTable.Lookup(320068)) {
                return ScaleX;
            }
            else if (a == ConstantTable.Lookup(320072)) {
                return this.Derived4();
            }
            else if (a == ConstantTable.Lookup(320076)) {
                return Volume;
            }
            else if (a == ConstantTable.Lookup(320080)) {
                return Saturation;
            }
            else if (a == ConstantTable.Lookup(320084)) {
                return this.Derived12();
            }
            else if (a == ConstantTable.Lookup(320088)) {
                return this.Derived5();
            }
            else if (a == ConstantTable.Lookup(320092)) {
                return this.Derived6();
            }
            else {
                // Unmatched hashes, including any for Label or IsVisible, are resolved by
                // ConstantsHolder.
                return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
            }
        }
        /// <summary>
        /// Sixteen branches call a getter and ignore dynargs, so each stored value is also
        /// reachable as a zero-argument call. One branch converts a single dynargs element to a
        /// string for __ncda627efb8a1f140f4985464. Five forward the field name and all arguments to
        /// ValueConverter.CallFieldByReflection.
        /// </summary>
        public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs) {
            int a = hash;
            if (a == ConstantTable.Lookup(320096)) {
                return Compute1();
            }
            else if (a == ConstantTable.Lookup(320096) + 2) {
                return this.Derived1();
            }
            else if (a == ConstantTable.Lookup(320100)) {
                return this.Derived2();
            }
            else if (a == ConstantTable.Lookup(320100) + 2) {
                return this.Derived3();
            }
            else if (a == ConstantTable.Lookup(320104)) {
                return this.Derived7();
            }
            else if (a == ConstantTable.Lookup(320104) + 2) {
                return this.Derived8();
            }
            else if (a == ConstantTable.Lookup(320108)) {
                return this.Derived9();
            }
            else if (a == ConstantTable.Lookup(320108) + 2) {
                return this.Derived10();
            }
            else if (a == ConstantTable.Lookup(320112)) {
                // The element index comes from ConstantTable.Lookup, and ValueConverter.ToStr
                // converts the element before __ncda627efb8a1f140f4985464 receives it.
                return __ncda627efb8a1f140f4985464((ValueConverter.ToStr(dynargs.GetAt(ConstantTable.Lookup(320168)))));
            }
            else if (a == ConstantTable.Lookup(320116)) {
                // These branches pass @field instead of the hash, so the reflective call depends
                // on the name supplied by the caller.
                return ValueConverter.CallFieldByReflection(this, @field, dynargs);
            }
            else if (a == ConstantTable.Lookup(320120)) {
                return this.Derived13();
            }
            else if (a == ConstantTable.Lookup(320124)) {
                return this.Derived4();
            }
            else if (a == ConstantTable.Lookup(320128)) {
                return this.Derived5();
            }
            else if (a == ConstantTable.Lookup(320132)) {
                return Compute2();
            }
            else if (a == ConstantTable.Lookup(320136)) {
                return this.Derived11();
            }
            else if (a == ConstantTable.Lookup(320140)) {
                return ValueConverter.CallFieldByReflection(this, @field, dynargs);
            }
            else if (a == ConstantTable.Lookup(320144)) {
                return this.Derived12();
            }
            else if (a == ConstantTable.Lookup(320148)) {
                return Compute3();
            }
            else if (a == ConstantTable.Lookup(320152)) {
                return this.Derived6();
            }
            else if (a == ConstantTable.Lookup(320156)) {
                return ValueConverter.CallFieldByReflection(this, @field, dynargs);
            }
            else if (a == ConstantTable.Lookup(320160)) {
                return ValueConverter.CallFieldByReflection(this, @field, dynargs);
            }
            else if (a == ConstantTable.Lookup(320164)) {
                return ValueConverter.CallFieldByReflection(this, @field, dynargs);
            }
            else {
                // Hashes not matched here are passed with the same name and arguments to
                // ConstantsHolder.
                return base.__hx_invokeField(field, hash, dynargs);
            }
        }
        /// <summary>
        /// Appends thirty-two resolved names to baseArr, all before any names the base adds.
        /// </summary>
        public override void __hx_getFields(DynamicArray baseArr) {
            int e = baseArr.Push(((StringTable.Resolve(164916))));
            int f = baseArr.Push(((StringTable.Resolve(196409))));
            int r = baseArr.Push(((StringTable.Resolve(58580))));
            int s = baseArr.Push(((StringTable.Resolve(174511))));
            int y = baseArr.Push(((StringTable.Resolve(61274))));
            int by = baseArr.Push(((StringTable.Resolve(204680))));
            int cc = baseArr.Push(((StringTable.Resolve(168028))));
            baseArr.Push(((StringTable.Resolve(193116))));
            baseArr.Push(((StringTable.Resolve(133372))));
            int no = baseArr.Push(((StringTable.Resolve(196797))));
            int rt = baseArr.Push(((StringTable.Resolve(133352))));
            int xx = baseArr.Push(((StringTable.Resolve(196788))));
            baseArr.Push(((StringTable.Resolve(133377))));
            int @and = baseArr.Push(((StringTable.Resolve(196743))));
            baseArr.Push(((StringTable.Resolve(133357))));
            int dir = baseArr.Push(((StringTable.Resolve(196734))));
            int @get = baseArr.Push(((StringTable.Resolve(135164))));
            int key = baseArr.Push(((StringTable.Resolve(196716))));
            int let = baseArr.Push(((StringTable.Resolve(206968))));
            int ltw = baseArr.Push(((StringTable.Resolve(171091))));
            baseArr.Push(((StringTable.Resolve(203171))));
            int ltz = baseArr.Push(((StringTable.Resolve(168246))));
            int luc = baseArr.Push(((StringTable.Resolve(186744))));
            int luf = baseArr.Push(((StringTable.Resolve(183556))));
            int lui = baseArr.Push(((StringTable.Resolve(133382))));
            int lul = baseArr.Push(((StringTable.Resolve(196689))));
            int lum = baseArr.Push(((StringTable.Resolve(133362))));
            int lup = baseArr.Push(((StringTable.Resolve(196680))));
            int luq = baseArr.Push(((StringTable.Resolve(133387))));
            int lut = baseArr.Push(((StringTable.Resolve(196671))));
            int luw = baseArr.Push(((StringTable.Resolve(133367))));
            int luz = baseArr.Push(((StringTable.Resolve(196662))));
            // The base call comes last so that its names follow this class's thirty-two; moving it
            // first would put them ahead.
            base.__hx_getFields(baseArr);
        }
            /// <summary>
        /// Getters of the sixteen properties, one per stored field (paired getters follow the
        /// paired fields of the hash table, for example Compute1 and Derived1 for PosX and PosY).
        /// </summary>
        public virtual double Compute1() {
            return PosX;
        }
        public virtual double Derived1() {
            return PosY;
        }
        public virtual double Derived2() {
            return SizeX;
        }
        public virtual double Derived3() {
            return SizeY;
        }
        public virtual double Derived4() {
            return ScaleX;
        }
        public virtual double Derived5() {
            return ScaleY;
        }
        public virtual double Derived6() {
            return Rotation;
        }
        /// <summary>
        /// Compute2 and Compute3 are the only getters not returning double; __hx_getField and
        /// __hx_invokeField reach them, but __hx_getField_f does not.
        /// </summary>
        public virtual string Compute2() {
            return Label;
        }
        public virtual double Derived7() {
            return Opacity;
        }
        public virtual double Derived8() {
            return Speed;
        }
        public virtual double Derived9() {
            return Duration;
        }
        public virtual double Derived10() {
            return Delay;
        }
        public virtual double Derived11() {
            return Volume;
        }
        public virtual bool Compute3() {
            return IsVisible;
        }
        public virtual double Derived12() {
            return Hue;
        }
        public virtual double Derived13() {
            return Saturation;
        }
    }
}
