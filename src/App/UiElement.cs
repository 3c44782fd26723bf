/*
 * Holds twenty-six doubles, an int counter, a caption string and two flags, and lets generic code
 * read, write, list and call these members by a name hash instead of by static member access. The
 * setters, readers and invoker each compare the incoming hash against bases fetched from
 * ConstantTable, either as small offset clusters inside a switch or one value at a time. Any hash
 * they do not recognise goes to the same method on ConstantsHolder. A read yields one of three
 * things, depending on which hash matched: a virtual getter's value, the stored field itself, or a
 * new FieldAccessor bound to the instance. A static constructor registers a prototype instance
 * with ConstantsHolder the first time the type is touched, and the parameterless constructor
 * finishes every new object through hlj.
 */
namespace App {
    public partial class UiElement : ConstantsHolder {
        /// <summary>
        /// Set once by the static constructor from a ConstantTable entry, and not written again in
        /// this class. It is assigned after the prototype is registered, so anything that reads it
        /// during registration, or while that prototype is being built, still sees the default 0.
        /// </summary>
        public static int TypeRevision;
        public double Value01;
        public double Value02;
        public double Value03;
        public double Value04;
        public double Value05;
        /// <summary>
        /// Text value. It is null until something assigns it, and in that case lnk and
        /// __hx_getField return null. Of the hash setters, only __hx_setField can write it, through
        /// ValueConverter.ToStr; __hx_setField_f has no case for it.
        /// </summary>
        public string Caption;
        public double Value06;
        public double Value07;
        public double Value08;
        public double Value09;
        public double Value10;
        public double Value11;
        public double Value12;
        public double Value13;
        public double Value14;
        public double Value15;
        public double Value16;
        public double Value17;
        public double Value18;
        public double Value19;
        public double Value20;
        public double Value21;
        public double Value22;
        public double Value23;
        public double Value24;
        /// <summary>
        /// The only int field. The double setter truncates into it, and both readers hand it back,
        /// widened or boxed. A round trip through the double path can therefore lose the fraction:
        /// writing 7.8 stores 7 and reads back as 7.
        /// </summary>
        public int Counter;
        /// <summary>
        /// Flags written only through the object setter, using ValueConverter.ToBool. __hx_getField
        /// returns them boxed. __hx_getField_f has no case for them, so their hashes are passed on
        /// to ConstantsHolder there.
        /// </summary>
        public bool IsEnabled;
        public bool IsVisible;
        public double Value25;
        public double Value26;
        private static System.Collections.Generic.Dictionary<string, int> fieldHashes;
        /// <summary>
        /// Ignores its argument and passes a fixed EmptyKind from ConstantTable to the base. Unlike
        /// the parameterless constructor it never calls hlj, so ConstantsHolder.InitializeInstance
        /// does not run for objects built this way.
        /// </summary>
        public UiElement(EmptyKind empty) : base((EmptyKind) ConstantTable.Lookup(348816)) {
        }
        
        /// <summary>
        /// The normal construction path. The base constructor receives its own ConstantTable entry
        /// as the EmptyKind, and hlj then runs on the finished base part.
        /// </summary>
        public UiElement() : base((EmptyKind) ConstantTable.Lookup(348820)) {
            // Called from the constructor body, so it runs after the ConstantsHolder constructor
            // has returned. Every field is still at its default here, since none has an
            // initializer.
            hlj(this);
        }
        
        /// <summary>
        /// Runs once, the first time the type is touched, before any other static member is read
        /// and before any instance is built from outside.
        /// </summary>
        static UiElement() {
            // Registers a resolved name together with the type and a prototype instance. Building
            // that prototype runs the parameterless constructor, and hlj with it, inside the
            // static constructor, while TypeRevision is still 0.
            ConstantsHolder.Register(StringTable.Resolve(223295), typeof(UiElement), new UiElement());
            TypeRevision = ConstantTable.Lookup(348824);
        }
        
        /// <summary>
        /// Writes a double to the field whose name hash matches. The hash is compared against
        /// ConstantTable bases in a fixed order, and the first match wins. Every branch returns the
        /// incoming value unchanged rather than reading the field back. Caption, IsEnabled and
        /// IsVisible have no case here, so their hashes reach ConstantsHolder.
        /// </summary>
        public override double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
            int a = hash;
            // Each switch covers several hashes that lie a few apart. With base B from the table,
            // B+0 sets Value10, B+1 sets Counter, B+5 sets Value25 and B+6 sets Value26. B+2 to
            // B+4, and any other offset, match nothing and fall through to the next test.
            switch (a - ConstantTable.Lookup(348016)) {
                case 0:
                    Value10 = value;
                    return value;
                case 1:
                    // For values within int range the cast truncates toward zero: 2.9 stores 2 and
                    // -2.9 stores -2, yet the method still returns 2.9.
                    Counter = (int) value;
                    return value;
                case 5:
                    Value25 = value;
                    return value;
                case 6:
                    Value26 = value;
                    return value;
            }
            // These switches hold pairs at offsets 0 and 2 of their base. An odd offset such as
            // B+1 matches nothing and moves on to the next base.
            switch (a - ConstantTable.Lookup(348020)) {
                case 0:
                    Value01 = value;
                    return value;
                case 2:
                    Value02 = value;
                    return value;
            }
            switch (a - ConstantTable.Lookup(348024)) {
                case 0:
                    Value03 = value;
                    return value;
                case 2:
                    Value04 = value;
                    return value;
            }
            switch (a - ConstantTable.Lookup(348028)) {
                case 0:
                    Value06 = value;
                    return value;
                case 2:
                    Value07 = value;
                    return value;
            }
            switch (a - ConstantTable.Lookup(348032)) {
                case 0:
                    Value08 = value;
                    return value;
                case 2:
                    Value09 = value;
                    return value;
            }
            switch (a - ConstantTable.Lookup(348036)) {
                case 0:
                    Value11 = value;
                    return value;
                case 2:
                    Value12 = value;
                    return value;
            }
            switch (a - ConstantTable.Lookup(348040)) {
                case 0:
                    Value13 = value;
                    return value;
                case 2:
                    Value14 = value;
                    return value;
            }
            switch (a - ConstantTable.Lookup(348044)) {
                case 0:
                    Value15 = value;
                    return value;
                case 2:
                    Value16 = value;
                    return value;
            }
            // Hashes outside any cluster are compared one by one, and each comparison fetches its
            // constant again. An unknown hash therefore costs every lookup in the method before it
            // reaches the base.
            if (a == ConstantTable.Lookup(348048)) {
                Value20 = value;
                return value;
            }
            if (a == ConstantTable.Lookup(348052)) {
                Value21 = value;
                return value;
            }
            if (a == ConstantTable.Lookup(348056)) {
                Value23 = value;
                return value;
            }
            if (a == ConstantTable.Lookup(348060)) {
                Value24 = value;
                return value;
            }
            if (a == ConstantTable.Lookup(348064)) {
                Value18 = value;
                return value;
            }
            if (a == ConstantTable.Lookup(348068)) {
                Value19 = value;
                return value;
            }
            if (a == ConstantTable.Lookup(348072)) {
                Value17 = value;
                return value;
            }
            if (a == ConstantTable.Lookup(348076)) {
                Value22 = value;
                return value;
            }
            if (a == ConstantTable.Lookup(348080)) {
                Value05 = value;
                return value;
            }
            // Anything unmatched, including the hashes of the string and bool fields, goes to
            // ConstantsHolder with the same arguments.
            return base.__hx_setField_f(field, hash, value, handleProperties);
        }
        
        /// <summary>
        /// Object-valued counterpart of __hx_setField_f: it converts the value through
        /// ValueConverter before storing it, and it also covers Caption, IsEnabled and IsVisible.
        /// Its bases come from separate ConstantTable entries. The two setters route the same hash
        /// to the same field only while those entries agree.
        /// </summary>
        public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
            int a = hash;
            switch (a - ConstantTable.Lookup(348084)) {
                case 0:
                    // Stores the converted double but returns the original object, so the caller
                    // gets back exactly what it passed, not the stored result.
                    Value10 = ValueConverter.ToDouble(value);
                    return value;
                case 1:
                    // Conversion to int is left to ValueConverter.ToInt. The stored Counter may
                    // therefore differ from the object that is returned.
                    Counter = ValueConverter.ToInt(value);
                    return value;
                case 5:
                    Value25 = ValueConverter.ToDouble(value);
                    return value;
                case 6:
                    Value26 = ValueConverter.ToDouble(value);
                    return value;
            }
            switch (a - ConstantTable.Lookup(348088)) {
                case 0:
                    Value01 = ValueConverter.ToDouble(value);
                    return value;
                case 2:
                    Value02 = ValueConverter.ToDouble(value);
                    return value;
            }
            switch (a - ConstantTable.Lookup(348092)) {
                case 0:
                    Value03 = ValueConverter.ToDouble(value);
                    return value;
                case 2:
                    Value04 = ValueConverter.ToDouble(value);
                    return value;
            }
            switch (a - ConstantTable.Lookup(348096)) {
                case 0:
                    Value06 = ValueConverter.ToDouble(value);
                    return value;
                case 2:
                    Value07 = ValueConverter.ToDouble(value);
                    return value;
            }
            switch (a - ConstantTable.Lookup(348100)) {
                case 0:
                    Value08 = ValueConverter.ToDouble(value);
                    return value;
                case 2:
                    Value09 = ValueConverter.ToDouble(value);
                    return value;
            }
            switch (a - ConstantTable.Lookup(348104)) {
                case 0:
                    Value11 = ValueConverter.ToDouble(value);
                    return value;
                case 2:
                    Value12 = ValueConverter.ToDouble(value);
                    return value;
            }
            switch (a - ConstantTable.Lookup(348108)) {
                case 0:
                    Value13 = ValueConverter.ToDouble(value);
                    return value;
                case 2:
                    Value14 = ValueConverter.ToDouble(value);
                    return value;
            }
            switch (a - ConstantTable.Lookup(348112)) {
                case 0:
                    Value15 = ValueConverter.ToDouble(value);
                    return value;
                case 2:
                    Value16 = ValueConverter.ToDouble(value);
                    return value;
            }
            if (a == ConstantTable.Lookup(348116)) {
                Value20 = ValueConverter.ToDouble(value);
                return value;
            }
            if (a == ConstantTable.Lookup(348120)) {
                Value21 = ValueConverter.ToDouble(value);
                return value;
            }
            if (a == ConstantTable.Lookup(348124)) {
                Value23 = ValueConverter.ToDouble(value);
                return value;
            }
            if (a == ConstantTable.Lookup(348128)) {
                Value24 = ValueConverter.ToDouble(value);
                return value;
            }
            if (a == ConstantTable.Lookup(348132)) {
                Value18 = ValueConverter.ToDouble(value);
                return value;
            }
            if (a == ConstantTable.Lookup(348136)) {
                Value19 = ValueConverter.ToDouble(value);
                return value;
            }
            if (a == ConstantTable.Lookup(348140)) {
                // Bool fields go through ValueConverter.ToBool, and again the original object, not
                // the stored bool, is returned.
                IsVisible = ValueConverter.ToBool(value);
                return value;
            }
            if (a == ConstantTable.Lookup(348144)) {
                Value17 = ValueConverter.ToDouble(value);
                return value;
            }
            if (a == ConstantTable.Lookup(348148)) {
                Value22 = ValueConverter.ToDouble(value);
                return value;
            }
            if (a == ConstantTable.Lookup(348152)) {
                Value05 = ValueConverter.ToDouble(value);
                return value;
            }
            if (a == ConstantTable.Lookup(348156)) {
                IsEnabled = ValueConverter.ToBool(value);
                return value;
            }
            if (a == ConstantTable.Lookup(348160)) {
                // The converted string is stored. The returned object is the original one, which
                // need not be a string.
                Caption = ValueConverter.ToStr(value);
                return value;
            }
            // Unmatched hashes are handed to ConstantsHolder with the name and flags untouched.
            return base.__hx_setField(field, hash, value, handleProperties);
        }
        
        /// <summary>
        /// Reads a member by hash and returns it boxed. Depending on the hash, the result is a
        /// getter's value, a field read directly, or a new FieldAccessor bound to this instance.
        /// throwErrors and isCheck are used only when the hash falls through to ConstantsHolder.
        /// </summary>
        public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
            int a = hash;
            // This cluster has the same offsets (0, 1, 5, 6) as the field cluster below, but it
            // calls the virtual getters hls, lnl, hmj and hmk. A subclass override therefore
            // changes these results, while the next cluster still returns the stored Value10,
            // Counter, Value25 and Value26.
            switch (a - ConstantTable.Lookup(348164)) {
                case 0:
                    return this.hls();
                case 1:
                    return lnl();
                case 5:
                    return hmj();
                case 6:
                    return hmk();
            }
            switch (a - ConstantTable.Lookup(348168)) {
                case 0:
                    return Value10;
                case 1:
                    // Counter comes back here as a boxed int, not a double, unlike on the
                    // __hx_getField_f path.
                    return Counter;
                case 5:
                    return Value25;
                case 6:
                    return Value26;
            }
            switch (a - ConstantTable.Lookup(348172)) {
                case 0:
                    // A fresh FieldAccessor is built on every call, holding this instance, a
                    // resolved name and a table constant. Two reads of the same hash therefore
                    // yield two distinct objects.
                    return new FieldAccessor(this, StringTable.Resolve(173108), ConstantTable.Lookup(348520));
                case 1:
                    return new FieldAccessor(this, StringTable.Resolve(173119), ConstantTable.Lookup(348460));
                case 5:
                    return new FieldAccessor(this, StringTable.Resolve(173141), ConstantTable.Lookup(348448));
                case 6:
                    return new FieldAccessor(this, StringTable.Resolve(173152), ConstantTable.Lookup(348444));
            }
            switch (a - ConstantTable.Lookup(348176)) {
                case 0:
                    return lnj();
                case 2:
                    return this.hlk();
            }
            switch (a - ConstantTable.Lookup(348180)) {
                case 0:
                    return this.hll();
                case 2:
                    return this.hlm();
            }
            switch (a - ConstantTable.Lookup(348184)) {
                case 0:
                    return this.hlo();
                case 2:
                    return this.hlp();
            }
            switch (a - ConstantTable.Lookup(348188)) {
                case 0:
                    return this.hlq();
                case 2:
                    return this.hlr();
            }
            switch (a - ConstantTable.Lookup(348192)) {
                case 0:
                    return new FieldAccessor(this, StringTable.Resolve(180935), ConstantTable.Lookup(348560));
                case 2:
                    return new FieldAccessor(this, StringTable.Resolve(180948), ConstantTable.Lookup(348556));
            }
            switch (a - ConstantTable.Lookup(348196)) {
                case 0:
                    return new FieldAccessor(this, StringTable.Resolve(180961), ConstantTable.Lookup(348552));
                case 2:
                    return new FieldAccessor(this, StringTable.Resolve(180974), ConstantTable.Lookup(348548));
            }
            switch (a - ConstantTable.Lookup(348200)) {
                case 0:
                    return new FieldAccessor(this, StringTable.Resolve(181039), ConstantTable.Lookup(348536));
                case 2:
                    return new FieldAccessor(this, StringTable.Resolve(181052), ConstantTable.Lookup(348532));
            }
            switch (a - ConstantTable.Lookup(348204)) {
                case 0:
                    return new FieldAccessor(this, StringTable.Resolve(181104), ConstantTable.Lookup(348528));
                case 2:
                    return new FieldAccessor(this, StringTable.Resolve(181117), ConstantTable.Lookup(348524));
            }
            switch (a - ConstantTable.Lookup(348208)) {
                case 0:
                    return this.hlt();
                case 2:
                    return this.hlu();
            }
            switch (a - ConstantTable.Lookup(348212)) {
                case 0:
                    return this.hlv();
                case 2:
                    return this.hlw();
            }
            switch (a - ConstantTable.Lookup(348216)) {
                case 0:
                    return this.hlx();
                case 2:
                    return this.hly();
            }
            switch (a - ConstantTable.Lookup(348220)) {
                case 0:
                    return Value01;
                case 2:
                    return Value02;
            }
            switch (a - ConstantTable.Lookup(348224)) {
                case 0:
                    return Value03;
                case 2:
                    return Value04;
            }
            switch (a - ConstantTable.Lookup(348228)) {
                case 0:
                    return Value06;
                case 2:
                    return Value07;
            }
            switch (a - ConstantTable.Lookup(348232)) {
                case 0:
                    return Value08;
                case 2:
                    return Value09;
            }
            switch (a - ConstantTable.Lookup(348236)) {
                case 0:
                    return Value11;
                case 2:
                    return Value12;
            }
            switch (a - ConstantTable.Lookup(348240)) {
                case 0:
                    return Value13;
                case 2:
                    return Value14;
            }
            switch (a - ConstantTable.Lookup(348244)) {
                case 0:
                    return Value15;
                case 2:
                    return Value16;
            }
            switch (a - ConstantTable.Lookup(348248)) {
                case 0:
                    return new FieldAccessor(this, StringTable.Resolve(216379), ConstantTable.Lookup(348516));
                case 2:
                    return new FieldAccessor(this, StringTable.Resolve(216404), ConstantTable.Lookup(348512));
            }
            switch (a - ConstantTable.Lookup(348252)) {
                case 0:
                    return new FieldAccessor(this, StringTable.Resolve(216429), ConstantTable.Lookup(348508));
                case 2:
                    return new FieldAccessor(this, StringTable.Resolve(216454), ConstantTable.Lookup(348504));
            }
            switch (a - ConstantTable.Lookup(348256)) {
                case 0:
                    return new FieldAccessor(this, StringTable.Resolve(216479), ConstantTable.Lookup(348500));
                case 2:
                    return new FieldAccessor(this, StringTable.Resolve(216504), ConstantTable.Lookup(348496));
            }
            // The remaining hashes are tested singly in a fixed order. Getter calls, direct field
            // reads and accessors are interleaved, and the first constant that equals the hash
            // decides.
            if (a == ConstantTable.Lookup(348260)) {
                return this.hmf();
            }
            if (a == ConstantTable.Lookup(348264)) {
                return this.hmg();
            }
            if (a == ConstantTable.Lookup(348268)) {
                return this.hma();
            }
            if (a == ConstantTable.Lookup(348272)) {
                return this.hmb();
            }
            if (a == ConstantTable.Lookup(348276)) {
                return new FieldAccessor(this, StringTable.Resolve(178931), ConstantTable.Lookup(348488));
            }
            if (a == ConstantTable.Lookup(348280)) {
                return new FieldAccessor(this, StringTable.Resolve(178964), ConstantTable.Lookup(348484));
            }
            if (a == ConstantTable.Lookup(348284)) {
                return new FieldAccessor(this, StringTable.Resolve(181143), ConstantTable.Lookup(348468));
            }
            if (a == ConstantTable.Lookup(348288)) {
                return new FieldAccessor(this, StringTable.Resolve(181156), ConstantTable.Lookup(348464));
            }
            if (a == ConstantTable.Lookup(348292)) {
                return this.hmc();
            }
            if (a == ConstantTable.Lookup(348296)) {
                return this.hmd();
            }
            if (a == ConstantTable.Lookup(348300)) {
                return new FieldAccessor(this, StringTable.Resolve(187047), ConstantTable.Lookup(348480));
            }
            if (a == ConstantTable.Lookup(348304)) {
                return new FieldAccessor(this, StringTable.Resolve(187070), ConstantTable.Lookup(348476));
            }
            if (a == ConstantTable.Lookup(348308)) {
                return Value20;
            }
            if (a == ConstantTable.Lookup(348312)) {
                return Value21;
            }
            if (a == ConstantTable.Lookup(348316)) {
                return Value23;
            }
            if (a == ConstantTable.Lookup(348320)) {
                return Value24;
            }
            if (a == ConstantTable.Lookup(348324)) {
                return Value18;
            }
            if (a == ConstantTable.Lookup(348328)) {
                return Value19;
            }
            if (a == ConstantTable.Lookup(348332)) {
                return lnk();
            }
            if (a == ConstantTable.Lookup(348336)) {
                return new FieldAccessor(this, StringTable.Resolve(162916), ConstantTable.Lookup(348440));
            }
            if (a == ConstantTable.Lookup(348340)) {
                return IsVisible;
            }
            if (a == ConstantTable.Lookup(348344)) {
                return new FieldAccessor(this, StringTable.Resolve(165328), ConstantTable.Lookup(348432));
            }
            if (a == ConstantTable.Lookup(348348)) {
                return Value17;
            }
            if (a == ConstantTable.Lookup(348352)) {
                return new FieldAccessor(this, StringTable.Resolve(169596), ConstantTable.Lookup(348492));
            }
            if (a == ConstantTable.Lookup(348356)) {
                return this.hln();
            }
            if (a == ConstantTable.Lookup(348360)) {
                return Value22;
            }
            if (a == ConstantTable.Lookup(348364)) {
                return new FieldAccessor(this, StringTable.Resolve(181013), ConstantTable.Lookup(348540));
            }
            if (a == ConstantTable.Lookup(348368)) {
                return Value05;
            }
            if (a == ConstantTable.Lookup(348372)) {
                return IsEnabled;
            }
            if (a == ConstantTable.Lookup(348376)) {
                return lnm();
            }
            if (a == ConstantTable.Lookup(348380)) {
                return new FieldAccessor(this, StringTable.Resolve(192554), ConstantTable.Lookup(348472));
            }
            if (a == ConstantTable.Lookup(348384)) {
                return new FieldAccessor(this, StringTable.Resolve(193017), ConstantTable.Lookup(348456));
            }
            if (a == ConstantTable.Lookup(348388)) {
                // Caption is returned as stored, null included.
                return Caption;
            }
            if (a == ConstantTable.Lookup(348392)) {
                return new FieldAccessor(this, StringTable.Resolve(197184), ConstantTable.Lookup(348436));
            }
            if (a == ConstantTable.Lookup(348396)) {
                return this.hme();
            }
            if (a == ConstantTable.Lookup(348400)) {
                return new FieldAccessor(this, StringTable.Resolve(200785), ConstantTable.Lookup(348544));
            }
            if (a == ConstantTable.Lookup(348404)) {
                return new FieldAccessor(this, StringTable.Resolve(204955), ConstantTable.Lookup(348452));
            }
            if (a == ConstantTable.Lookup(348408)) {
                return lnn();
            }
            if (a == ConstantTable.Lookup(348412)) {
                return new FieldAccessor(this, StringTable.Resolve(211246), ConstantTable.Lookup(348564));
            }
            if (a == ConstantTable.Lookup(348416)) {
                return this.hlz();
            }
            if (a == ConstantTable.Lookup(348420)) {
                return new FieldAccessor(this, StringTable.Resolve(213368), ConstantTable.Lookup(348428));
            }
            if (a == ConstantTable.Lookup(348424)) {
                return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(348568));
            }
            // Only here are throwErrors and isCheck passed on. What an unknown hash yields is up
            // to ConstantsHolder.
            return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
        }
        
        /// <summary>
        /// Numeric-only read by hash, returning a double without boxing. It has no FieldAccessor,
        /// string or bool cases, so those hashes go to ConstantsHolder. Its bases come from their
        /// own table entries, separate from those of __hx_getField.
        /// </summary>
        public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
            int a = hash;
            switch (a - ConstantTable.Lookup(348572)) {
                case 0:
                    return this.hls();
                case 1:
                    return lnl();
                case 5:
                    return hmj();
                case 6:
                    return hmk();
            }
            switch (a - ConstantTable.Lookup(348576)) {
                case 0:
                    return Value10;
                case 1:
                    // Counter is widened from int to double without loss.
                    return Counter;
                case 5:
                    return Value25;
                case 6:
                    return Value26;
            }
            // Offsets 0 and 2 call lnj and hlk, the virtual getters for Value01 and Value02. The
            // direct reads of those fields come later, under a different base.
            switch (a - ConstantTable.Lookup(348580)) {
                case 0:
                    return lnj();
                case 2:
                    return this.hlk();
            }
            switch (a - ConstantTable.Lookup(348584)) {
                case 0:
                    return this.hll();
                case 2:
                    return this.hlm();
            }
            switch (a - ConstantTable.Lookup(348588)) {
                case 0:
                    return this.hlo();
                case 2:
                    return this.hlp();
            }
            switch (a - ConstantTable.Lookup(348592)) {
                case 0:
                    return this.hlq();
                case 2:
                    return this.hlr();
            }
            switch (a - ConstantTable.Lookup(348596)) {
                case 0:
                    return this.hlt();
                case 2:
                    return this.hlu();
            }
            switch (a - ConstantTable.Lookup(348600)) {
                case 0:
                    return this.hlv();
                case 2:
                    return this.hlw();
            }
            switch (a - ConstantTable.Lookup(348604)) {
                case 0:
                    return this.hlx();
                case 2:
                    return this.hly();
            }
            switch (a - ConstantTable.Lookup(348608)) {
                case 0:
                    return Value01;
                case 2:
                    return Value02;
            }
            switch (a - ConstantTable.Lookup(348612)) {
                case 0:
                    return Value03;
                case 2:
                    return Value04;
            }
            switch (a - ConstantTable.Lookup(348616)) {
                case 0:
                    return Value06;
                case 2:
                    return Value07;
            }
            switch (a - ConstantTable.Lookup(348620)) {
                case 0:
                    return Value08;
                case 2:
                    return Value09;
            }
            switch (a - ConstantTable.Lookup(348624)) {
                case 0:
                    return Value11;
                case 2:
                    return Value12;
            }
            switch (a - ConstantTable.Lookup(348628)) {
                case 0:
                    return Value13;
                case 2:
                    return Value14;
            }
            switch (a - ConstantTable.Lookup(348632)) {
                case 0:
                    return Value15;
                case 2:
                    return Value16;
            }
            if (a == ConstantTable.Lookup(348636)) {
                return this.hmf();
            }
            if (a == ConstantTable.Lookup(348640)) {
                return this.hmg();
            }
            if (a == ConstantTable.Lookup(348644)) {
                return this.hma();
            }
            if (a == ConstantTable.Lookup(348648)) {
                return this.hmb();
            }
            if (a == ConstantTable.Lookup(348652)) {
                return this.hmc();
            }
            if (a == ConstantTable.Lookup(348656)) {
                return this.hmd();
            }
            if (a == ConstantTable.Lookup(348660)) {
                return Value20;
            }
            if (a == ConstantTable.Lookup(348664)) {
                return Value21;
            }
            if (a == ConstantTable.Lookup(348668)) {
                return Value23;
            }
            if (a == ConstantTable.Lookup(348672)) {
                return Value24;
            }
            if (a == ConstantTable.Lookup(348676)) {
                return Value18;
            }
            if (a == ConstantTable.Lookup(348680)) {
                return Value19;
            }
            if (a == ConstantTable.Lookup(348684)) {
                return Value17;
            }
            if (a == ConstantTable.Lookup(348688)) {
                return this.hln();
            }
            if (a == ConstantTable.Lookup(348692)) {
                return Value22;
            }
            if (a == ConstantTable.Lookup(348696)) {
                return Value05;
            }
            if (a == ConstantTable.Lookup(348700)) {
                return this.hme();
            }
            if (a == ConstantTable.Lookup(348704)) {
                return this.hlz();
            }
            // Unmatched hashes reach ConstantsHolder, including those of Caption, IsEnabled and
            // IsVisible.
            return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
        }
        
        /// <summary>
        /// Calls a member by hash and returns the result boxed. Most branches invoke a no-argument
        /// getter and ignore dynargs. One branch reads a single argument, several pass the field
        /// name and all arguments to ValueConverter.CallFieldByReflection, and unknown hashes go to
        /// ConstantsHolder.
        /// </summary>
        public override object __hx_invokeField(string field, int hash, DynamicArray dynargs) {
            int a = hash;
            switch (a - ConstantTable.Lookup(348708)) {
                case 0:
                    // The getter branches never look at dynargs, so extra arguments pass without
                    // effect here.
                    return this.hls();
                case 1:
                    return lnl();
                case 5:
                    return hmj();
                case 6:
                    return hmk();
            }
            switch (a - ConstantTable.Lookup(348712)) {
                case 0:
                    return lnj();
                case 2:
                    return this.hlk();
            }
            switch (a - ConstantTable.Lookup(348716)) {
                case 0:
                    return this.hll();
                case 2:
                    return this.hlm();
            }
            switch (a - ConstantTable.Lookup(348720)) {
                case 0:
                    return this.hlo();
                case 2:
                    return this.hlp();
            }
            switch (a - ConstantTable.Lookup(348724)) {
                case 0:
                    return this.hlq();
                case 2:
                    return this.hlr();
            }
            switch (a - ConstantTable.Lookup(348728)) {
                case 0:
                    return this.hlt();
                case 2:
                    return this.hlu();
            }
            switch (a - ConstantTable.Lookup(348732)) {
                case 0:
                    return this.hlv();
                case 2:
                    return this.hlw();
            }
            switch (a - ConstantTable.Lookup(348736)) {
                case 0:
                    return this.hlx();
                case 2:
                    return this.hly();
            }
            if (a == ConstantTable.Lookup(348740)) {
                return this.hma();
            }
            if (a == ConstantTable.Lookup(348744)) {
                return this.hmb();
            }
            if (a == ConstantTable.Lookup(348748)) {
                return this.hmf();
            }
            if (a == ConstantTable.Lookup(348752)) {
                return this.hmg();
            }
            if (a == ConstantTable.Lookup(348756)) {
                return this.hmc();
            }
            if (a == ConstantTable.Lookup(348760)) {
                return this.hmd();
            }
            if (a == ConstantTable.Lookup(348764)) {
                // Reads the element of dynargs at an index given by the table, converts it with
                // ValueConverter.ToStr and passes it on. Only that one element is read; the rest
                // of dynargs is ignored.
                return __ncda627efb8a1f140f4985464(ValueConverter.ToStr(dynargs.GetAt(ConstantTable.Lookup(348812))));
            }
            if (a == ConstantTable.Lookup(348768)) {
                // This hash is handled through ValueConverter.CallFieldByReflection with the field
                // name and the arguments, rather than by a direct call in this class.
                return ValueConverter.CallFieldByReflection(this, field, dynargs);
            }
            if (a == ConstantTable.Lookup(348772)) {
                return this.hlz();
            }
            if (a == ConstantTable.Lookup(348776)) {
                return lnk();
            }
            if (a == ConstantTable.Lookup(348780)) {
                return this.hme();
            }
            if (a == ConstantTable.Lookup(348784)) {
                return lnm();
            }
            if (a == ConstantTable.Lookup(348788)) {
                return ValueConverter.CallFieldByReflection(this, field, dynargs);
            }
            if (a == ConstantTable.Lookup(348792)) {
                return this.hln();
            }
            if (a == ConstantTable.Lookup(348796)) {
                return lnn();
            }
            // Three hashes share the same reflection route in a single test. The || stops at the
            // first constant that equals the hash.
            if (a == ConstantTable.Lookup(348800) || a == ConstantTable.Lookup(348804) || a == ConstantTable.Lookup(348808)) {
                return ValueConverter.CallFieldByReflection(this, field, dynargs);
            }
            // Hashes unknown here go to ConstantsHolder with dynargs untouched.
            return base.__hx_invokeField(field, hash, dynargs);
        }
        
        /// <summary>
        /// Pushes sixty member names of this class onto baseArr, then lets ConstantsHolder push its
        /// own. The names from this class therefore come before the base class names, and any
        /// entries already in baseArr stay ahead of both.
        /// </summary>
        public override void __hx_getFields(DynamicArray baseArr) {
            baseArr.Push(StringTable.Resolve(20061));
            baseArr.Push(StringTable.Resolve(164324));
            baseArr.Push(StringTable.Resolve(20058));
            baseArr.Push(StringTable.Resolve(164317));
            baseArr.Push(StringTable.Resolve(133392));
            baseArr.Push(StringTable.Resolve(191036));
            baseArr.Push(StringTable.Resolve(164887));
            baseArr.Push(StringTable.Resolve(188191));
            baseArr.Push(StringTable.Resolve(135161));
            baseArr.Push(StringTable.Resolve(164303));
            baseArr.Push(StringTable.Resolve(133347));
            baseArr.Push(StringTable.Resolve(196824));
            baseArr.Push(StringTable.Resolve(133342));
            baseArr.Push(StringTable.Resolve(196815));
            baseArr.Push(StringTable.Resolve(133507));
            baseArr.Push(StringTable.Resolve(177294));
            baseArr.Push(StringTable.Resolve(133593));
            baseArr.Push(StringTable.Resolve(188640));
            baseArr.Push(StringTable.Resolve(133578));
            baseArr.Push(StringTable.Resolve(188621));
            baseArr.Push(StringTable.Resolve(133553));
            baseArr.Push(StringTable.Resolve(206459));
            baseArr.Push(StringTable.Resolve(133528));
            baseArr.Push(StringTable.Resolve(206430));
            baseArr.Push(StringTable.Resolve(133608));
            baseArr.Push(StringTable.Resolve(168567));
            baseArr.Push(StringTable.Resolve(133456));
            baseArr.Push(StringTable.Resolve(211910));
            baseArr.Push(StringTable.Resolve(133405));
            baseArr.Push(StringTable.Resolve(211889));
            baseArr.Push(StringTable.Resolve(133473));
            baseArr.Push(StringTable.Resolve(211868));
            baseArr.Push(StringTable.Resolve(133422));
            baseArr.Push(StringTable.Resolve(211847));
            baseArr.Push(StringTable.Resolve(133490));
            baseArr.Push(StringTable.Resolve(211826));
            baseArr.Push(StringTable.Resolve(133439));
            baseArr.Push(StringTable.Resolve(211805));
            baseArr.Push(StringTable.Resolve(133339));
            baseArr.Push(StringTable.Resolve(164296));
            baseArr.Push(StringTable.Resolve(133372));
            baseArr.Push(StringTable.Resolve(196797));
            baseArr.Push(StringTable.Resolve(133352));
            baseArr.Push(StringTable.Resolve(196788));
            baseArr.Push(StringTable.Resolve(133377));
            baseArr.Push(StringTable.Resolve(196743));
            baseArr.Push(StringTable.Resolve(133357));
            baseArr.Push(StringTable.Resolve(196734));
            baseArr.Push(StringTable.Resolve(135164));
            baseArr.Push(StringTable.Resolve(196716));
            baseArr.Push(StringTable.Resolve(172197));
            baseArr.Push(StringTable.Resolve(184176));
            baseArr.Push(StringTable.Resolve(133382));
            baseArr.Push(StringTable.Resolve(196689));
            baseArr.Push(StringTable.Resolve(133362));
            baseArr.Push(StringTable.Resolve(196680));
            baseArr.Push(StringTable.Resolve(133387));
            baseArr.Push(StringTable.Resolve(196671));
            baseArr.Push(StringTable.Resolve(133367));
            baseArr.Push(StringTable.Resolve(196662));
            // Called last, so the base names follow the ones pushed above.
            base.__hx_getFields(baseArr);
        }
        
        /// <summary>
        /// The construction step of this class: the fields keep their defaults (zero, null or
        /// false) until the data fills them, and the step of ConstantsHolder runs.
        /// </summary>
        public static void hlj(UiElement instance) {
            // hlj is static and takes the instance as a parameter. The parameterless constructor
            // calls it once per instance; the EmptyKind constructor does not call it.
            ConstantsHolder.InitializeInstance(instance);
        }
        
        /// <summary>
        /// Property getters, one per stored field, each returning the field as stored. The names
        /// run in field order within each group (hlk..hmg, hmj, hmk over Value02..Value26; lnj..lnn
        /// over Value01, Caption, Counter, IsEnabled, IsVisible), which the hash clusters of
        /// __hx_getField confirm: hls, lnl, hmj and hmk sit at the offsets of Value10, Counter,
        /// Value25 and Value26, and lnj, hlk.. at those of Value01, Value02...
        /// </summary>
        public virtual double hlk() {
            // Because these getters are virtual, an override changes what __hx_getField,
            // __hx_getField_f and __hx_invokeField return for the getter hashes. The direct-field
            // hashes keep returning the stored value.
            return this.Value02;
        }
        
        public virtual double hll() {
            return this.Value03;
        }
        
        public virtual double hlm() {
            return this.Value04;
        }
        
        /// <summary>
        /// In all three read paths, Value05's getter is reached through a single-hash test, not
        /// through a cluster.
        /// </summary>
        public virtual double hln() {
            return this.Value05;
        }
        
        public virtual double hlo() {
            return this.Value06;
        }
        
        public virtual double hlp() {
            return this.Value07;
        }
        
        public virtual double hlq() {
            return this.Value08;
        }
        
        public virtual double hlr() {
            return this.Value09;
        }
        
        /// <summary>
        /// The first cluster of __hx_getField, __hx_getField_f and __hx_invokeField calls this
        /// getter at offset 0.
        /// </summary>
        public virtual double hls() {
            return this.Value10;
        }
        
        public virtual double hlt() {
            return this.Value11;
        }
        
        public virtual double hlu() {
            return this.Value12;
        }
        
        public virtual double hlv() {
            return this.Value13;
        }
        
        public virtual double hlw() {
            return this.Value14;
        }
        
        public virtual double hlx() {
            return this.Value15;
        }
        
        public virtual double hly() {
            return this.Value16;
        }
        
        public virtual double hlz() {
            return this.Value17;
        }
        
        public virtual double hma() {
            return this.Value18;
        }
        
        public virtual double hmb() {
            return this.Value19;
        }
        
        public virtual double hmc() {
            return this.Value20;
        }
        
        public virtual double hmd() {
            return this.Value21;
        }
        
        public virtual double hme() {
            return this.Value22;
        }
        
        public virtual double hmf() {
            return this.Value23;
        }
        
        public virtual double hmg() {
            return this.Value24;
        }
        
        public virtual double hmj() {
            return this.Value25;
        }
        
        public virtual double hmk() {
            return this.Value26;
        }
        
        public virtual double lnj() {
            return this.Value01;
        }
        
        /// <summary>
        /// Returns null when Caption was never assigned.
        /// </summary>
        public virtual string lnk() {
            return this.Caption;
        }
        
        /// <summary>
        /// Returns the int as stored. __hx_getField_f widens it to double, and __hx_getField boxes
        /// it as an int.
        /// </summary>
        public virtual int lnl() {
            return this.Counter;
        }
        
        /// <summary>
        /// The two flag getters can be reached by hash through __hx_getField and __hx_invokeField,
        /// but not through __hx_getField_f, which has no bool cases.
        /// </summary>
        public virtual bool lnm() {
            return this.IsEnabled;
        }
        
        public virtual bool lnn() {
            return this.IsVisible;
        }
    }
}
