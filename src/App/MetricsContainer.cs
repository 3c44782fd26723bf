/*
 * Groups six parts (a MetricsRecord, a SessionState, a string array, a ReportState, a ScalarRecord
 * and a VectorRecord) and exposes them to dynamic access by integer hash. Writes go through
 * __hx_setField, reads through __hx_getField, calls through __hx_invokeField, and __hx_getFields
 * lists names. Each dispatcher compares the hash against ConstantTable.Lookup values in a fixed
 * order and passes any unmatched hash to ConstantsHolder. Some read and call branches use the
 * virtual Compute getters rather than the fields, so subclasses can change those results.
 */
using System.Collections.Generic;

namespace App {
    public partial class MetricsContainer : ConstantsHolder {
        /// <summary>
        /// Normal constructor: it passes a looked-up EmptyKind to the base and then runs Construct
        /// on this instance. Every new MetricsContainer() takes this path, including the instance
        /// built during registration.
        /// </summary>
        public MetricsContainer() : base((EmptyKind)ConstantTable.Lookup(321032)) { Construct(this); }
        /// <summary>
        /// Alternate constructor: it ignores its argument, passes a different looked-up EmptyKind
        /// to the base and skips Construct, so all six instance fields keep their default null.
        /// </summary>
        public MetricsContainer(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(321028)) {}
		/// <summary>
		/// Assigned only after Register returns, so it still reads 0 while the registration
		/// instance runs its constructor.
		/// </summary>
		public static int Version;
		public MetricsRecord Metrics;
		public SessionState Group;
		public string[] Tags;
		public ReportState Details;
		public ScalarRecord Options;
		public VectorRecord Extras;
		private static Dictionary<string, int> fieldIds;
		/// <summary>
		/// The static constructor registers the type with ConstantsHolder.Register under a resolved name
		/// and passes a fresh instance, so registration itself runs the parameterless constructor
		/// and its Construct step before Version is assigned.
		/// </summary>
		static MetricsContainer() {
			// new MetricsContainer() is evaluated before Register is entered. An exception from
			// Construct therefore aborts the static constructor, and the type then fails with
			// TypeInitializationException on every use.
			ConstantsHolder.Register((StringTable.Resolve(222142)), typeof(MetricsContainer), new MetricsContainer());
			Version = ConstantTable.Lookup(321036);
		}
        /// <summary>
        /// Writes the field chosen by hash; only the hash selects the branch, and the name is just
        /// forwarded on fallback. Each cast throws InvalidCastException if value has another
        /// runtime type, while null is stored as is. The incoming object is returned, and branches
        /// are tested in order, so the first equal lookup wins.
        /// </summary>
        public override object __hx_setField(string @field, int hash, object value, bool handleProperties) {
            int a = hash;
            if (a == ConstantTable.Lookup(320808)) {
                Tags = ((string[])(value));
                return value;
            }
            else if (a == ConstantTable.Lookup(320812)) {
                Group = ((SessionState)(value));
                return value;
            }
            else if (a == ConstantTable.Lookup(320816)) {
                Options = ((ScalarRecord)(value));
                return value;
            }
            else if (a == ConstantTable.Lookup(320820)) {
                Metrics = ((MetricsRecord)(value));
                return value;
            }
            else if (a == ConstantTable.Lookup(320824)) {
                Details = ((ReportState)(value));
                return value;
            }
            else if (a == ConstantTable.Lookup(320828)) {
                Extras = ((VectorRecord)(value));
                return value;
            }
            else {
                // Hashes not matched above are resolved by ConstantsHolder with all arguments
                // unchanged.
                return base.__hx_setField(field, hash, value, handleProperties);
            }
        }
        /// <summary>
        /// Returns one of three kinds of result: a stored field, the result of a virtual Compute
        /// getter, or a new FieldAccessor bound to this instance. A subclass override of a getter
        /// changes only the getter branches, not the direct field reads, even where both read the
        /// same field, as with Compute4 and the Details branch.
        /// </summary>
        public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
            int a = hash;
            if (a == ConstantTable.Lookup(320832)) {
                // Each FieldAccessor branch allocates a new object per call, holding this
                // instance, a resolved name and a looked-up integer, so two reads of the same hash
                // give distinct objects.
                return new FieldAccessor(this, (StringTable.Resolve(162916)), ConstantTable.Lookup(320940));
            }
            else if (a == ConstantTable.Lookup(320836)) {
                return new FieldAccessor(this, (StringTable.Resolve(165328)), ConstantTable.Lookup(320932));
            }
            else if (a == ConstantTable.Lookup(320840)) {
                // Reads Details through the virtual getter; the branch further down reads the
                // Details field directly.
                return Compute4();
            }
            else if (a == ConstantTable.Lookup(320844)) {
                return Tags;
            }
            else if (a == ConstantTable.Lookup(320848)) {
                return Group;
            }
            else if (a == ConstantTable.Lookup(320852)) {
                return new FieldAccessor(this, (StringTable.Resolve(180293)), ConstantTable.Lookup(320956));
            }
            else if (a == ConstantTable.Lookup(320856)) {
                return Options;
            }
            else if (a == ConstantTable.Lookup(320860)) {
                return Compute1();
            }
            else if (a == ConstantTable.Lookup(320864)) {
                return Compute6();
            }
            else if (a == ConstantTable.Lookup(320868)) {
                return Metrics;
            }
            else if (a == ConstantTable.Lookup(320872)) {
                return new FieldAccessor(this, (StringTable.Resolve(196541)), ConstantTable.Lookup(320960));
            }
            else if (a == ConstantTable.Lookup(320876)) {
                return Compute2();
            }
            else if (a == ConstantTable.Lookup(320880)) {
                return new FieldAccessor(this, (StringTable.Resolve(197147)), ConstantTable.Lookup(320964));
            }
            else if (a == ConstantTable.Lookup(320884)) {
                return new FieldAccessor(this, (StringTable.Resolve(197184)), ConstantTable.Lookup(320936));
            }
            else if (a == ConstantTable.Lookup(320888)) {
                return new FieldAccessor(this, (StringTable.Resolve(197419)), ConstantTable.Lookup(320948));
            }
            else if (a == ConstantTable.Lookup(320892)) {
                return new FieldAccessor(this, (StringTable.Resolve(199418)), ConstantTable.Lookup(320944));
            }
            else if (a == ConstantTable.Lookup(320896)) {
                return Details;
            }
            else if (a == ConstantTable.Lookup(320900)) {
                return Compute5();
            }
            else if (a == ConstantTable.Lookup(320904)) {
                return Compute3();
            }
            else if (a == ConstantTable.Lookup(320908)) {
                return Extras;
            }
            else if (a == ConstantTable.Lookup(320912)) {
                return new FieldAccessor(this, (StringTable.Resolve(211246)), ConstantTable.Lookup(320968));
            }
            else if (a == ConstantTable.Lookup(320916)) {
                return new FieldAccessor(this, (StringTable.Resolve(213368)), ConstantTable.Lookup(320928));
            }
            else if (a == ConstantTable.Lookup(320920)) {
                return new FieldAccessor(this, (StringTable.Resolve(60651)), ConstantTable.Lookup(320972));
            }
            else if (a == ConstantTable.Lookup(320924)) {
                return new FieldAccessor(this, (StringTable.Resolve(215408)), ConstantTable.Lookup(320952));
            }
            else {
                return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
            }
        }
        /// <summary>
        /// Six branches call a Compute getter and ignore dynargs. One converts a single dynargs
        /// element to a string and passes it to __ncda627efb8a1f140f4985464. Five forward the field
        /// name and all arguments to ValueConverter.CallFieldByReflection.
        /// </summary>
        public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs) {
            int a = hash;
            if (a == ConstantTable.Lookup(320976)) {
                // The element index is itself taken from ConstantTable.Lookup, and the element
                // goes through ValueConverter.ToStr before the call receives it.
                return __ncda627efb8a1f140f4985464((ValueConverter.ToStr(dynargs.GetAt(ConstantTable.Lookup(321024)))));
            }
            else if (a == ConstantTable.Lookup(320980)) {
                // Unlike the other branches, these pass @field rather than the hash, so the
                // reflective call relies on the name the caller supplied.
                return ValueConverter.CallFieldByReflection(this, @field, dynargs);
            }
            else if (a == ConstantTable.Lookup(320984)) {
                return Compute3();
            }
            else if (a == ConstantTable.Lookup(320988)) {
                return Compute2();
            }
            else if (a == ConstantTable.Lookup(320992)) {
                return Compute1();
            }
            else if (a == ConstantTable.Lookup(320996)) {
                return ValueConverter.CallFieldByReflection(this, @field, dynargs);
            }
            else if (a == ConstantTable.Lookup(321000)) {
                return Compute5();
            }
            else if (a == ConstantTable.Lookup(321004)) {
                return Compute6();
            }
            else if (a == ConstantTable.Lookup(321008)) {
                return ValueConverter.CallFieldByReflection(this, @field, dynargs);
            }
            else if (a == ConstantTable.Lookup(321012)) {
                return ValueConverter.CallFieldByReflection(this, @field, dynargs);
            }
            else if (a == ConstantTable.Lookup(321016)) {
                return ValueConverter.CallFieldByReflection(this, @field, dynargs);
            }
            else if (a == ConstantTable.Lookup(321020)) {
                return Compute4();
            }
            else {
                // Unmatched hashes are handled by ConstantsHolder with the same name, hash and
                // arguments.
                return base.__hx_invokeField(field, hash, dynargs);
            }
        }
        /// <summary>
        /// Appends twelve resolved names to baseArr before any base names.
        /// </summary>
        public override void __hx_getFields(DynamicArray baseArr) {
            int a = baseArr.Push(((StringTable.Resolve(195579))));
            int b = baseArr.Push(((StringTable.Resolve(210910))));
            baseArr.Push(((StringTable.Resolve(204178))));
            baseArr.Push(((StringTable.Resolve(180443))));
            int r = baseArr.Push(((StringTable.Resolve(167617))));
            int s = baseArr.Push(((StringTable.Resolve(200135))));
            baseArr.Push(((StringTable.Resolve(205718))));
            int y = baseArr.Push(((StringTable.Resolve(171262))));
            int by = baseArr.Push(((StringTable.Resolve(50464))));
            baseArr.Push(((StringTable.Resolve(172220))));
            int @in = baseArr.Push(((StringTable.Resolve(134005))));
            int no = baseArr.Push(((StringTable.Resolve(195892))));
            // Calling the base last places its names after this class's names; calling it first
            // would reverse that order in the array.
            base.__hx_getFields(baseArr);
        }
            /// <summary>
        /// Getters of the six parts of the container; each returns the stored field.
        /// </summary>
        public virtual MetricsRecord Compute1() {
            return Metrics;
        }
        public virtual SessionState Compute2() {
            return Group;
        }
        public virtual string[] Compute3() {
            return Tags;
        }
        public virtual ReportState Compute4() {
            return Details;
        }
        public virtual ScalarRecord Compute5() {
            return Options;
        }
        public virtual VectorRecord Compute6() {
            return Extras;
        }
    }
}
