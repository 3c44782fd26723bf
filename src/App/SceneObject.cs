/*
 * Extends the SceneObjectBase and Container chain with an owner, a child Target, a GridPosition,
 * an enabled flag, three integer counters and a ratio, and reads numbers from a static
 * DefaultValues table. The static constructor fills that table from ConstantTable, putting
 * Math.Pow results in three of its slots. Evaluate takes the default at slot Level through Query,
 * converts it to double and multiplies it by Ratio, and Describe turns that product into text.
 * InitSceneObject runs the base step, sets its own fields and finishes with Reset. The hash
 * overrides cover the fields, those methods and the table queries, and fall back to the base
 * class.
 */
namespace App {
    public partial class SceneObject : SceneObjectBase {
        public static DynamicArray DefaultValues;
        public DynamicObject2 Owner;
        public Target Child;
        public bool IsEnabled;
        public GridPosition Listener;
        public int Rank;
        public int Level;
        public int Index;
        public double Ratio;
        /// <summary>
        /// Does no setup, for use by subclass constructors that run their own init step.
        /// </summary>
        public SceneObject(EmptyKind a) : base(EmptyKind.Empty) {
        }
        /// <summary>
        /// Passing EmptyKind.Empty keeps SceneObjectBase and Container from running their init
        /// steps, so InitSceneObject runs them once, through InitSceneObjectBase.
        /// </summary>
        public SceneObject() : base(EmptyKind.Empty) {
            InitSceneObject(this);
        }
        /// <summary>
        /// Runs once for the type before first use, so every instance reads the same DefaultValues
        /// table.
        /// </summary>
        static SceneObject() {
            // The array length and each slot index come from ConstantTable; any slot not assigned
            // here stays null.
            object[] a = new object[ConstantTable.Lookup(353136)];
            a[ConstantTable.Lookup(353140)] = ConstantTable.Lookup(353144);
            // Math.Pow returns a double, so these slots hold boxed doubles, while the first
            // assigned slot holds a boxed int.
            a[ConstantTable.Lookup(353148)] = System.Math.Pow(ConstantTable.LookupDouble(353152), ConstantTable.LookupDouble(353160));
            a[ConstantTable.Lookup(353168)] = System.Math.Pow(ConstantTable.LookupDouble(353172), ConstantTable.LookupDouble(353180));
            a[ConstantTable.Lookup(353188)] = System.Math.Pow(ConstantTable.LookupDouble(353192), ConstantTable.LookupDouble(353200));
            DefaultValues = new DynamicArray(a);
        }
        public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties) {
            int a = hash;
            if (a == ConstantTable.Lookup(352940)) {
                // The double is cast to int, so a fraction is dropped toward zero; Ratio in the
                // next case keeps the double as it is.
                Index = (int)value;
                return value;
            }
            if (a == ConstantTable.Lookup(352944)) {
                Ratio = value;
                return value;
            }
            if (a == ConstantTable.Lookup(352948)) {
                Level = (int)value;
                return value;
            }
            if (a == ConstantTable.Lookup(352952)) {
                Rank = (int)value;
                return value;
            }
            return base.__hx_setField_f(@field, hash, value, handleProperties);
        }
        public override object __hx_setField(string @field, int hash, object value, bool handleProperties) {
            int a = hash;
            if (a == ConstantTable.Lookup(352956)) {
                // Values arriving as object are converted through ValueConverter; Listener, Child
                // and Owner are cast to their types instead.
                Index = ValueConverter.ToInt(value);
                return value;
            }
            if (a == ConstantTable.Lookup(352960)) {
                Ratio = ValueConverter.ToDouble(value);
                return value;
            }
            if (a == ConstantTable.Lookup(352964)) {
                IsEnabled = ValueConverter.ToBool(value);
                return value;
            }
            if (a == ConstantTable.Lookup(352968)) {
                Level = ValueConverter.ToInt(value);
                return value;
            }
            if (a == ConstantTable.Lookup(352972)) {
                Listener = (GridPosition)value;
                return value;
            }
            if (a == ConstantTable.Lookup(352976)) {
                Child = (Target)value;
                return value;
            }
            if (a == ConstantTable.Lookup(352980)) {
                Rank = ValueConverter.ToInt(value);
                return value;
            }
            if (a == ConstantTable.Lookup(352984)) {
                Owner = (DynamicObject2)value;
                return value;
            }
            return base.__hx_setField(@field, hash, value, handleProperties);
        }
        public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
            int a = hash;
            if (a == ConstantTable.Lookup(352988)) {
                return Index;
            }
            if (a == ConstantTable.Lookup(352992)) {
                return Ratio;
            }
            if (a == ConstantTable.Lookup(352996)) {
                return IsEnabled;
            }
            if (a == ConstantTable.Lookup(353000)) {
                // This and the other FieldAccessor cases answer with an accessor built from this
                // object, a StringTable name and a second hash.
                return new FieldAccessor(this, StringTable.Resolve(64592), ConstantTable.Lookup(353056));
            }
            if (a == ConstantTable.Lookup(353004)) {
                return Level;
            }
            if (a == ConstantTable.Lookup(353008)) {
                return Listener;
            }
            if (a == ConstantTable.Lookup(353012)) {
                return Child;
            }
            if (a == ConstantTable.Lookup(353016)) {
                return new FieldAccessor(this, StringTable.Resolve(50977), ConstantTable.Lookup(353052));
            }
            if (a == ConstantTable.Lookup(353020)) {
                return new FieldAccessor(this, StringTable.Resolve(63744), ConstantTable.Lookup(353068));
            }
            // Reading this hash runs Evaluate and gives its current product, not a stored field;
            // the Describe case works the same way with text.
            if (a == ConstantTable.Lookup(353024)) {
                return Evaluate();
            }
            if (a == ConstantTable.Lookup(353028)) {
                return new FieldAccessor(this, StringTable.Resolve(198835), ConstantTable.Lookup(353060));
            }
            if (a == ConstantTable.Lookup(353032)) {
                return new FieldAccessor(this, StringTable.Resolve(199063), ConstantTable.Lookup(353064));
            }
            if (a == ConstantTable.Lookup(353036)) {
                return new FieldAccessor(this, StringTable.Resolve(65408), ConstantTable.Lookup(353072));
            }
            if (a == ConstantTable.Lookup(353040)) {
                return Describe();
            }
            if (a == ConstantTable.Lookup(353044)) {
                return Rank;
            }
            if (a == ConstantTable.Lookup(353048)) {
                return Owner;
            }
            return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
        }
        public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties) {
            int a = hash;
            if (a == ConstantTable.Lookup(353076)) {
                return Index;
            }
            if (a == ConstantTable.Lookup(353080)) {
                return Ratio;
            }
            if (a == ConstantTable.Lookup(353084)) {
                return Level;
            }
            if (a == ConstantTable.Lookup(353088)) {
                return Rank;
            }
            return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
        }
        public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs) {
            int a = hash;
            if (a == ConstantTable.Lookup(353092)) {
                Reset();
                return null;
            }
            if (a == ConstantTable.Lookup(353096)) {
                // This one hash is not called directly: the call goes to
                // ValueConverter.CallFieldByReflection with the same field name and arguments.
                return ValueConverter.CallFieldByReflection(this, @field, dynargs);
            }
            if (a == ConstantTable.Lookup(353100)) {
                return Evaluate();
            }
            if (a == ConstantTable.Lookup(353104)) {
                // The argument is converted with ValueConverter.ToInt before it is used as a slot
                // index.
                return Query(ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(353116))));
            }
            if (a == ConstantTable.Lookup(353108)) {
                // Both bounds come from dynargs at looked-up slots and are converted to int.
                return QueryRange(ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(353120))), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(353124))));
            }
            if (a == ConstantTable.Lookup(353112)) {
                return Describe();
            }
            return base.__hx_invokeField(@field, hash, dynargs);
        }
        public override void __hx_getFields(DynamicArray baseArr) {
            // Ten names are pushed before the base classes add theirs.
            baseArr.Push((object)StringTable.Resolve(169359));
            baseArr.Push((object)StringTable.Resolve(167026));
            baseArr.Push((object)StringTable.Resolve(189309));
            baseArr.Push((object)StringTable.Resolve(207475));
            baseArr.Push((object)StringTable.Resolve(189745));
            baseArr.Push((object)StringTable.Resolve(179087));
            baseArr.Push((object)StringTable.Resolve(193520));
            baseArr.Push((object)StringTable.Resolve(125142));
            baseArr.Push((object)StringTable.Resolve(60556));
            baseArr.Push((object)StringTable.Resolve(65911));
            base.__hx_getFields(baseArr);
        }
        /// <summary>
        /// The construction step: the SceneObjectBase step, an empty child map and the values
        /// of Reset.
        /// </summary>
        public static void InitSceneObject(SceneObject instance) {
            SceneObjectBase.InitSceneObjectBase(instance);
            // Owner and Listener start as null and stay so until set directly or through a hash
            // write.
            instance.Owner = null;
            instance.Listener = null;
            // A new Target gives each object its own child map.
            instance.Child = new Target();
            // Called last, after the base step, so a new object and one that was Reset start with
            // the same counters and ratio.
            instance.Reset();
        }
        /// <summary>
        /// Enabled, rank, level and index 0, ratio 1.
        /// </summary>
        public virtual void Reset() {
            IsEnabled = true;
            Rank = 0;
            Level = 0;
            Index = 0;
            Ratio = 1;
        }
        /// <summary>
        /// The default value in slot index, or null past the end.
        /// </summary>
        public virtual object Query(int index) {
            // Evaluate passes Level here, so the Level value picks the default slot.
            return DefaultValues.GetAt(index);
        }
        /// <summary>
        /// The default values from slot start up to (not including) end, as a new array.
        /// </summary>
        public virtual object QueryRange(int start, int end) {
            // Reads the static table shared by every SceneObject; the instance's own fields play
            // no part.
            return DefaultValues.Slice(start, end);
        }
        /// <summary>
        /// The default value for the object's level, taken at its ratio.
        /// </summary>
        public virtual object Evaluate() {
            return ValueConverter.ToDouble(Query(Level)) * Ratio;
        }
        /// <summary>
        /// The evaluated value as text.
        /// </summary>
        public virtual object Describe() {
            // Evaluate runs again on each call, so the text follows the current Level and Ratio.
            return ValueConverter.ToStr(Evaluate());
        }
    }
}
