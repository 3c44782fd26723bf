/*
 * Extends SpriteBase with a size, an opacity, a label and four state flags, and adds them to the
 * same hash-keyed get, set, invoke and listing protocol. Each override tries its own keys first
 * and falls back to the SpriteBase version, so one call can reach fields at every level. Width and
 * Height are stored as ints but come out as doubles on the _f paths and through lld and llg. As in
 * SpriteBase, a static constructor registers a prototype, and the parameterless constructor runs
 * hid.
 */
namespace App {
    public partial class SpriteSettings : SpriteBase {
        /// <summary>
        /// Assigned from ConstantTable after the prototype is registered, and separate from the
        /// BaseTypeId inherited from SpriteBase.
        /// </summary>
        public static int TypeId;
        public double Opacity;
        /// <summary>
        /// Width and Height are ints, so double writes truncate them and double reads widen them.
        /// </summary>
        public int Width;
        public string Label;
        public bool IsVisible;
        public bool IsEnabled;
        public bool IsSelected;
        public bool IsLocked;
        public int Height;
        private static System.Collections.Generic.Dictionary<string, int> fieldHashes;
        /// <summary>
        /// Passes a looked-up EmptyKind to SpriteBase's EmptyKind constructor and runs no setup, so
        /// neither hid nor hja runs for instances made this way.
        /// </summary>
        public SpriteSettings(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(343944)) {
        }
        /// <summary>
        /// The base call uses SpriteBase's EmptyKind constructor, which runs no hja. hid then runs
        /// the chain, so DynamicBase2.Init runs once per instance.
        /// </summary>
        public SpriteSettings() : base((EmptyKind)ConstantTable.Lookup(343948)) {
            hid(this);
        }
        /// <summary>
        /// The prototype built here goes through the full parameterless path, including hid, before
        /// TypeId is assigned.
        /// </summary>
        static SpriteSettings() {
            ConstantsHolder.Register(StringTable.Resolve(223206), typeof(SpriteSettings), new SpriteSettings());
            TypeId = ConstantTable.Lookup(343952);
        }
        /// <summary>
        /// The (int) cast truncates toward zero. Setting Width with 3.9 stores 3, and -2.5 stores
        /// -2, yet the method returns 3.9 or -2.5 as passed. Opacity keeps the double exactly.
        /// </summary>
        public override double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
            if (hash == ConstantTable.Lookup(343644)) {
                this.Width = ((int) (value) );
                return value;
            }
            if (hash == ConstantTable.Lookup(343648)) {
                this.Height = ((int) (value) );
                return value;
            }
            if (hash == ConstantTable.Lookup(343652)) {
                this.Opacity = value;
                return value;
            }
            return base.__hx_setField_f(field, hash, value, handleProperties);
        }
        /// <summary>
        /// Ints go through ValueConverter.ToInt and the other fields through their matching
        /// converters. As in SpriteBase, the caller gets back the object it passed.
        /// </summary>
        public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
            if (hash == ConstantTable.Lookup(343656)) {
                this.Width = ValueConverter.ToInt(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(343660)) {
                this.Label = ValueConverter.ToStr(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(343664)) {
                this.IsVisible = ValueConverter.ToBool(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(343668)) {
                this.Height = ValueConverter.ToInt(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(343672)) {
                this.IsEnabled = ValueConverter.ToBool(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(343676)) {
                this.Opacity = ValueConverter.ToDouble(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(343680)) {
                this.IsLocked = ValueConverter.ToBool(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(343684)) {
                this.IsSelected = ValueConverter.ToBool(value);
                return value;
            }
            // Anything else goes on to SpriteBase, which covers position, scale and the rest of
            // its fields.
            return base.__hx_setField(field, hash, value, handleProperties);
        }
        /// <summary>
        /// Gives the same three kinds of answer as SpriteBase: a stored field, a getter call, or a
        /// new FieldAccessor on each read.
        /// </summary>
        public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
            if (hash == ConstantTable.Lookup(343688)) {
                return new FieldAccessor(this, StringTable.Resolve(162916), ConstantTable.Lookup(343820));
            }
            if (hash == ConstantTable.Lookup(343692)) {
                return new FieldAccessor(this, StringTable.Resolve(165328), ConstantTable.Lookup(343812));
            }
            if (hash == ConstantTable.Lookup(343696)) {
                // Width comes back here as a boxed int, while __hx_getField_f returns it as a
                // double.
                return this.Width;
            }
            if (hash == ConstantTable.Lookup(343700)) {
                // These getters are not virtual, so calls from this class always reach
                // SpriteSettings' own methods.
                return this.lle();
            }
            if (hash == ConstantTable.Lookup(343704)) {
                return new FieldAccessor(this, StringTable.Resolve(70533), ConstantTable.Lookup(343844));
            }
            if (hash == ConstantTable.Lookup(343708)) {
                return this.llg();
            }
            if (hash == ConstantTable.Lookup(343712)) {
                return this.Label;
            }
            if (hash == ConstantTable.Lookup(343716)) {
                return this.llf();
            }
            if (hash == ConstantTable.Lookup(343720)) {
                return this.hie();
            }
            if (hash == ConstantTable.Lookup(343724)) {
                return this.IsVisible;
            }
            if (hash == ConstantTable.Lookup(343728)) {
                return new FieldAccessor(this, StringTable.Resolve(70839), ConstantTable.Lookup(343848));
            }
            if (hash == ConstantTable.Lookup(343732)) {
                return new FieldAccessor(this, StringTable.Resolve(185620), ConstantTable.Lookup(343840));
            }
            if (hash == ConstantTable.Lookup(343736)) {
                return this.lld();
            }
            if (hash == ConstantTable.Lookup(343740)) {
                return this.Height;
            }
            if (hash == ConstantTable.Lookup(343744)) {
                return this.IsEnabled;
            }
            if (hash == ConstantTable.Lookup(343748)) {
                return this.hig();
            }
            if (hash == ConstantTable.Lookup(343752)) {
                return this.Opacity;
            }
            if (hash == ConstantTable.Lookup(343756)) {
                return new FieldAccessor(this, StringTable.Resolve(195457), ConstantTable.Lookup(343824));
            }
            if (hash == ConstantTable.Lookup(343760)) {
                return new FieldAccessor(this, StringTable.Resolve(195965), ConstantTable.Lookup(343828));
            }
            if (hash == ConstantTable.Lookup(343764)) {
                return this.hif();
            }
            if (hash == ConstantTable.Lookup(343768)) {
                return new FieldAccessor(this, StringTable.Resolve(197184), ConstantTable.Lookup(343816));
            }
            if (hash == ConstantTable.Lookup(343772)) {
                return new FieldAccessor(this, StringTable.Resolve(199942), ConstantTable.Lookup(343832));
            }
            if (hash == ConstantTable.Lookup(343776)) {
                return this.llc();
            }
            if (hash == ConstantTable.Lookup(343780)) {
                return new FieldAccessor(this, StringTable.Resolve(208380), ConstantTable.Lookup(343836));
            }
            if (hash == ConstantTable.Lookup(343784)) {
                return new FieldAccessor(this, StringTable.Resolve(211246), ConstantTable.Lookup(343856));
            }
            if (hash == ConstantTable.Lookup(343788)) {
                return this.IsLocked;
            }
            if (hash == ConstantTable.Lookup(343792)) {
                return new FieldAccessor(this, StringTable.Resolve(213368), ConstantTable.Lookup(343808));
            }
            if (hash == ConstantTable.Lookup(343796)) {
                return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(343860));
            }
            if (hash == ConstantTable.Lookup(343800)) {
                return new FieldAccessor(this, StringTable.Resolve(214939), ConstantTable.Lookup(343852));
            }
            if (hash == ConstantTable.Lookup(343804)) {
                return this.IsSelected;
            }
            // Unmatched keys fall to SpriteBase and then to Measurements, with all flags passed
            // unchanged.
            return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
        }
        /// <summary>
        /// Width and Height convert to double exactly, whether read by direct key or through lld
        /// and llg; for example, a Width of 640 reads back as 640.0.
        /// </summary>
        public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
            if (hash == ConstantTable.Lookup(343864)) {
                return ((double) (this.Width) );
            }
            if (hash == ConstantTable.Lookup(343868)) {
                return this.llg();
            }
            if (hash == ConstantTable.Lookup(343872)) {
                return this.lld();
            }
            if (hash == ConstantTable.Lookup(343876)) {
                return ((double) (this.Height) );
            }
            if (hash == ConstantTable.Lookup(343880)) {
                return this.Opacity;
            }
            if (hash == ConstantTable.Lookup(343884)) {
                return this.llc();
            }
            return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
        }
        /// <summary>
        /// The six keys in the first test go to CallFieldByReflection with the field string and
        /// dynargs. The rest call an argument-free getter and ignore dynargs. Unmatched keys reach
        /// SpriteBase's dispatcher.
        /// </summary>
        public override object __hx_invokeField(string field, int hash, DynamicArray dynargs) {
            if (hash == ConstantTable.Lookup(343888) || hash == ConstantTable.Lookup(343892) || hash == ConstantTable.Lookup(343916)
                || hash == ConstantTable.Lookup(343928) || hash == ConstantTable.Lookup(343932) || hash == ConstantTable.Lookup(343936)) {
                return ValueConverter.CallFieldByReflection(this, field, dynargs);
            }
            if (hash == ConstantTable.Lookup(343896)) {
                return this.lle();
            }
            if (hash == ConstantTable.Lookup(343900)) {
                return this.lld();
            }
            if (hash == ConstantTable.Lookup(343904)) {
                return this.llf();
            }
            if (hash == ConstantTable.Lookup(343908)) {
                return this.llg();
            }
            if (hash == ConstantTable.Lookup(343912)) {
                return this.hig();
            }
            if (hash == ConstantTable.Lookup(343920)) {
                return this.hif();
            }
            if (hash == ConstantTable.Lookup(343924)) {
                return this.hie();
            }
            if (hash == ConstantTable.Lookup(343940)) {
                return this.llc();
            }
            return base.__hx_invokeField(field, hash, dynargs);
        }
        /// <summary>
        /// Pushes this class's names before SpriteBase's, which in turn come before Measurements',
        /// so the list runs from the most-derived class upward.
        /// </summary>
        public override void __hx_getFields(DynamicArray baseArr) {
            baseArr.Push(StringTable.Resolve(172051));
            baseArr.Push(StringTable.Resolve(189669));
            baseArr.Push(StringTable.Resolve(193195));
            baseArr.Push(StringTable.Resolve(212077));
            baseArr.Push(StringTable.Resolve(197028));
            baseArr.Push(StringTable.Resolve(215049));
            baseArr.Push(StringTable.Resolve(181477));
            baseArr.Push(StringTable.Resolve(191416));
            baseArr.Push(StringTable.Resolve(172628));
            baseArr.Push(StringTable.Resolve(184393));
            baseArr.Push(StringTable.Resolve(71422));
            baseArr.Push(StringTable.Resolve(172609));
            baseArr.Push(StringTable.Resolve(71664));
            baseArr.Push(StringTable.Resolve(167201));
            baseArr.Push(StringTable.Resolve(203421));
            baseArr.Push(StringTable.Resolve(194846));
            base.__hx_getFields(baseArr);
        }
        /// <summary>
        /// The construction step: the SpriteBase step; the settings keep their defaults until set.
        /// </summary>
        public static void hid(SpriteSettings self) {
            // Because the base constructor used by the parameterless constructor runs no hja, this
            // call is the one place DynamicBase2.Init runs for a SpriteSettings.
            SpriteBase.hja(self);
        }
        /// <summary>
        /// Property reads, one per stored setting in field order: llc, lld and llg give Opacity,
        /// Width and Height; hie, hif, hig, lle and llf give Label, IsVisible, IsEnabled,
        /// IsSelected and IsLocked.
        /// </summary>
        public double llc() {
            // Returned unchanged; this class clamps Opacity neither on write nor on read.
            return this.Opacity;
        }
        public double lld() {
            // An implicit int-to-double widening, which is exact for every int value.
            return this.Width;
        }
        public double llg() {
            return this.Height;
        }
        /// <summary>
        /// The return type is object, so the string comes back as a reference and the flag getters
        /// below box their bools.
        /// </summary>
        public object hie() {
            return this.Label;
        }
        public object hif() {
            // The same boxed result is returned by both the getField key and the invoke key for
            // this getter.
            return this.IsVisible;
        }
        public object hig() {
            return this.IsEnabled;
        }
        public object lle() {
            // Both lle and llf return their flags boxed, matching what the direct keys in
            // __hx_getField return.
            return this.IsSelected;
        }
        public object llf() {
            return this.IsLocked;
        }
    }
}
