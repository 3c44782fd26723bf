/*
 * Keeps three boolean flags on an Actor3 and serves them to dynamic access keyed by a field hash.
 * Each override compares the incoming hash with values from ConstantTable.Lookup, handles its own
 * matches and hands any other hash to the Actor3 version, so unmatched names resolve further up
 * the chain. Writes go into the fields after ValueConverter.ToBool. Reads either return a field,
 * call one of the virtual getters or build a FieldAccessor. The static constructor registers an
 * instance before ClassId is assigned.
 */
namespace App {
    public partial class FlagSet : Actor3 {
        public static int ClassId;
        public bool IsEnabled;
        public bool IsVisible;
        public bool IsLocked;
        private static System.Collections.Generic.Dictionary<string, int> fieldCache;
        /// <summary>
        /// Only the base constructor runs, with a looked-up EmptyKind rather than the argument. The
        /// construction step fuz is skipped, so the flags keep their default false.
        /// </summary>
        public FlagSet(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(299828)) {
        }
        /// <summary>
        /// Unlike the EmptyKind overload, this one runs fuz after base construction.
        /// </summary>
        public FlagSet() : base((EmptyKind)ConstantTable.Lookup(299832)) {
            fuz(this);
        }
        static FlagSet() {
            // Building the registered instance runs the default constructor, and so fuz, while the
            // type initializes. ClassId is assigned only after Register returns, so it still reads
            // 0 during that call.
            ConstantsHolder.Register(StringTable.Resolve(220507), typeof(FlagSet), new FlagSet());
            ClassId = ConstantTable.Lookup(299836);
        }
        /// <summary>
        /// Each match stores the converted flag but returns value as passed, not the bool.
        /// handleProperties is only forwarded to the base.
        /// </summary>
        public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
            if (hash == ConstantTable.Lookup(299684)) {
                IsEnabled = ValueConverter.ToBool(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(299688)) {
                IsVisible = ValueConverter.ToBool(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(299692)) {
                IsLocked = ValueConverter.ToBool(value);
                return value;
            }
            return base.__hx_setField(field, hash, value, handleProperties);
        }
        /// <summary>
        /// Some hashes return a flag field directly and others go through the virtual getters, so
        /// an override of fvb, kvz or fva changes only the getter-based reads. The FieldAccessor
        /// branches create a new object on every call.
        /// </summary>
        public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
            if (hash == ConstantTable.Lookup(299696)) {
                return new FieldAccessor(this, StringTable.Resolve(162916), ConstantTable.Lookup(299768));
            }
            if (hash == ConstantTable.Lookup(299700)) {
                return new FieldAccessor(this, StringTable.Resolve(165328), ConstantTable.Lookup(299760));
            }
            if (hash == ConstantTable.Lookup(299704)) {
                return IsEnabled;
            }
            if (hash == ConstantTable.Lookup(299708)) {
                return new FieldAccessor(this, StringTable.Resolve(167226), ConstantTable.Lookup(299776));
            }
            if (hash == ConstantTable.Lookup(299712)) {
                return this.fvb();
            }
            if (hash == ConstantTable.Lookup(299716)) {
                return new FieldAccessor(this, StringTable.Resolve(172112), ConstantTable.Lookup(299772));
            }
            if (hash == ConstantTable.Lookup(299720)) {
                return new FieldAccessor(this, StringTable.Resolve(183846), ConstantTable.Lookup(299780));
            }
            if (hash == ConstantTable.Lookup(299724)) {
                return IsVisible;
            }
            if (hash == ConstantTable.Lookup(299728)) {
                return kvz();
            }
            if (hash == ConstantTable.Lookup(299732)) {
                return IsLocked;
            }
            if (hash == ConstantTable.Lookup(299736)) {
                return new FieldAccessor(this, StringTable.Resolve(197184), ConstantTable.Lookup(299764));
            }
            if (hash == ConstantTable.Lookup(299740)) {
                return new FieldAccessor(this, StringTable.Resolve(211246), ConstantTable.Lookup(299784));
            }
            if (hash == ConstantTable.Lookup(299744)) {
                return new FieldAccessor(this, StringTable.Resolve(213368), ConstantTable.Lookup(299756));
            }
            if (hash == ConstantTable.Lookup(299748)) {
                return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(299788));
            }
            if (hash == ConstantTable.Lookup(299752)) {
                return this.fva();
            }
            return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
        }
        public override object __hx_invokeField(string field, int hash, DynamicArray dynargs) {
            // These two hashes, and the four further down, call by the field string through
            // ValueConverter.CallFieldByReflection with dynargs. The fva, fvb and kvz branches
            // ignore dynargs.
            if (hash == ConstantTable.Lookup(299792) || hash == ConstantTable.Lookup(299796)) {
                return ValueConverter.CallFieldByReflection(this, field, dynargs);
            }
            if (hash == ConstantTable.Lookup(299800)) {
                return this.fva();
            }
            if (hash == ConstantTable.Lookup(299804)) {
                return this.fvb();
            }
            if (hash == ConstantTable.Lookup(299808)) {
                return kvz();
            }
            if (hash == ConstantTable.Lookup(299812) || hash == ConstantTable.Lookup(299816) || hash == ConstantTable.Lookup(299820) || hash == ConstantTable.Lookup(299824)) {
                return ValueConverter.CallFieldByReflection(this, field, dynargs);
            }
            return base.__hx_invokeField(field, hash, dynargs);
        }
        public override void __hx_getFields(DynamicArray baseArr) {
            // These six names are pushed before base.__hx_getFields runs, so they come ahead of
            // the base names in baseArr.
            baseArr.Push((object)StringTable.Resolve(169211));
            baseArr.Push((object)StringTable.Resolve(189601));
            baseArr.Push((object)StringTable.Resolve(218278));
            baseArr.Push((object)StringTable.Resolve(185750));
            baseArr.Push((object)StringTable.Resolve(187841));
            baseArr.Push((object)StringTable.Resolve(165926));
            base.__hx_getFields(baseArr);
        }
        /// <summary>
        /// Construction step of this level: the Actor3 step; every flag starts false.
        /// </summary>
        public static void fuz(FlagSet instance) {
            Actor3.ConstructActor(instance);
        }
        /// <summary>
        /// Getters of the three flag properties: fvb reads IsEnabled, kvz IsVisible and fva
        /// IsLocked.
        /// </summary>
        public virtual bool fvb() {
            return IsEnabled;
        }
        public virtual bool kvz() {
            return IsVisible;
        }
        public virtual bool fva() {
            return IsLocked;
        }
    }
}
