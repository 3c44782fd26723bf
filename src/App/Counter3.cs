/*
 * Keeps two integer bounds masked by XOR with a per-object random key and clamps values into them.
 * InitCounter draws the key into Step and stores the key itself in both bound fields. GetMinimum
 * and GetMaximum remove the mask, Assign and Update apply it, and Restrict clamps through the two
 * getters. The key has to be in Step before any bound is written, because a stored bound only
 * decodes correctly with the key it was masked with. The hash overrides expose the fields and
 * these methods by hash and fall back to DynamicBase2.
 */
namespace App {
    public partial class Counter3 : DynamicBase2 {
        public int Minimum;
        public int Maximum;
        public int Step;
        public Counter3(EmptyKind a) {
        }
        public Counter3() {
            InitCounter(this);
        }
        public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties) {
            int a = hash;
            if (a == ConstantTable.Lookup(353416)) {
                // The cast drops the fraction toward zero: 3.9 gives 3 and -3.9 gives -3.
                Minimum = (int)value;
                return value;
            }
            if (a == ConstantTable.Lookup(353420)) {
                Step = (int)value;
                return value;
            }
            if (a == ConstantTable.Lookup(353424)) {
                Maximum = (int)value;
                return value;
            }
            return base.__hx_setField_f(@field, hash, value, handleProperties);
        }
        public override object __hx_setField(string @field, int hash, object value, bool handleProperties) {
            int a = hash;
            if (a == ConstantTable.Lookup(353428)) {
                Minimum = ValueConverter.ToInt(value);
                return value;
            }
            if (a == ConstantTable.Lookup(353432)) {
                Step = ValueConverter.ToInt(value);
                return value;
            }
            if (a == ConstantTable.Lookup(353436)) {
                Maximum = ValueConverter.ToInt(value);
                return value;
            }
            return base.__hx_setField(@field, hash, value, handleProperties);
        }
        public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
            int a = hash;
            if (a == ConstantTable.Lookup(353440)) {
                // This hash and the other FieldAccessor cases give an accessor built from this
                // object, a StringTable name and a second hash, in place of a field value.
                return new FieldAccessor(this, StringTable.Resolve(119509), ConstantTable.Lookup(353488));
            }
            if (a == ConstantTable.Lookup(353444)) {
                // With handleProperties set, the bound comes back decoded through GetMinimum;
                // without it, the stored XOR-masked field is returned as it is.
                if (handleProperties) {
                    return GetMinimum();
                }
                return Minimum;
            }
            if (a == ConstantTable.Lookup(353448)) {
                return new FieldAccessor(this, StringTable.Resolve(78999), ConstantTable.Lookup(353476));
            }
            if (a == ConstantTable.Lookup(353452)) {
                // Step is the XOR key itself, handed back unchanged.
                return Step;
            }
            if (a == ConstantTable.Lookup(353456)) {
                if (handleProperties) {
                    return GetMaximum();
                }
                return Maximum;
            }
            if (a == ConstantTable.Lookup(353460)) {
                return new FieldAccessor(this, StringTable.Resolve(51922), ConstantTable.Lookup(353484));
            }
            if (a == ConstantTable.Lookup(353464)) {
                return new FieldAccessor(this, StringTable.Resolve(208013), ConstantTable.Lookup(353472));
            }
            if (a == ConstantTable.Lookup(353468)) {
                return new FieldAccessor(this, StringTable.Resolve(79008), ConstantTable.Lookup(353480));
            }
            return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
        }
        public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties) {
            int a = hash;
            if (a == ConstantTable.Lookup(353492)) {
                if (handleProperties) {
                    return GetMinimum();
                }
                return Minimum;
            }
            if (a == ConstantTable.Lookup(353496)) {
                return Step;
            }
            if (a == ConstantTable.Lookup(353500)) {
                if (handleProperties) {
                    return GetMaximum();
                }
                return Maximum;
            }
            return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
        }
        public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs) {
            int a = hash;
            // Assign and Restrict give back an int, while Update returns nothing, so its case
            // answers null.
            if (a == ConstantTable.Lookup(353504)) {
                return GetMinimum();
            }
            if (a == ConstantTable.Lookup(353508)) {
                return Assign(ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(353528))));
            }
            if (a == ConstantTable.Lookup(353512)) {
                return GetMaximum();
            }
            if (a == ConstantTable.Lookup(353516)) {
                Update(ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(353524))));
                return null;
            }
            if (a == ConstantTable.Lookup(353520)) {
                return this.Restrict(ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(353532))));
            }
            return base.__hx_invokeField(@field, hash, dynargs);
        }
        public override void __hx_getFields(DynamicArray baseArr) {
            baseArr.Push((object)StringTable.Resolve(79021));
            baseArr.Push((object)StringTable.Resolve(78844));
            baseArr.Push((object)StringTable.Resolve(123918));
            base.__hx_getFields(baseArr);
        }
        /// <summary>
        /// The two bounds are kept masked: each field holds its value XOR Step, a key drawn when
        /// the counter is made, so the plain values never sit in memory (the same rule by which
        /// the callers read Minimum ^ Step). Both bounds start at 0.
        /// </summary>
        public static void InitCounter(Counter3 instance) {
            DynamicBase2.Init(instance);
            // System.Random is not thread-safe, so the one shared instance is locked while a key
            // is drawn.
            lock (KeySource) {
                // Next() yields a non-negative int below int.MaxValue, so the key is never
                // negative.
                instance.Step = KeySource.Next();
            }
            // Any x ^ x is 0, so storing the key itself makes both bounds decode to 0.
            instance.Minimum = instance.Step;
            instance.Maximum = instance.Step;
        }
        /// <summary>
        /// Shared by every Counter3 for drawing keys and guarded by the lock in InitCounter.
        /// </summary>
        private static readonly System.Random KeySource = new System.Random();
        public virtual int GetMinimum() {
            // XOR with the same key undoes the mask: a stored 7 with key 5 gives 7 ^ 5 = 2.
            return Minimum ^ Step;
        }
        public virtual int GetMaximum() {
            return Maximum ^ Step;
        }
        /// <summary>
        /// Sets the lower bound; gives back the value.
        /// </summary>
        public virtual int Assign(int value) {
            // With key 6, Assign(10) stores 10 ^ 6 = 12, and GetMinimum then returns 12 ^ 6 = 10.
            Minimum = value ^ Step;
            return value;
        }
        /// <summary>
        /// Sets the upper bound.
        /// </summary>
        public virtual void Update(int value) {
            // Masked with the same key as Assign, so GetMaximum reads back the plain value.
            Maximum = value ^ Step;
        }
        /// <summary>
        /// The value brought into the bounds: below the lower bound gives the lower bound, above
        /// the upper gives the upper (the upper wins when the bounds cross).
        /// </summary>
        public virtual int Restrict(int value) {
            // Both bounds are decoded once up front. With bounds 2 and 8, 1 becomes 2, 9 becomes 8
            // and 5 stays 5.
            int min = GetMinimum();
            int max = GetMaximum();
            if (value < min) {
                value = min;
            }
            // This test runs after the lower one, so with bounds 8 and 2 a value of 5 is first
            // raised to 8 and then lowered to 2.
            if (value > max) {
                value = max;
            }
            return value;
        }
    }
}
