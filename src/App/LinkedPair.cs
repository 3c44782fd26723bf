/*
 * Holds two Handle references, Head and Tail, on a ConstantsHolder and serves them to hash-keyed
 * dynamic access. Every override checks the incoming hash against values from ConstantTable.Lookup
 * and passes unmatched hashes to the ConstantsHolder version. Writes cast the value straight to
 * Handle. Reads return the stored references, the results of the virtual getters or FieldAccessor
 * objects. Invocations call the getters, a by-name reflective call or a member taking one string.
 * The static constructor registers an instance under a resolved name and then sets TypeId.
 */
namespace App {
    public partial class LinkedPair : ConstantsHolder {
        public static int TypeId;
        public Handle Head;
        public Handle Tail;
        private static System.Collections.Generic.Dictionary<string, int> fieldCache;
        /// <summary>
        /// The argument is not forwarded: the base receives a looked-up EmptyKind, and ftm does not
        /// run.
        /// </summary>
        public LinkedPair(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(298124)) {
        }
        public LinkedPair() : base((EmptyKind)ConstantTable.Lookup(298128)) {
            // Only this overload runs ftm, after the base constructor.
            ftm(this);
        }
        static LinkedPair() {
            // new LinkedPair() here runs ftm during type initialization, and TypeId is still 0
            // until the next line.
            ConstantsHolder.Register(StringTable.Resolve(220405), typeof(LinkedPair), new LinkedPair());
            TypeId = ConstantTable.Lookup(298132);
        }
        public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
            if (hash == ConstantTable.Lookup(298000)) {
                // This is a direct cast rather than a ValueConverter call, so a value of another
                // type throws InvalidCastException. As with Head below, the original value is what
                // is returned.
                Tail = (Handle)value;
                return value;
            }
            if (hash == ConstantTable.Lookup(298004)) {
                Head = (Handle)value;
                return value;
            }
            return base.__hx_setField(field, hash, value, handleProperties);
        }
        public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
            // Two hashes return Head and Tail straight from the fields, and two others reach them
            // through the virtual kvk and ftn, so overriding those getters affects only the latter
            // reads.
            if (hash == ConstantTable.Lookup(298008)) {
                return Tail;
            }
            if (hash == ConstantTable.Lookup(298012)) {
                return new FieldAccessor(this, StringTable.Resolve(162916), ConstantTable.Lookup(298068));
            }
            if (hash == ConstantTable.Lookup(298016)) {
                return new FieldAccessor(this, StringTable.Resolve(165328), ConstantTable.Lookup(298060));
            }
            if (hash == ConstantTable.Lookup(298020)) {
                return new FieldAccessor(this, StringTable.Resolve(168098), ConstantTable.Lookup(298076));
            }
            if (hash == ConstantTable.Lookup(298024)) {
                return new FieldAccessor(this, StringTable.Resolve(170846), ConstantTable.Lookup(298072));
            }
            if (hash == ConstantTable.Lookup(298028)) {
                return kvk();
            }
            if (hash == ConstantTable.Lookup(298032)) {
                return new FieldAccessor(this, StringTable.Resolve(197184), ConstantTable.Lookup(298064));
            }
            if (hash == ConstantTable.Lookup(298036)) {
                return this.ftn();
            }
            if (hash == ConstantTable.Lookup(298040)) {
                return new FieldAccessor(this, StringTable.Resolve(211246), ConstantTable.Lookup(298080));
            }
            if (hash == ConstantTable.Lookup(298044)) {
                return new FieldAccessor(this, StringTable.Resolve(213368), ConstantTable.Lookup(298056));
            }
            if (hash == ConstantTable.Lookup(298048)) {
                return Head;
            }
            if (hash == ConstantTable.Lookup(298052)) {
                return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(298084));
            }
            return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
        }
        public override object __hx_invokeField(string field, int hash, DynamicArray dynargs) {
            if (hash == ConstantTable.Lookup(298088)) {
                // The element of dynargs at a looked-up index is converted with
                // ValueConverter.ToStr and passed to the member called here. Nothing else from
                // dynargs is used.
                return __ncda627efb8a1f140f4985464(ValueConverter.ToStr(dynargs.GetAt(ConstantTable.Lookup(298120))));
            }
            if (hash == ConstantTable.Lookup(298092)) {
                // This hash and the four below call the member reflectively by the field string
                // with all of dynargs. The kvk and ftn branches drop the arguments.
                return ValueConverter.CallFieldByReflection(this, field, dynargs);
            }
            if (hash == ConstantTable.Lookup(298096)) {
                return kvk();
            }
            if (hash == ConstantTable.Lookup(298100)) {
                return this.ftn();
            }
            if (hash == ConstantTable.Lookup(298104) || hash == ConstantTable.Lookup(298108) || hash == ConstantTable.Lookup(298112) || hash == ConstantTable.Lookup(298116)) {
                return ValueConverter.CallFieldByReflection(this, field, dynargs);
            }
            return base.__hx_invokeField(field, hash, dynargs);
        }
        public override void __hx_getFields(DynamicArray baseArr) {
            // These four names go in ahead of those the base pushes.
            baseArr.Push((object)StringTable.Resolve(204103));
            baseArr.Push((object)StringTable.Resolve(164142));
            baseArr.Push((object)StringTable.Resolve(194399));
            baseArr.Push((object)StringTable.Resolve(214345));
            base.__hx_getFields(baseArr);
        }
            /// <summary>
        /// The construction step of this class: Head and Tail stay null, and the step of
        /// ConstantsHolder runs.
        /// </summary>
        public static void ftm(LinkedPair instance) {
            // ftm is static and takes the instance. Only the parameterless constructor calls it,
            // after base construction has finished.
            ConstantsHolder.InitializeInstance(instance);
        }
        /// <summary>
        /// Getters of the two maps, as stored (kvk the head, ftn the tail).
        /// </summary>
        public virtual Handle kvk() {
            return Head;
        }
        public virtual Handle ftn() {
            return Tail;
        }
    }
}
