/*
 * Keeps an index, a priority and a title on an Actor3 and serves them to dynamic access keyed by
 * field hash. Setters and getters match the hash against ConstantTable.Lookup values. The _f
 * overrides move the two ints as doubles, and the object overrides also handle Title6 through
 * ValueConverter; unmatched hashes go to Actor3. The construction step fue assigns the fields
 * after the Actor3 step, and the getters fug, kvq and fuf are not virtual.
 */
namespace App {
    public partial class TextRecord : Actor3 {
        public static int ClassId;
        public int Index;
        public string Title6;
        public int Priority;
        private static System.Collections.Generic.Dictionary<string, int> fieldCache;
        /// <summary>
        /// Skips fue and passes a looked-up EmptyKind to the base, not its argument, so fue's
        /// assignments do not run.
        /// </summary>
        public TextRecord(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(298908)) {
        }
        public TextRecord() : base((EmptyKind)ConstantTable.Lookup(298912)) {
            fue(this);
        }
        static TextRecord() {
            // The registered instance comes from the default constructor, so fue runs while the
            // type initializes. ClassId is 0 until the following line.
            ConstantsHolder.Register(StringTable.Resolve(220451), typeof(TextRecord), new TextRecord());
            ClassId = ConstantTable.Lookup(298916);
        }
        /// <summary>
        /// Index and Priority get the double truncated toward zero, so 6.99 becomes 6, but the
        /// caller gets the untruncated double back. A NaN or out-of-range value yields an
        /// unspecified int.
        /// </summary>
        public override double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
            if (hash == ConstantTable.Lookup(298740)) {
                Index = (int)value;
                return value;
            }
            if (hash == ConstantTable.Lookup(298744)) {
                Priority = (int)value;
                return value;
            }
            return base.__hx_setField_f(field, hash, value, handleProperties);
        }
        /// <summary>
        /// Title6 is set only through this object path. All three branches return value
        /// unconverted.
        /// </summary>
        public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
            if (hash == ConstantTable.Lookup(298748)) {
                Title6 = ValueConverter.ToStr(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(298752)) {
                Index = ValueConverter.ToInt(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(298756)) {
                Priority = ValueConverter.ToInt(value);
                return value;
            }
            return base.__hx_setField(field, hash, value, handleProperties);
        }
        /// <summary>
        /// Index and Priority are read as boxed ints for some hashes and as doubles through kvq and
        /// fuf for others. Title6 is likewise read directly or through fug, which returns it typed
        /// as object.
        /// </summary>
        public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
            if (hash == ConstantTable.Lookup(298760)) {
                return new FieldAccessor(this, StringTable.Resolve(162916), ConstantTable.Lookup(298832));
            }
            if (hash == ConstantTable.Lookup(298764)) {
                return fug();
            }
            if (hash == ConstantTable.Lookup(298768)) {
                return Title6;
            }
            if (hash == ConstantTable.Lookup(298772)) {
                return new FieldAccessor(this, StringTable.Resolve(165328), ConstantTable.Lookup(298824));
            }
            if (hash == ConstantTable.Lookup(298776)) {
                return kvq();
            }
            if (hash == ConstantTable.Lookup(298780)) {
                return new FieldAccessor(this, StringTable.Resolve(170953), ConstantTable.Lookup(298836));
            }
            if (hash == ConstantTable.Lookup(298784)) {
                return new FieldAccessor(this, StringTable.Resolve(183120), ConstantTable.Lookup(298840));
            }
            if (hash == ConstantTable.Lookup(298788)) {
                return new FieldAccessor(this, StringTable.Resolve(197184), ConstantTable.Lookup(298828));
            }
            if (hash == ConstantTable.Lookup(298792)) {
                return this.fuf();
            }
            if (hash == ConstantTable.Lookup(298796)) {
                return Index;
            }
            if (hash == ConstantTable.Lookup(298800)) {
                return new FieldAccessor(this, StringTable.Resolve(211246), ConstantTable.Lookup(298848));
            }
            if (hash == ConstantTable.Lookup(298804)) {
                return new FieldAccessor(this, StringTable.Resolve(213368), ConstantTable.Lookup(298820));
            }
            if (hash == ConstantTable.Lookup(298808)) {
                return new FieldAccessor(this, StringTable.Resolve(213807), ConstantTable.Lookup(298844));
            }
            if (hash == ConstantTable.Lookup(298812)) {
                return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(298852));
            }
            if (hash == ConstantTable.Lookup(298816)) {
                return Priority;
            }
            return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
        }
        /// <summary>
        /// Only the two int fields are served as doubles. There is no Title6 branch, so its reads
        /// go to the base.
        /// </summary>
        public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
            if (hash == ConstantTable.Lookup(298856)) {
                return kvq();
            }
            if (hash == ConstantTable.Lookup(298860)) {
                return this.fuf();
            }
            if (hash == ConstantTable.Lookup(298864)) {
                return Index;
            }
            if (hash == ConstantTable.Lookup(298868)) {
                return Priority;
            }
            return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
        }
        public override object __hx_invokeField(string field, int hash, DynamicArray dynargs) {
            // Six hashes take reflective branches: these two, three below and one more. They pass
            // the field string and dynargs to ValueConverter.CallFieldByReflection, while the fuf,
            // fug and kvq branches ignore dynargs.
            if (hash == ConstantTable.Lookup(298872) || hash == ConstantTable.Lookup(298876)) {
                return ValueConverter.CallFieldByReflection(this, field, dynargs);
            }
            if (hash == ConstantTable.Lookup(298880)) {
                return this.fuf();
            }
            if (hash == ConstantTable.Lookup(298884)) {
                return fug();
            }
            if (hash == ConstantTable.Lookup(298888) || hash == ConstantTable.Lookup(298892) || hash == ConstantTable.Lookup(298896)) {
                return ValueConverter.CallFieldByReflection(this, field, dynargs);
            }
            if (hash == ConstantTable.Lookup(298900)) {
                return kvq();
            }
            if (hash == ConstantTable.Lookup(298904)) {
                return ValueConverter.CallFieldByReflection(this, field, dynargs);
            }
            return base.__hx_invokeField(field, hash, dynargs);
        }
        public override void __hx_getFields(DynamicArray baseArr) {
            // Six names, placed ahead of whatever the base appends.
            baseArr.Push((object)StringTable.Resolve(58531));
            baseArr.Push((object)StringTable.Resolve(216569));
            baseArr.Push((object)StringTable.Resolve(98923));
            baseArr.Push((object)StringTable.Resolve(165247));
            baseArr.Push((object)StringTable.Resolve(58518));
            baseArr.Push((object)StringTable.Resolve(198130));
            base.__hx_getFields(baseArr);
        }
        /// <summary>
        /// The construction step: the Actor3 step, then no title at index and priority 0.
        /// </summary>
        public static void fue(TextRecord self) {
            // The Actor3 step runs first, so the assignments that follow win over any values set
            // during that step.
            Actor3.ConstructActor(self);
            self.Index = 0;
            self.Priority = 0;
            self.Title6 = null;
        }
        /// <summary>
        /// Property reads: fug gives Title6, kvq the index and fuf the priority.
        /// </summary>
        public object fug() {
            return Title6;
        }
        public double kvq() {
            // Index and Priority are widened to double, so 4 is returned as 4.0. These getters are
            // not virtual, so the dynamic reads that call them always get TextRecord's versions.
            return Index;
        }
        public double fuf() {
            return Priority;
        }
    }
}
