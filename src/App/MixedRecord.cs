/*
 * Holds a record of two strings, two ints and three doubles on an Actor3 and serves them to
 * dynamic access keyed by a field hash. There are two paths. The _f overrides take and give
 * doubles for the numeric fields only, while the object overrides handle every field through
 * ValueConverter conversions; both fall back to the Actor3 versions for any hash not matched here.
 * Reads return a field, call a virtual getter that widens it to double, or build a FieldAccessor.
 * The static constructor registers an instance and then sets ClassId.
 */
namespace App {
    public partial class MixedRecord : Actor3 {
        public static int ClassId;
        public string Code;
        public int Rank;
        public double Weight;
        public double Score;
        public string Note;
        public int Quota;
        public double Budget;
        private static System.Collections.Generic.Dictionary<string, int> fieldCache;
        /// <summary>
        /// The argument is ignored and the base gets a looked-up EmptyKind. fuq is not run on this
        /// path, so the fields keep their language defaults.
        /// </summary>
        public MixedRecord(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(299520)) {
        }
        public MixedRecord() : base((EmptyKind)ConstantTable.Lookup(299524)) {
            // Base construction with another looked-up EmptyKind comes first, then fuq.
            fuq(this);
        }
        static MixedRecord() {
            // The registered instance is built with the default constructor, so fuq runs during
            // type initialization. ClassId still holds 0 until Register returns.
            ConstantsHolder.Register(StringTable.Resolve(220480), typeof(MixedRecord), new MixedRecord());
            ClassId = ConstantTable.Lookup(299528);
        }
        /// <summary>
        /// Weight, Score and Budget take the double as is. Rank and Quota truncate it toward zero
        /// with the int cast, so 2.9 stores 2 and -2.9 stores -2. NaN or a value outside the int
        /// range gives an unspecified int. The returned value is the unconverted double, so a
        /// caller sees 2.9 back. Code and Note have no branch here and go to the base.
        /// </summary>
        public override double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
            if (hash == ConstantTable.Lookup(299220)) {
                Weight = value;
                return value;
            }
            if (hash == ConstantTable.Lookup(299224)) {
                Score = value;
                return value;
            }
            if (hash == ConstantTable.Lookup(299228)) {
                Budget = value;
                return value;
            }
            if (hash == ConstantTable.Lookup(299232)) {
                Rank = (int)value;
                return value;
            }
            if (hash == ConstantTable.Lookup(299236)) {
                Quota = (int)value;
                return value;
            }
            return base.__hx_setField_f(field, hash, value, handleProperties);
        }
        public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
            if (hash == ConstantTable.Lookup(299240)) {
                Weight = ValueConverter.ToDouble(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(299244)) {
                Score = ValueConverter.ToDouble(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(299248)) {
                Budget = ValueConverter.ToDouble(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(299252)) {
                Note = ValueConverter.ToStr(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(299256)) {
                Rank = ValueConverter.ToInt(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(299260)) {
                Code = ValueConverter.ToStr(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(299264)) {
                Quota = ValueConverter.ToInt(value);
                return value;
            }
            return base.__hx_setField(field, hash, value, handleProperties);
        }
        /// <summary>
        /// Several fields are reachable by two hashes, one reading the field directly and one
        /// calling a getter; Weight, for example, is read both directly and through fus. Because
        /// the getters are virtual, an override changes only the getter-based reads. Rank and Quota
        /// come back as doubles through fur and kvx but are boxed as int on their direct branches.
        /// </summary>
        public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
            if (hash == ConstantTable.Lookup(299268)) {
                return kvx();
            }
            if (hash == ConstantTable.Lookup(299272)) {
                return this.fur();
            }
            if (hash == ConstantTable.Lookup(299276)) {
                // Each FieldAccessor branch creates a new object on every call, given this
                // instance, a resolved string and a looked-up number.
                return new FieldAccessor(this, StringTable.Resolve(205527), ConstantTable.Lookup(299408));
            }
            if (hash == ConstantTable.Lookup(299280)) {
                return new FieldAccessor(this, StringTable.Resolve(205550), ConstantTable.Lookup(299404));
            }
            if (hash == ConstantTable.Lookup(299284)) {
                return Weight;
            }
            if (hash == ConstantTable.Lookup(299288)) {
                return Score;
            }
            if (hash == ConstantTable.Lookup(299292)) {
                return this.fus();
            }
            if (hash == ConstantTable.Lookup(299296)) {
                return new FieldAccessor(this, StringTable.Resolve(162916), ConstantTable.Lookup(299388));
            }
            if (hash == ConstantTable.Lookup(299300)) {
                return Budget;
            }
            if (hash == ConstantTable.Lookup(299304)) {
                return fut();
            }
            if (hash == ConstantTable.Lookup(299308)) {
                return Note;
            }
            if (hash == ConstantTable.Lookup(299312)) {
                return new FieldAccessor(this, StringTable.Resolve(165328), ConstantTable.Lookup(299380));
            }
            if (hash == ConstantTable.Lookup(299316)) {
                return kvw();
            }
            if (hash == ConstantTable.Lookup(299320)) {
                return new FieldAccessor(this, StringTable.Resolve(170953), ConstantTable.Lookup(299396));
            }
            if (hash == ConstantTable.Lookup(299324)) {
                return new FieldAccessor(this, StringTable.Resolve(173163), ConstantTable.Lookup(299392));
            }
            if (hash == ConstantTable.Lookup(299328)) {
                return kvv();
            }
            if (hash == ConstantTable.Lookup(299332)) {
                return new FieldAccessor(this, StringTable.Resolve(183120), ConstantTable.Lookup(299400));
            }
            if (hash == ConstantTable.Lookup(299336)) {
                return new FieldAccessor(this, StringTable.Resolve(197184), ConstantTable.Lookup(299384));
            }
            if (hash == ConstantTable.Lookup(299340)) {
                return kvy();
            }
            if (hash == ConstantTable.Lookup(299344)) {
                return Rank;
            }
            if (hash == ConstantTable.Lookup(299348)) {
                return Code;
            }
            if (hash == ConstantTable.Lookup(299352)) {
                return new FieldAccessor(this, StringTable.Resolve(208752), ConstantTable.Lookup(299416));
            }
            if (hash == ConstantTable.Lookup(299356)) {
                return new FieldAccessor(this, StringTable.Resolve(211246), ConstantTable.Lookup(299420));
            }
            if (hash == ConstantTable.Lookup(299360)) {
                return new FieldAccessor(this, StringTable.Resolve(213368), ConstantTable.Lookup(299376));
            }
            if (hash == ConstantTable.Lookup(299364)) {
                return new FieldAccessor(this, StringTable.Resolve(213807), ConstantTable.Lookup(299412));
            }
            if (hash == ConstantTable.Lookup(299368)) {
                return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(299424));
            }
            if (hash == ConstantTable.Lookup(299372)) {
                return Quota;
            }
            return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
        }
        /// <summary>
        /// Only numeric fields are served here, with the int fields widened, so a Rank of 7 returns
        /// 7.0. Code and Note have no branch, so their reads go to the base.
        /// </summary>
        public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
            if (hash == ConstantTable.Lookup(299428)) {
                return kvx();
            }
            if (hash == ConstantTable.Lookup(299432)) {
                return this.fur();
            }
            if (hash == ConstantTable.Lookup(299436)) {
                return Weight;
            }
            if (hash == ConstantTable.Lookup(299440)) {
                return Score;
            }
            if (hash == ConstantTable.Lookup(299444)) {
                return this.fus();
            }
            if (hash == ConstantTable.Lookup(299448)) {
                return Budget;
            }
            if (hash == ConstantTable.Lookup(299452)) {
                return kvw();
            }
            if (hash == ConstantTable.Lookup(299456)) {
                return kvy();
            }
            if (hash == ConstantTable.Lookup(299460)) {
                return Rank;
            }
            if (hash == ConstantTable.Lookup(299464)) {
                return Quota;
            }
            return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
        }
        public override object __hx_invokeField(string field, int hash, DynamicArray dynargs) {
            // The getter branches reach the virtual getters without reading dynargs, so any passed
            // arguments are dropped.
            if (hash == ConstantTable.Lookup(299468)) {
                return kvx();
            }
            if (hash == ConstantTable.Lookup(299472)) {
                return this.fur();
            }
            // Six hashes take reflective branches: these two, plus one, two and one further down.
            // They call ValueConverter.CallFieldByReflection with the field string rather than the
            // hash, together with dynargs.
            if (hash == ConstantTable.Lookup(299476) || hash == ConstantTable.Lookup(299480)) {
                return ValueConverter.CallFieldByReflection(this, field, dynargs);
            }
            if (hash == ConstantTable.Lookup(299484)) {
                return kvy();
            }
            if (hash == ConstantTable.Lookup(299488)) {
                return this.fus();
            }
            if (hash == ConstantTable.Lookup(299492)) {
                return fut();
            }
            if (hash == ConstantTable.Lookup(299496)) {
                return ValueConverter.CallFieldByReflection(this, field, dynargs);
            }
            if (hash == ConstantTable.Lookup(299500)) {
                return kvv();
            }
            if (hash == ConstantTable.Lookup(299504) || hash == ConstantTable.Lookup(299508)) {
                return ValueConverter.CallFieldByReflection(this, field, dynargs);
            }
            if (hash == ConstantTable.Lookup(299512)) {
                return kvw();
            }
            if (hash == ConstantTable.Lookup(299516)) {
                return ValueConverter.CallFieldByReflection(this, field, dynargs);
            }
            return base.__hx_invokeField(field, hash, dynargs);
        }
        public override void __hx_getFields(DynamicArray baseArr) {
            // Fourteen names are pushed before the base's, so they lead baseArr.
            baseArr.Push((object)StringTable.Resolve(20064));
            baseArr.Push((object)StringTable.Resolve(164331));
            baseArr.Push((object)StringTable.Resolve(58531));
            baseArr.Push((object)StringTable.Resolve(216569));
            baseArr.Push((object)StringTable.Resolve(98923));
            baseArr.Push((object)StringTable.Resolve(165247));
            baseArr.Push((object)StringTable.Resolve(203391));
            baseArr.Push((object)StringTable.Resolve(207269));
            baseArr.Push((object)StringTable.Resolve(203376));
            baseArr.Push((object)StringTable.Resolve(207250));
            baseArr.Push((object)StringTable.Resolve(58518));
            baseArr.Push((object)StringTable.Resolve(198130));
            baseArr.Push((object)StringTable.Resolve(180312));
            baseArr.Push((object)StringTable.Resolve(201290));
            base.__hx_getFields(baseArr);
        }
            /// <summary>
        /// The construction step of this class: the fields keep their defaults, and the step of
        /// Actor3 runs.
        /// </summary>
        public static void fuq(MixedRecord instance) {
            Actor3.ConstructActor(instance);
        }
        /// <summary>
        /// Getters of the record's properties; each returns the stored field.
        /// </summary>
        public virtual double fur() {
            // fur and kvx widen the int fields Rank and Quota to double, so a Rank of 5 is
            // returned as 5.0.
            return Rank;
        }
        public virtual double fus() {
            return Weight;
        }
        public virtual string fut() {
            // fut and kvv return Code and Note as stored, which is null until a write sets them.
            return Code;
        }
        public virtual string kvv() {
            return Note;
        }
        public virtual double kvw() {
            return Score;
        }
        public virtual double kvx() {
            // kvx reads Quota, not Score, which kvw returns. The first branch of both reflective
            // getters calls kvx.
            return Quota;
        }
        public virtual double kvy() {
            return Budget;
        }
    }
}
