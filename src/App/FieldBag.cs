/*
 * Holds a fighter target with an enabled flag, a level, an index, a payload point, a handler and
 * two doubles, and exposes them through typed methods and through hash-dispatched dynamic field
 * access. The typed methods are plain setters, plus Query, which combines the flag and the target,
 * and Reset. The dynamic paths compare each incoming hash with looked-up codes and then touch a
 * field, call a typed method or pass the call to reflection. Codes they do not match fall back to
 * the base class. A static constructor points DefaultRoot at the shared SharedRootType instance
 * before any FieldBag is used.
 */
namespace App
{
    public partial class FieldBag : PlayerProfile
    {
        /// <summary>
        /// Same object as SharedRootType.SharedInstance once the static constructor has run, and
        /// shared by every bag.
        /// </summary>
        public static FunctionBase DefaultRoot;
        /// <summary>
        /// Written both directly and through SetTarget. Query treats null as having no target.
        /// </summary>
        public Fighter Target3;
        public bool IsEnabled2;
        /// <summary>
        /// Set by ApplyLevel and the dynamic setters with no range enforced. Reset puts it back to
        /// 0.
        /// </summary>
        public int Level4;
        /// <summary>
        /// Set by ApplyIndex and the dynamic setters with no range enforced. Reset puts it back to
        /// 0.
        /// </summary>
        public int Index3;
        /// <summary>
        /// Created per bag in InitFieldBag, and Reset leaves it alone.
        /// </summary>
        public Vector23 Payload;
        /// <summary>
        /// Reset leaves this as it is.
        /// </summary>
        public Holder Handler;
        /// <summary>
        /// Reset leaves Ratio and Scale3 as they are.
        /// </summary>
        public double Ratio;
        public double Scale3;
        /// <summary>
        /// Skips InitFieldBag, so Payload stays null.
        /// </summary>
        public FieldBag(EmptyKind empty) : base((EmptyKind) ConstantTable.Lookup(61034)){
        }
        
        /// <summary>
        /// Runs once, before FieldBag is first used. It reuses SharedRootType.SharedInstance when
        /// that is set, and otherwise creates one and publishes it there, so later readers of that
        /// slot see the same object.
        /// </summary>
        static FieldBag(){
            SharedRootType root;
            if (SharedRootType.SharedInstance != null)
            {
                root = SharedRootType.SharedInstance;
            }
            else
            {
                root = new SharedRootType();
                SharedRootType.SharedInstance = root;
            }
            FieldBag.DefaultRoot = root;
        }
        
        /// <summary>
        /// Full construction, which gives the bag its own Payload.
        /// </summary>
        public FieldBag() : base((EmptyKind) ConstantTable.Lookup(61038)){
            InitFieldBag(this);
        }
        
        /// <summary>
        /// Numeric writes. Doubles go straight into Scale3 and Ratio, while Index3 and Level4 are
        /// cast to int, truncating toward zero (2.7 becomes 2, -2.7 becomes -2).
        /// </summary>
        public override double __hx_setField_f(string field, int hash, double value, bool handleProperties){
            int code = hash;
            if (code == ConstantTable.Lookup(60662))
            {
                this.Scale3 = value;
                return value;
            }
            if (code == ConstantTable.Lookup(60666))
            {
                this.Index3 = ((int) (value) );
                return value;
            }
            if (code == ConstantTable.Lookup(60670))
            {
                this.Level4 = ((int) (value) );
                return value;
            }
            if (code == ConstantTable.Lookup(60674))
            {
                this.Ratio = value;
                return value;
            }
            return base.__hx_setField_f(field, hash, value, handleProperties);
        }
        
        /// <summary>
        /// Object writes. Numbers and the flag pass through ValueConverter, and reference fields
        /// through casts.
        /// </summary>
        public override object __hx_setField(string field, int hash, object value, bool handleProperties){
            int code = hash;
            if (code == ConstantTable.Lookup(60678))
            {
                this.Scale3 = ValueConverter.ToDouble(value);
                return value;
            }
            if (code == ConstantTable.Lookup(60682))
            {
                this.Index3 = ValueConverter.ToInt(value);
                return value;
            }
            if (code == ConstantTable.Lookup(60686))
            {
                this.Payload = ((Vector23) (value) );
                return value;
            }
            if (code == ConstantTable.Lookup(60690))
            {
                this.Handler = ((Holder) (value) );
                return value;
            }
            // This code routes through SetTarget, so an override of SetTarget sees the change. The
            // code further down assigns Target3 without that call.
            if (code == ConstantTable.Lookup(60694))
            {
                this.SetTarget(((Fighter) (value) ));
                return value;
            }
            if (code == ConstantTable.Lookup(60698))
            {
                this.Level4 = ValueConverter.ToInt(value);
                return value;
            }
            if (code == ConstantTable.Lookup(60702))
            {
                this.IsEnabled2 = ValueConverter.ToBool(value);
                return value;
            }
            if (code == ConstantTable.Lookup(60706))
            {
                this.Target3 = ((Fighter) (value) );
                return value;
            }
            if (code == ConstantTable.Lookup(60710))
            {
                this.Ratio = ValueConverter.ToDouble(value);
                return value;
            }
            return base.__hx_setField(field, hash, value, handleProperties);
        }
        
        /// <summary>
        /// Returns a field, the result of GetState, or, for method members, a new FieldAccessor
        /// over this bag with a resolved name and a looked-up code. A new accessor is made on every
        /// such read.
        /// </summary>
        public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties){
            int code = hash;
            if (code == ConstantTable.Lookup(60714)) return new FieldAccessor(this, StringTable.Resolve(24012), ConstantTable.Lookup(60902));
            if (code == ConstantTable.Lookup(60718)) return new FieldAccessor(this, StringTable.Resolve(50927), ConstantTable.Lookup(60846));
            if (code == ConstantTable.Lookup(60722)) return new FieldAccessor(this, StringTable.Resolve(50656), ConstantTable.Lookup(60850));
            if (code == ConstantTable.Lookup(60726)) return new FieldAccessor(this, StringTable.Resolve(52441), ConstantTable.Lookup(60866));
            if (code == ConstantTable.Lookup(60730)) return new FieldAccessor(this, StringTable.Resolve(52128), ConstantTable.Lookup(60854));
            if (code == ConstantTable.Lookup(60734)) return new FieldAccessor(this, StringTable.Resolve(52595), ConstantTable.Lookup(60894));
            if (code == ConstantTable.Lookup(60738)) return this.Scale3;
            if (code == ConstantTable.Lookup(60742)) return this.Index3;
            if (code == ConstantTable.Lookup(60746)) return this.Payload;
            if (code == ConstantTable.Lookup(60750)) return new FieldAccessor(this, StringTable.Resolve(52645), ConstantTable.Lookup(60906));
            if (code == ConstantTable.Lookup(60754)) return this.Handler;
            if (code == ConstantTable.Lookup(60758)) return new FieldAccessor(this, StringTable.Resolve(52422), ConstantTable.Lookup(60862));
            if (code == ConstantTable.Lookup(60762)) return new FieldAccessor(this, StringTable.Resolve(52480), ConstantTable.Lookup(60870));
            if (code == ConstantTable.Lookup(60766)) return new FieldAccessor(this, StringTable.Resolve(52499), ConstantTable.Lookup(60874));
            if (code == ConstantTable.Lookup(60770)) return new FieldAccessor(this, StringTable.Resolve(52686), ConstantTable.Lookup(60910));
            if (code == ConstantTable.Lookup(60774)) return new FieldAccessor(this, StringTable.Resolve(50977), ConstantTable.Lookup(60882));
            if (code == ConstantTable.Lookup(60778)) return this.GetState();
            if (code == ConstantTable.Lookup(60782)) return new FieldAccessor(this, StringTable.Resolve(52375), ConstantTable.Lookup(60842));
            if (code == ConstantTable.Lookup(60786)) return new FieldAccessor(this, StringTable.Resolve(50610), ConstantTable.Lookup(60838));
            if (code == ConstantTable.Lookup(60790)) return new FieldAccessor(this, StringTable.Resolve(51596), ConstantTable.Lookup(60858));
            if (code == ConstantTable.Lookup(60794)) return this.Level4;
            if (code == ConstantTable.Lookup(60798)) return this.IsEnabled2;
            if (code == ConstantTable.Lookup(60802)) return this.Target3;
            if (code == ConstantTable.Lookup(60806)) return new FieldAccessor(this, StringTable.Resolve(52723), ConstantTable.Lookup(60914));
            if (code == ConstantTable.Lookup(60810)) return this.Ratio;
            if (code == ConstantTable.Lookup(60814)) return new FieldAccessor(this, StringTable.Resolve(52566), ConstantTable.Lookup(60890));
            if (code == ConstantTable.Lookup(60818)) return new FieldAccessor(this, StringTable.Resolve(50799), ConstantTable.Lookup(60834));
            if (code == ConstantTable.Lookup(60822)) return new FieldAccessor(this, StringTable.Resolve(52518), ConstantTable.Lookup(60878));
            if (code == ConstantTable.Lookup(60826)) return new FieldAccessor(this, StringTable.Resolve(52541), ConstantTable.Lookup(60886));
            if (code == ConstantTable.Lookup(60830)) return new FieldAccessor(this, StringTable.Resolve(52618), ConstantTable.Lookup(60898));
            return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
        }
        
        /// <summary>
        /// Only the four numeric fields are served as doubles, and the two ints are widened
        /// exactly.
        /// </summary>
        public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties){
            int code = hash;
            if (code == ConstantTable.Lookup(60918))
            {
                return this.Scale3;
            }
            if (code == ConstantTable.Lookup(60922))
            {
                return ((double) (this.Index3) );
            }
            if (code == ConstantTable.Lookup(60926))
            {
                return ((double) (this.Level4) );
            }
            if (code == ConstantTable.Lookup(60930))
            {
                return this.Ratio;
            }
            return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
        }
        
        /// <summary>
        /// Several groups of codes go to CallFieldByReflection with the original name and
        /// arguments. The rest unpack arguments from dynargs at looked-up positions and call the
        /// typed methods, returning null for void ones.
        /// </summary>
        public override object __hx_invokeField(string field, int hash, DynamicArray dynargs){
            int code = hash;
            if (code == ConstantTable.Lookup(60934) || code == ConstantTable.Lookup(60938) || code == ConstantTable.Lookup(60942))
            {
                return ValueConverter.CallFieldByReflection(((object) (this) ), field, dynargs);
            }
            if (code == ConstantTable.Lookup(60946))
            {
                return this.Query();
            }
            if (code == ConstantTable.Lookup(60950) || code == ConstantTable.Lookup(60954) || code == ConstantTable.Lookup(60958) || code == ConstantTable.Lookup(60962))
            {
                return ValueConverter.CallFieldByReflection(((object) (this) ), field, dynargs);
            }
            if (code == ConstantTable.Lookup(60966))
            {
                this.Reset();
                return default(object);
            }
            if (code == ConstantTable.Lookup(60970))
            {
                this.ApplyLevel(ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(61022))));
                return default(object);
            }
            if (code == ConstantTable.Lookup(60974))
            {
                // Returns the fighter it was given. A null argument clears the target, and an
                // argument of another type fails the cast.
                return this.SetTarget(((Fighter) (dynargs.GetAt(ConstantTable.Lookup(61030))) ));
            }
            if (code == ConstantTable.Lookup(60978) || code == ConstantTable.Lookup(60982) || code == ConstantTable.Lookup(60986) || code == ConstantTable.Lookup(60990))
            {
                return ValueConverter.CallFieldByReflection(((object) (this) ), field, dynargs);
            }
            if (code == ConstantTable.Lookup(60994))
            {
                return this.GetState();
            }
            if (code == ConstantTable.Lookup(60998))
            {
                return ValueConverter.CallFieldByReflection(((object) (this) ), field, dynargs);
            }
            if (code == ConstantTable.Lookup(61002))
            {
                this.SetEnabled(ValueConverter.ToBool(dynargs.GetAt(ConstantTable.Lookup(61018))));
                return default(object);
            }
            if (code == ConstantTable.Lookup(61006))
            {
                this.ApplyIndex(ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(61026))));
                return default(object);
            }
            if (code == ConstantTable.Lookup(61010) || code == ConstantTable.Lookup(61014))
            {
                return ValueConverter.CallFieldByReflection(((object) (this) ), field, dynargs);
            }
            return base.__hx_invokeField(field, hash, dynargs);
        }
        
        /// <summary>
        /// Pushes this class's nine field names ahead of the ones the base class adds.
        /// </summary>
        public override void __hx_getFields(DynamicArray baseArr){
            baseArr.Push(((object) (StringTable.Resolve(52760)) ));
            baseArr.Push(((object) (StringTable.Resolve(52795)) ));
            baseArr.Push(((object) (StringTable.Resolve(52842)) ));
            baseArr.Push(((object) (StringTable.Resolve(52867)) ));
            baseArr.Push(((object) (StringTable.Resolve(52900)) ));
            baseArr.Push(((object) (StringTable.Resolve(52937)) ));
            baseArr.Push(((object) (StringTable.Resolve(52978)) ));
            baseArr.Push(((object) (StringTable.Resolve(53017)) ));
            baseArr.Push(((object) (StringTable.Resolve(51462)) ));
            base.__hx_getFields(baseArr);
        }
        /// <summary>
        /// Construction step: the bag starts with no target, disabled, at level and index 0, with
        /// its own payload point.
        /// </summary>
        public static void InitFieldBag(FieldBag instance){
            // Base construction runs first and the Payload point is attached after it, so each bag
            // gets its own Vector23 rather than a shared one.
            PlayerProfile.ConstructInstance(instance);
            instance.Payload = new Vector23();
        }
        /// <summary>
        /// Sets the fighter the bag acts on and gives it back.
        /// </summary>
        public virtual Fighter SetTarget(Fighter target){
            this.Target3 = target;
            return target;
        }
        /// <summary>
        /// Whether the bag is ready to act: enabled and with a target.
        /// </summary>
        public virtual bool Query(){
            // Example: SetEnabled(true) without a SetTarget call still gives false.
            return this.IsEnabled2 && this.Target3 != null;
        }
        /// <summary>
        /// Back to the starting state: no target, disabled, level and index 0.
        /// </summary>
        public virtual void Reset(){
            // Payload, Handler, Ratio and Scale3 keep their values.
            this.Target3 = null;
            this.IsEnabled2 = false;
            this.Level4 = 0;
            this.Index3 = 0;
        }
        /// <summary>
        /// Stores any int, negatives included, with no check. The dynamic call path converts its
        /// argument with ValueConverter.ToInt first.
        /// </summary>
        public virtual void ApplyLevel(int level){
            this.Level4 = level;
        }
        /// <summary>
        /// Turning the flag off makes Query false whatever the target.
        /// </summary>
        public virtual void SetEnabled(bool enabled){
            this.IsEnabled2 = enabled;
        }
        /// <summary>
        /// Stores the index as given, and Reset returns it to 0.
        /// </summary>
        public virtual void ApplyIndex(int index){
            this.Index3 = index;
        }
    }
    
}
