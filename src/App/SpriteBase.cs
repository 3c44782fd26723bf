/*
 * Holds a sprite's position, scale, flags, text, arrays and an Actor4 owner, and exposes them to a
 * dynamic runtime through hash-keyed get, set, invoke and name-listing methods. Each dispatch
 * method compares the incoming hash with values from ConstantTable.Lookup in turn, handles the
 * first match, and passes anything unmatched to the Measurements base. Subclasses such as
 * SpriteSettings chain onto this same protocol. Doubles travel through the _f variants and every
 * other value through the object variants. The static constructor registers a prototype instance,
 * and the parameterless constructor finishes setup through hja.
 */
namespace App {
    public partial class SpriteBase : Measurements {
        /// <summary>
        /// Assigned once by the static constructor, only after the prototype instance has been
        /// built and registered.
        /// </summary>
        public static int BaseTypeId;
        /// <summary>
        /// Position and scale can be written and read as raw doubles through the _f methods or as
        /// boxed objects through the object methods, each route with its own hash keys.
        /// </summary>
        public double PositionX;
        public double PositionY;
        public double ScaleX;
        public double ScaleY;
        public bool IsActive;
        public string Tag;
        public bool IsDirty;
        public bool IsHidden;
        public bool IsFrozen;
        public string Description;
        public bool IsInteractive;
        public string Title;
        /// <summary>
        /// Items, Entries and Owner are reference fields that are stored and returned by reference,
        /// so a caller holding one of them shares it with this sprite.
        /// </summary>
        public Caption2[] Items;
        public string Name;
        public string Category;
        public ViewSettings[] Entries;
        public Actor4 Owner;
        private static System.Collections.Generic.Dictionary<string, int> fieldHashes;
        /// <summary>
        /// The EmptyKind argument is not passed on; the base gets a value from ConstantTable.Lookup
        /// instead. This overload runs no hja step, so every field stays at its default.
        /// </summary>
        public SpriteBase(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(345592)) {
        }
        /// <summary>
        /// The base runs first, then hja applies the shared DynamicBase2 step to the new instance.
        /// </summary>
        public SpriteBase() : base((EmptyKind)ConstantTable.Lookup(345596)) {
            hja(this);
        }
        /// <summary>
        /// Runs once, before the type is first used. The prototype passed to
        /// ConstantsHolder.Register is built with the parameterless constructor, so hja has already
        /// run on it by the time it is registered under the resolved name with typeof(SpriteBase).
        /// </summary>
        static SpriteBase() {
            ConstantsHolder.Register(StringTable.Resolve(223235), typeof(SpriteBase), new SpriteBase());
            BaseTypeId = ConstantTable.Lookup(345600);
        }
        /// <summary>
        /// Handles double-typed writes for the four position and scale fields only. The value is
        /// stored as given and the same value is returned. Any other hash goes to Measurements, so
        /// fields declared higher up still resolve.
        /// </summary>
        public override double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
            if (hash == ConstantTable.Lookup(345064)) {
                this.PositionX = value;
                return value;
            }
            if (hash == ConstantTable.Lookup(345068)) {
                this.PositionY = value;
                return value;
            }
            if (hash == ConstantTable.Lookup(345072)) {
                this.ScaleY = value;
                return value;
            }
            if (hash == ConstantTable.Lookup(345076)) {
                this.ScaleX = value;
                return value;
            }
            return base.__hx_setField_f(field, hash, value, handleProperties);
        }
        /// <summary>
        /// Handles boxed writes. Booleans, strings and doubles go through ValueConverter, while
        /// arrays and Owner are cast directly. The return value is always the incoming object, not
        /// the converted one.
        /// </summary>
        public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
            if (hash == ConstantTable.Lookup(345080)) {
                this.IsInteractive = ValueConverter.ToBool(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(345084)) {
                this.Name = ValueConverter.ToStr(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(345088)) {
                this.Title = ValueConverter.ToStr(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(345092)) {
                // This is a plain cast, so a non-null value that is not an Actor4 throws
                // InvalidCastException before anything is stored, and null is stored as null.
                this.Owner = (Actor4) value;
                return value;
            }
            if (hash == ConstantTable.Lookup(345096)) {
                this.IsHidden = ValueConverter.ToBool(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(345100)) {
                this.IsDirty = ValueConverter.ToBool(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(345104)) {
                this.Description = ValueConverter.ToStr(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(345108)) {
                this.IsFrozen = ValueConverter.ToBool(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(345112)) {
                this.Category = ValueConverter.ToStr(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(345116)) {
                // As with Owner, the array casts here accept null and throw on an object of any
                // other type.
                this.Entries = (ViewSettings[]) value;
                return value;
            }
            if (hash == ConstantTable.Lookup(345120)) {
                this.Items = (Caption2[]) value;
                return value;
            }
            if (hash == ConstantTable.Lookup(345124)) {
                this.PositionX = ValueConverter.ToDouble(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(345128)) {
                this.PositionY = ValueConverter.ToDouble(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(345132)) {
                this.ScaleY = ValueConverter.ToDouble(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(345136)) {
                this.ScaleX = ValueConverter.ToDouble(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(345140)) {
                this.Tag = ValueConverter.ToStr(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(345144)) {
                this.IsActive = ValueConverter.ToBool(value);
                return value;
            }
            // Hashes not matched above, including those of fields this class does not declare,
            // continue to Measurements unchanged.
            return base.__hx_setField(field, hash, value, handleProperties);
        }
        /// <summary>
        /// Handles boxed reads and gives one of three kinds of answer. A stored field is returned
        /// directly, with value types boxed. A getter is called through its virtual method. Any
        /// other listed key gets a FieldAccessor built from this instance, a resolved name and a
        /// looked-up hash.
        /// </summary>
        public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
            if (hash == ConstantTable.Lookup(345148)) {
                return this.IsInteractive;
            }
            if (hash == ConstantTable.Lookup(345152)) {
                // A new FieldAccessor is created on every read, so two reads of the same key
                // return distinct objects.
                return new FieldAccessor(this, StringTable.Resolve(162916), ConstantTable.Lookup(345388));
            }
            if (hash == ConstantTable.Lookup(345156)) {
                // Getter keys call the virtual method instead of reading the field, so a subclass
                // override of lme changes what this read returns.
                return this.lme();
            }
            if (hash == ConstantTable.Lookup(345160)) {
                return this.lmf();
            }
            if (hash == ConstantTable.Lookup(345164)) {
                return this.llx();
            }
            if (hash == ConstantTable.Lookup(345168)) {
                return this.Name;
            }
            if (hash == ConstantTable.Lookup(345172)) {
                return new FieldAccessor(this, StringTable.Resolve(165328), ConstantTable.Lookup(345380));
            }
            if (hash == ConstantTable.Lookup(345176)) {
                return new FieldAccessor(this, StringTable.Resolve(165549), ConstantTable.Lookup(345416));
            }
            if (hash == ConstantTable.Lookup(345180)) {
                return new FieldAccessor(this, StringTable.Resolve(168836), ConstantTable.Lookup(345436));
            }
            if (hash == ConstantTable.Lookup(345184)) {
                return this.Title;
            }
            if (hash == ConstantTable.Lookup(345188)) {
                return this.Owner;
            }
            if (hash == ConstantTable.Lookup(345192)) {
                return this.llw();
            }
            if (hash == ConstantTable.Lookup(345196)) {
                return this.hjd();
            }
            if (hash == ConstantTable.Lookup(345200)) {
                return this.lmc();
            }
            if (hash == ConstantTable.Lookup(345204)) {
                return new FieldAccessor(this, StringTable.Resolve(175685), ConstantTable.Lookup(345408));
            }
            if (hash == ConstantTable.Lookup(345208)) {
                return new FieldAccessor(this, StringTable.Resolve(175757), ConstantTable.Lookup(345456));
            }
            if (hash == ConstantTable.Lookup(345212)) {
                return this.llv();
            }
            if (hash == ConstantTable.Lookup(345216)) {
                return this.IsHidden;
            }
            if (hash == ConstantTable.Lookup(345220)) {
                return this.IsDirty;
            }
            if (hash == ConstantTable.Lookup(345224)) {
                return this.hjb();
            }
            if (hash == ConstantTable.Lookup(345228)) {
                return new FieldAccessor(this, StringTable.Resolve(183075), ConstantTable.Lookup(345404));
            }
            if (hash == ConstantTable.Lookup(345232)) {
                return this.lmb();
            }
            if (hash == ConstantTable.Lookup(345236)) {
                return this.lmd();
            }
            if (hash == ConstantTable.Lookup(345240)) {
                return this.Description;
            }
            if (hash == ConstantTable.Lookup(345244)) {
                return new FieldAccessor(this, StringTable.Resolve(186110), ConstantTable.Lookup(345432));
            }
            if (hash == ConstantTable.Lookup(345248)) {
                return this.IsFrozen;
            }
            if (hash == ConstantTable.Lookup(345252)) {
                return this.Category;
            }
            if (hash == ConstantTable.Lookup(345256)) {
                return this.Entries;
            }
            if (hash == ConstantTable.Lookup(345260)) {
                return this.Items;
            }
            if (hash == ConstantTable.Lookup(345264)) {
                return this.PositionX;
            }
            if (hash == ConstantTable.Lookup(345268)) {
                return this.PositionY;
            }
            if (hash == ConstantTable.Lookup(345272)) {
                return this.llt();
            }
            if (hash == ConstantTable.Lookup(345276)) {
                return new FieldAccessor(this, StringTable.Resolve(194827), ConstantTable.Lookup(345400));
            }
            if (hash == ConstantTable.Lookup(345280)) {
                return new FieldAccessor(this, StringTable.Resolve(195410), ConstantTable.Lookup(345396));
            }
            if (hash == ConstantTable.Lookup(345284)) {
                return this.lly();
            }
            if (hash == ConstantTable.Lookup(345288)) {
                return new FieldAccessor(this, StringTable.Resolve(197184), ConstantTable.Lookup(345384));
            }
            if (hash == ConstantTable.Lookup(345292)) {
                return new FieldAccessor(this, StringTable.Resolve(197690), ConstantTable.Lookup(345428));
            }
            if (hash == ConstantTable.Lookup(345296)) {
                return new FieldAccessor(this, StringTable.Resolve(151007), ConstantTable.Lookup(345392));
            }
            if (hash == ConstantTable.Lookup(345300)) {
                return new FieldAccessor(this, StringTable.Resolve(201440), ConstantTable.Lookup(345420));
            }
            if (hash == ConstantTable.Lookup(345304)) {
                return this.ScaleY;
            }
            if (hash == ConstantTable.Lookup(345308)) {
                return this.lma();
            }
            if (hash == ConstantTable.Lookup(345312)) {
                return new FieldAccessor(this, StringTable.Resolve(206347), ConstantTable.Lookup(345444));
            }
            if (hash == ConstantTable.Lookup(345316)) {
                return this.ScaleX;
            }
            if (hash == ConstantTable.Lookup(345320)) {
                return this.llz();
            }
            if (hash == ConstantTable.Lookup(345324)) {
                return this.Tag;
            }
            if (hash == ConstantTable.Lookup(345328)) {
                return new FieldAccessor(this, StringTable.Resolve(208875), ConstantTable.Lookup(345448));
            }
            if (hash == ConstantTable.Lookup(345332)) {
                return this.hjc();
            }
            if (hash == ConstantTable.Lookup(345336)) {
                return this.hje();
            }
            if (hash == ConstantTable.Lookup(345340)) {
                return new FieldAccessor(this, StringTable.Resolve(209829), ConstantTable.Lookup(345452));
            }
            if (hash == ConstantTable.Lookup(345344)) {
                return new FieldAccessor(this, StringTable.Resolve(211246), ConstantTable.Lookup(345460));
            }
            if (hash == ConstantTable.Lookup(345348)) {
                return new FieldAccessor(this, StringTable.Resolve(211626), ConstantTable.Lookup(345412));
            }
            if (hash == ConstantTable.Lookup(345352)) {
                return new FieldAccessor(this, StringTable.Resolve(212386), ConstantTable.Lookup(345424));
            }
            if (hash == ConstantTable.Lookup(345356)) {
                return new FieldAccessor(this, StringTable.Resolve(213368), ConstantTable.Lookup(345376));
            }
            if (hash == ConstantTable.Lookup(345360)) {
                return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(345464));
            }
            if (hash == ConstantTable.Lookup(345364)) {
                return this.IsActive;
            }
            if (hash == ConstantTable.Lookup(345368)) {
                return new FieldAccessor(this, StringTable.Resolve(217004), ConstantTable.Lookup(345440));
            }
            if (hash == ConstantTable.Lookup(345372)) {
                return this.llu();
            }
            // Keys not matched here go to Measurements with throwErrors and isCheck unchanged, so
            // the handling of unknown names is decided there.
            return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
        }
        /// <summary>
        /// Handles unboxed double reads. Each numeric value has both a direct key and a getter key
        /// here; for example, PositionX is returned both by its own key and through hjb. The getter
        /// keys honour overrides and the direct keys do not.
        /// </summary>
        public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
            if (hash == ConstantTable.Lookup(345468)) {
                return this.hjd();
            }
            if (hash == ConstantTable.Lookup(345472)) {
                return this.hjb();
            }
            if (hash == ConstantTable.Lookup(345476)) {
                return this.PositionX;
            }
            if (hash == ConstantTable.Lookup(345480)) {
                return this.PositionY;
            }
            if (hash == ConstantTable.Lookup(345484)) {
                return this.llt();
            }
            if (hash == ConstantTable.Lookup(345488)) {
                return this.ScaleY;
            }
            if (hash == ConstantTable.Lookup(345492)) {
                return this.ScaleX;
            }
            if (hash == ConstantTable.Lookup(345496)) {
                return this.hjc();
            }
            return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
        }
        /// <summary>
        /// Handles method calls. The six keys in the first test are handed to
        /// ValueConverter.CallFieldByReflection together with the field string and dynargs. Every
        /// other matched key calls a getter with no arguments, so dynargs is ignored for them.
        /// </summary>
        public override object __hx_invokeField(string field, int hash, DynamicArray dynargs) {
            if (hash == ConstantTable.Lookup(345500) || hash == ConstantTable.Lookup(345504) || hash == ConstantTable.Lookup(345540)
                || hash == ConstantTable.Lookup(345568) || hash == ConstantTable.Lookup(345580) || hash == ConstantTable.Lookup(345584)) {
                // Which member runs is decided by CallFieldByReflection from the field string and
                // arguments, not by this class.
                return ValueConverter.CallFieldByReflection(this, field, dynargs);
            }
            // Getter results are returned boxed as object.
            if (hash == ConstantTable.Lookup(345508)) {
                return this.hje();
            }
            if (hash == ConstantTable.Lookup(345512)) {
                return this.llv();
            }
            if (hash == ConstantTable.Lookup(345516)) {
                return this.llw();
            }
            if (hash == ConstantTable.Lookup(345520)) {
                return this.llt();
            }
            if (hash == ConstantTable.Lookup(345524)) {
                return this.lme();
            }
            if (hash == ConstantTable.Lookup(345528)) {
                return this.llz();
            }
            if (hash == ConstantTable.Lookup(345532)) {
                return this.lmf();
            }
            if (hash == ConstantTable.Lookup(345536)) {
                return this.llx();
            }
            if (hash == ConstantTable.Lookup(345544)) {
                return this.lmb();
            }
            if (hash == ConstantTable.Lookup(345548)) {
                return this.lly();
            }
            if (hash == ConstantTable.Lookup(345552)) {
                return this.lma();
            }
            if (hash == ConstantTable.Lookup(345556)) {
                return this.hjd();
            }
            if (hash == ConstantTable.Lookup(345560)) {
                return this.hjc();
            }
            if (hash == ConstantTable.Lookup(345564)) {
                return this.hjb();
            }
            if (hash == ConstantTable.Lookup(345572)) {
                return this.lmc();
            }
            if (hash == ConstantTable.Lookup(345576)) {
                return this.lmd();
            }
            if (hash == ConstantTable.Lookup(345588)) {
                return this.llu();
            }
            // Unmatched keys continue to the Measurements dispatcher.
            return base.__hx_invokeField(field, hash, dynargs);
        }
        /// <summary>
        /// Appends this class's member names to baseArr, then asks the base to add its own. The
        /// names are pushed without checking what baseArr already holds.
        /// </summary>
        public override void __hx_getFields(DynamicArray baseArr) {
            baseArr.Push(StringTable.Resolve(107106));
            baseArr.Push(StringTable.Resolve(170468));
            baseArr.Push(StringTable.Resolve(164799));
            baseArr.Push(StringTable.Resolve(187711));
            baseArr.Push(StringTable.Resolve(104865));
            baseArr.Push(StringTable.Resolve(187449));
            baseArr.Push(StringTable.Resolve(164359));
            baseArr.Push(StringTable.Resolve(165193));
            baseArr.Push(StringTable.Resolve(171429));
            baseArr.Push(StringTable.Resolve(188371));
            baseArr.Push(StringTable.Resolve(174011));
            baseArr.Push(StringTable.Resolve(169835));
            baseArr.Push(StringTable.Resolve(209551));
            baseArr.Push(StringTable.Resolve(164045));
            baseArr.Push(StringTable.Resolve(205276));
            baseArr.Push(StringTable.Resolve(186024));
            baseArr.Push(StringTable.Resolve(185397));
            baseArr.Push(StringTable.Resolve(186922));
            baseArr.Push(StringTable.Resolve(185326));
            baseArr.Push(StringTable.Resolve(176508));
            baseArr.Push(StringTable.Resolve(207052));
            baseArr.Push(StringTable.Resolve(181560));
            baseArr.Push(StringTable.Resolve(96464));
            baseArr.Push(StringTable.Resolve(207118));
            baseArr.Push(StringTable.Resolve(217495));
            baseArr.Push(StringTable.Resolve(215566));
            baseArr.Push(StringTable.Resolve(173842));
            baseArr.Push(StringTable.Resolve(202498));
            baseArr.Push(StringTable.Resolve(209313));
            baseArr.Push(StringTable.Resolve(206864));
            baseArr.Push(StringTable.Resolve(182814));
            baseArr.Push(StringTable.Resolve(190342));
            baseArr.Push(StringTable.Resolve(191954));
            baseArr.Push(StringTable.Resolve(189328));
            // Base names land after the ones pushed above, so the list runs from this class
            // upward.
            base.__hx_getFields(baseArr);
        }

        /// <summary>
        /// Shared setup of the parameterless constructor; it holds no setup of its own, so it runs
        /// the DynamicBase2 step.
        /// </summary>
        public static void hja(SpriteBase self) {
            DynamicBase2.Init(self);
        }
        
        /// <summary>
        /// Property getters, one per stored field, each returning the field as stored. The four
        /// numeric ones (hjb, hjc, hjd, llt) read the position and scale in field order. lly shares
        /// its name key with Layout2's getter over its Actor4 field, so it reads Owner, the one
        /// Actor4 here; lme and lmf share theirs with TextFields getters over string fields, so
        /// they read the last two strings, Name and Category. The other getters follow the
        /// remaining fields in declaration order.
        /// </summary>
        public virtual double hjb() {
            // Virtual, and reached from __hx_getField, __hx_getField_f and __hx_invokeField, so an
            // override changes the answer on all three routes; the same holds for hjc, hjd and
            // llt.
            return this.PositionX;
        }
        
        public virtual double hjc() {
            return this.PositionY;
        }
        
        public virtual double hjd() {
            return this.ScaleX;
        }
        
        public virtual double llt() {
            return this.ScaleY;
        }
        
        /// <summary>
        /// Like every non-numeric getter below, this is reached from both __hx_getField and
        /// __hx_invokeField, and it returns the field with no conversion.
        /// </summary>
        public virtual bool hje() {
            return this.IsActive;
        }
        
        public virtual string llu() {
            return this.Tag;
        }
        
        /// <summary>
        /// IsDirty is only read and written here; nothing in this class sets it as a side effect.
        /// </summary>
        public virtual bool llv() {
            return this.IsDirty;
        }
        
        public virtual bool llw() {
            return this.IsHidden;
        }
        
        public virtual bool llx() {
            return this.IsFrozen;
        }
        
        /// <summary>
        /// Returns the Actor4 reference itself, not a copy.
        /// </summary>
        public virtual Actor4 lly() {
            return this.Owner;
        }
        
        public virtual string llz() {
            return this.Description;
        }
        
        /// <summary>
        /// An override of lma alters the getter-keyed reads of IsInteractive but not the direct-key
        /// read, which reads the field itself.
        /// </summary>
        public virtual bool lma() {
            return this.IsInteractive;
        }
        
        public virtual string lmb() {
            return this.Title;
        }
        
        /// <summary>
        /// Returns the stored array itself, so element changes made by the caller show up in Items.
        /// </summary>
        public virtual Caption2[] lmc() {
            return this.Items;
        }
        
        /// <summary>
        /// Like lmc, this returns the Entries array by reference.
        /// </summary>
        public virtual ViewSettings[] lmd() {
            return this.Entries;
        }
        
        /// <summary>
        /// An override of lme or lmf changes what their keys return in __hx_getField and
        /// __hx_invokeField, while the separate direct keys for Name and Category still read the
        /// fields.
        /// </summary>
        public virtual string lme() {
            return this.Name;
        }
        
        public virtual string lmf() {
            return this.Category;
        }
    }
}
