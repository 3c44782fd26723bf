/*
 * Keeps four numbers and a string (Count, Ratio, Level, Offset and Label6) on an Actor3 and serves
 * them to hash-keyed dynamic access. Each override compares the hash with values from
 * ConstantTable.Lookup, handles its own fields and sends every other hash to the Actor3 version.
 * The _f pair moves numbers as doubles, truncating them into the int fields on write. The object
 * pair converts through ValueConverter and also covers Label6. The static constructor registers an
 * instance, then sets ClassId.
 */
namespace App {
    public partial class NumericRecord : Actor3 {
        public static int ClassId;
        public int Count;
        public double Ratio;
        public int Level;
        public int Offset;
        public string Label6;
        private static System.Collections.Generic.Dictionary<string, int> fieldCache;
        /// <summary>
        /// The EmptyKind overload passes a looked-up value to the base instead of its argument and
        /// never calls ftv.
        /// </summary>
        public NumericRecord(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(298588)) {
        }
        public NumericRecord() : base((EmptyKind)ConstantTable.Lookup(298592)) {
            // The base constructor runs with a different looked-up EmptyKind before ftv, so ftv
            // works on an instance the base has already set up.
            ftv(this);
        }
        static NumericRecord() {
            // Building the registered instance runs the default constructor and ftv during type
            // initialization. ClassId is set afterwards, so it reads 0 until then.
            ConstantsHolder.Register(StringTable.Resolve(220418), typeof(NumericRecord), new NumericRecord());
            ClassId = ConstantTable.Lookup(298596);
        }
        /// <summary>
        /// Level, Offset and Count truncate with the int cast, so 4.7 stores 4 and -0.5 stores 0.
        /// NaN or a value beyond the int range leaves an unspecified int. Ratio is stored as is.
        /// The double passed in is returned even when the field kept less.
        /// </summary>
        public override double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
            if (hash == ConstantTable.Lookup(298348)) {
                Ratio = value;
                return value;
            }
            if (hash == ConstantTable.Lookup(298352)) {
                Level = (int)value;
                return value;
            }
            if (hash == ConstantTable.Lookup(298356)) {
                Offset = (int)value;
                return value;
            }
            if (hash == ConstantTable.Lookup(298360)) {
                Count = (int)value;
                return value;
            }
            return base.__hx_setField_f(field, hash, value, handleProperties);
        }
        /// <summary>
        /// Among the setters, only this one reaches Label6. Each branch returns the original
        /// object, not the converted field.
        /// </summary>
        public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
            if (hash == ConstantTable.Lookup(298364)) {
                Ratio = ValueConverter.ToDouble(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(298368)) {
                Label6 = ValueConverter.ToStr(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(298372)) {
                Level = ValueConverter.ToInt(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(298376)) {
                Offset = ValueConverter.ToInt(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(298380)) {
                Count = ValueConverter.ToInt(value);
                return value;
            }
            return base.__hx_setField(field, hash, value, handleProperties);
        }
        /// <summary>
        /// Ratio, Count, Level and Offset can be read straight from the field or through the
        /// virtual kvo, kvn, ftw and ftx, and only the getter branches see an override. Direct
        /// reads of the int fields box an int, while their getter branches box a double, so a
        /// caller comparing types gets different results for the same field. Label6 is read
        /// directly or through fty.
        /// </summary>
        public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
            if (hash == ConstantTable.Lookup(298384)) {
                return kvo();
            }
            if (hash == ConstantTable.Lookup(298388)) {
                // Every FieldAccessor branch allocates a fresh accessor from this instance, a
                // resolved string and a looked-up number.
                return new FieldAccessor(this, StringTable.Resolve(162916), ConstantTable.Lookup(298480));
            }
            if (hash == ConstantTable.Lookup(298392)) {
                return fty();
            }
            if (hash == ConstantTable.Lookup(298396)) {
                return Ratio;
            }
            if (hash == ConstantTable.Lookup(298400)) {
                return Label6;
            }
            if (hash == ConstantTable.Lookup(298404)) {
                return new FieldAccessor(this, StringTable.Resolve(165328), ConstantTable.Lookup(298472));
            }
            if (hash == ConstantTable.Lookup(298408)) {
                return kvn();
            }
            if (hash == ConstantTable.Lookup(298412)) {
                return Level;
            }
            if (hash == ConstantTable.Lookup(298416)) {
                return Offset;
            }
            if (hash == ConstantTable.Lookup(298420)) {
                return new FieldAccessor(this, StringTable.Resolve(174746), ConstantTable.Lookup(298492));
            }
            if (hash == ConstantTable.Lookup(298424)) {
                return new FieldAccessor(this, StringTable.Resolve(182970), ConstantTable.Lookup(298496));
            }
            if (hash == ConstantTable.Lookup(298428)) {
                return new FieldAccessor(this, StringTable.Resolve(183120), ConstantTable.Lookup(298484));
            }
            if (hash == ConstantTable.Lookup(298432)) {
                return new FieldAccessor(this, StringTable.Resolve(187220), ConstantTable.Lookup(298488));
            }
            if (hash == ConstantTable.Lookup(298436)) {
                return Count;
            }
            if (hash == ConstantTable.Lookup(298440)) {
                return new FieldAccessor(this, StringTable.Resolve(195482), ConstantTable.Lookup(298500));
            }
            if (hash == ConstantTable.Lookup(298444)) {
                return new FieldAccessor(this, StringTable.Resolve(197184), ConstantTable.Lookup(298476));
            }
            if (hash == ConstantTable.Lookup(298448)) {
                return this.ftw();
            }
            if (hash == ConstantTable.Lookup(298452)) {
                return new FieldAccessor(this, StringTable.Resolve(211246), ConstantTable.Lookup(298504));
            }
            if (hash == ConstantTable.Lookup(298456)) {
                return this.ftx();
            }
            if (hash == ConstantTable.Lookup(298460)) {
                return new FieldAccessor(this, StringTable.Resolve(213368), ConstantTable.Lookup(298468));
            }
            if (hash == ConstantTable.Lookup(298464)) {
                return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(298508));
            }
            return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
        }
        /// <summary>
        /// Only the numeric fields are served, with the ints widened, so an Offset of -3 returns
        /// -3.0. Label6 has no branch and falls to the base.
        /// </summary>
        public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
            if (hash == ConstantTable.Lookup(298512)) {
                return kvo();
            }
            if (hash == ConstantTable.Lookup(298516)) {
                return Ratio;
            }
            if (hash == ConstantTable.Lookup(298520)) {
                return kvn();
            }
            if (hash == ConstantTable.Lookup(298524)) {
                return Level;
            }
            if (hash == ConstantTable.Lookup(298528)) {
                return Offset;
            }
            if (hash == ConstantTable.Lookup(298532)) {
                return Count;
            }
            if (hash == ConstantTable.Lookup(298536)) {
                return this.ftw();
            }
            if (hash == ConstantTable.Lookup(298540)) {
                return this.ftx();
            }
            return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
        }
        public override object __hx_invokeField(string field, int hash, DynamicArray dynargs) {
            // These two hashes call by the field string with all of dynargs. The getter branches
            // that follow drop the arguments.
            if (hash == ConstantTable.Lookup(298544) || hash == ConstantTable.Lookup(298548)) {
                return ValueConverter.CallFieldByReflection(this, field, dynargs);
            }
            if (hash == ConstantTable.Lookup(298552)) {
                return this.ftw();
            }
            if (hash == ConstantTable.Lookup(298556)) {
                return kvo();
            }
            if (hash == ConstantTable.Lookup(298560)) {
                return fty();
            }
            if (hash == ConstantTable.Lookup(298564)) {
                return this.ftx();
            }
            if (hash == ConstantTable.Lookup(298568)) {
                return kvn();
            }
            if (hash == ConstantTable.Lookup(298572) || hash == ConstantTable.Lookup(298576) || hash == ConstantTable.Lookup(298580) || hash == ConstantTable.Lookup(298584)) {
                // Four more hashes take the same reflective path, so six hashes in all depend on
                // the field string as well as the hash.
                return ValueConverter.CallFieldByReflection(this, field, dynargs);
            }
            return base.__hx_invokeField(field, hash, dynargs);
        }
        public override void __hx_getFields(DynamicArray baseArr) {
            // Ten names are pushed ahead of those from the base.
            baseArr.Push((object)StringTable.Resolve(98923));
            baseArr.Push((object)StringTable.Resolve(165247));
            baseArr.Push((object)StringTable.Resolve(212882));
            baseArr.Push((object)StringTable.Resolve(168740));
            baseArr.Push((object)StringTable.Resolve(206830));
            baseArr.Push((object)StringTable.Resolve(168181));
            baseArr.Push((object)StringTable.Resolve(164212));
            baseArr.Push((object)StringTable.Resolve(165067));
            baseArr.Push((object)StringTable.Resolve(166155));
            baseArr.Push((object)StringTable.Resolve(192072));
            base.__hx_getFields(baseArr);
        }
            /// <summary>
        /// The construction step of this class: the fields keep their defaults, and the step of
        /// Actor3 runs.
        /// </summary>
        public static void ftv(NumericRecord instance) {
            Actor3.ConstructActor(instance);
        }
        /// <summary>
        /// Getters of the record's properties; each returns the stored field.
        /// </summary>
        public virtual double kvn() {
            // Count is an int widened to double here, so a Count of 3 is returned as 3.0.
            return Count;
        }
        public virtual double kvo() {
            return Ratio;
        }
        public virtual double ftw() {
            // ftw and ftx widen Level and Offset the same way. fty returns Label6 as stored, null
            // until a write sets it.
            return Level;
        }
        public virtual double ftx() {
            return Offset;
        }
        public virtual string fty() {
            return Label6;
        }
    }
}
