/*
 * Clock keeps a count, a time and two free values, and exposes them to dynamic code by hash. Each
 * __hx_ method compares the hash with looked-up constants, handles its own fields and passes every
 * other hash to DynamicBase2. A clock built with a count goes through Init, which stores the count
 * and adds the clock to the static Registry; the static constructor creates Registry before any
 * clock exists. Tick stores its argument in Ratio, and Now reads seconds from a Stopwatch started
 * when the class initializes.
 */
namespace App
{
    public partial class Clock : DynamicBase2
    {
        /// <summary>
        /// Every clock made with the int constructor, in the order Init ran; one list shared by all
        /// clocks.
        /// </summary>
        public static DynamicArray Registry;
        public int Count2;
        public double Ratio;
        public object Data;
        public object Extra;
        /// <summary>
        /// No Init runs, so the clock stays out of Registry and Count2 stays 0. The implicit base()
        /// call still gives it dynamic storage.
        /// </summary>
        public Clock(EmptyKind empty)
        {
        }
        
        public Clock(int val)
        {
            Init(this, val);
        }
        
        static Clock()
        {
            Clock.Registry = new DynamicArray();
        }
        
        /// <summary>
        /// Number-typed writes box the double into Data or Extra. Count2 takes the value cast to
        /// int, which drops the fraction toward zero (2.9 gives 2, -2.9 gives -2). The value passed
        /// in is returned, not the stored one.
        /// </summary>
        public override double __hx_setField_f(string field, int hash, double value, bool handleProperties)
        {
            if (hash == ConstantTable.Lookup(218232))
            {
                this.Data = value;
                return value;
            }
            if (hash == ConstantTable.Lookup(218236))
            {
                this.Extra = value;
                return value;
            }
            if (hash == ConstantTable.Lookup(218240))
            {
                this.Count2 = (int)value;
                return value;
            }
            if (hash == ConstantTable.Lookup(218244))
            {
                this.Ratio = value;
                return value;
            }
            return base.__hx_setField_f(field, hash, value, handleProperties);
        }
        
        /// <summary>
        /// Boxed writes convert through ValueConverter: Count2 from "7" or 7.8 becomes 7, and Ratio
        /// from "2.5" becomes 2.5. A value with no number form throws instead of being stored.
        /// </summary>
        public override object __hx_setField(string field, int hash, object value, bool handleProperties)
        {
            if (hash == ConstantTable.Lookup(218248))
            {
                this.Data = value;
                return value;
            }
            if (hash == ConstantTable.Lookup(218252))
            {
                this.Extra = value;
                return value;
            }
            if (hash == ConstantTable.Lookup(218256))
            {
                this.Count2 = ValueConverter.ToInt(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(218260))
            {
                this.Ratio = ValueConverter.ToDouble(value);
                return value;
            }
            return base.__hx_setField(field, hash, value, handleProperties);
        }
        
        public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
        {
            if (hash == ConstantTable.Lookup(218264))
            {
                return this.Data;
            }
            if (hash == ConstantTable.Lookup(218268))
            {
                return this.Extra;
            }
            if (hash == ConstantTable.Lookup(218272))
            {
                return this.Count2;
            }
            if (hash == ConstantTable.Lookup(218276))
            {
                // This hash reads as a FieldAccessor bound to this clock rather than a stored
                // value. The accessor later invokes the named member through
                // ValueConverter.CallField, which comes back into __hx_invokeField.
                return new FieldAccessor(this, StringTable.Resolve(162810), ConstantTable.Lookup(218284));
            }
            if (hash == ConstantTable.Lookup(218280))
            {
                return this.Ratio;
            }
            return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
        }
        
        /// <summary>
        /// Data and Extra are converted on read: null gives 0, a numeric string is parsed, and a
        /// value without a number form throws InvalidCastException.
        /// </summary>
        public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties)
        {
            if (hash == ConstantTable.Lookup(218288))
            {
                return ValueConverter.ToDouble(this.Data);
            }
            if (hash == ConstantTable.Lookup(218292))
            {
                return ValueConverter.ToDouble(this.Extra);
            }
            if (hash == ConstantTable.Lookup(218296))
            {
                return this.Count2;
            }
            if (hash == ConstantTable.Lookup(218300))
            {
                return this.Ratio;
            }
            return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
        }
        
        public override object __hx_invokeField(string field, int hash, DynamicArray dynargs)
        {
            // Tick is the call handled here. Its argument is taken from dynargs and converted to a
            // double, and null is returned because Tick returns nothing.
            if (hash == ConstantTable.Lookup(218304))
            {
                this.Tick(ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(218308))));
                return null;
            }
            return base.__hx_invokeField(field, hash, dynargs);
        }
        
        public override void __hx_getFields(DynamicArray baseArr)
        {
            // This class's four names are pushed before the base adds its own.
            baseArr.Push(StringTable.Resolve(162839));
            baseArr.Push(StringTable.Resolve(64204));
            baseArr.Push(StringTable.Resolve(162846));
            baseArr.Push(StringTable.Resolve(162863));
            base.__hx_getFields(baseArr);
        }
        
        /// <summary>
        /// Created and started while the class initializes, so readings of Now count from that
        /// moment. Two readings of 1.25 and 1.75 mean half a second passed between them.
        /// </summary>
        private static readonly System.Diagnostics.Stopwatch stampWatch = System.Diagnostics.Stopwatch.StartNew();
        
        /// <summary>
        /// Seconds, with fractions, on a clock that only moves forward (the haxe.Timer.stamp role).
        /// Only differences between two readings mean anything.
        /// </summary>
        public static double Now()
        {
            return stampWatch.Elapsed.TotalSeconds;
        }
        
        /// <summary>
        /// Keeps val as the clock's count and adds the clock to the shared Registry.
        /// </summary>
        public static void Init(Clock self, int val)
        {
            // The count is stored before registering, so a clock reached through Registry already
            // carries it.
            self.Count2 = val;
            Clock.Registry.Push(self);
        }
        
        /// <summary>
        /// Records the time of the latest tick in Ratio.
        /// </summary>
        public virtual void Tick(double time)
        {
            this.Ratio = time;
        }
        
    }
}
