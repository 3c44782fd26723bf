/*
 * Three enemy AI classes that register through EnemyAIBase. On each Think, each either replays an
 * animation state when the state's age meets a condition or moves toward a point beside the
 * target. Each class has an EmptyKind constructor that skips Initialize, a parameterless one that
 * registers, and numbered Create factories for both. The blocker also overrides OnTick and
 * OnAttackEffect so that both run one check before falling back to Think. Every __hx_getField
 * override resolves its own hashes and passes the rest to the base.
 */
namespace haxe.root {
    /// <summary>
    /// The blocker's reaction hook acts first when n is at or below its limit. It calls a method on
    /// GetOwner() with FindTarget() as the argument, and then plays the block. Otherwise it falls back to
    /// Think.
    /// </summary>
    public class EnemyAIGlersenBlocker : EnemyAIBase {
        public EnemyAIGlersenBlocker(App.EmptyKind a) : base((App.EmptyKind) App.ConstantTable.Lookup(38946)) {}
        public EnemyAIGlersenBlocker() : base((App.EmptyKind) App.ConstantTable.Lookup(38950)) {
            Initialize(this);
        }

        public static void Initialize(EnemyAIGlersenBlocker @__hx_this) {
            EnemyAIBase.Register(@__hx_this);
            
        }
        
        public static object Create53() {
            return new EnemyAIGlersenBlocker((App.EmptyKind) App.ConstantTable.Lookup(38902));
        }
        
        public static object Create52(App.DynamicArray @arr) {
            return new EnemyAIGlersenBlocker();
        }

        /// <summary>
        /// The age test uses &lt;=, so the block can trigger on any tick from the start of the
        /// state up to the limit, not only at one exact age.
        /// </summary>
        public override void OnTick() {
            int @n = GetStateAge();
            if (IsState(App.StringTable.Resolve(42226)) && (@n <= App.ConstantTable.Lookup(38906)) && !IsOutOfRangeX()) {
                GetOwner().CopyFrom(FindTarget());
                SetState(App.StringTable.Resolve(42226), GetAnimStartFrame(), GetAnimFrames());
                
            }
            else {
                Think();
                
            }
            
        }
        
        /// <summary>
        /// Delegating to OnTick gives attack effects the same order of checks: block first, then
        /// Think.
        /// </summary>
        public override void OnAttackEffect() {
            OnTick();
        }
        
        /// <summary>
        /// Plays the second state only when both state tests hold, the age is within the limit, and
        /// it is in range. Otherwise it moves.
        /// </summary>
        public override void Think() {
            int @n = GetStateAge();
            if (IsState(App.StringTable.Resolve(42226)) && IsState(App.StringTable.Resolve(43097)) && (@n <= App.ConstantTable.Lookup(38910)) && !IsOutOfRangeX()) {
                if (IsState(App.StringTable.Resolve(43097))) {
                    SetState(App.StringTable.Resolve(43097), GetAnimStartFrame(), GetAnimFrames());
                    
                }
                
            }
            else {
                // The x offset scales the target radius by a table factor; y is the target depth
                // with no random term.
                MoveTo((FindTarget().GetWidth() + (((((FindTarget().GetRadius() * App.ConstantTable.LookupDouble(38914)) + GetOwner().GetRadius())) * -GetHorizontalDirection()))), FindTarget().GetDepth());
                
            }
            
        }
        
        /// <summary>
        /// Adds three accessor hashes, each creating a new FieldAccessor per call; other hashes go
        /// to EnemyAIBase.
        /// </summary>
        public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
            if (hash == App.ConstantTable.Lookup(38922)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(39585), App.ConstantTable.Lookup(38934));
            }
            else if (hash == App.ConstantTable.Lookup(38926)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(40399), App.ConstantTable.Lookup(38942));
            }
            else if (hash == App.ConstantTable.Lookup(38930)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(40366), App.ConstantTable.Lookup(38938));
            }
            else {
                return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
            }
            
        }
        
    }
    
    
    public class EnemyAIGlersenTutorial : EnemyAIBase {
        public EnemyAIGlersenTutorial(App.EmptyKind a) : base((App.EmptyKind) App.ConstantTable.Lookup(38998)) {}
        public EnemyAIGlersenTutorial() : base((App.EmptyKind) App.ConstantTable.Lookup(39002)) {
            Initialize(this);
        }

        public static void Initialize(EnemyAIGlersenTutorial @__hx_this) {
            EnemyAIBase.Register(@__hx_this);
            
        }
        
        public static object Create55() {
            return new EnemyAIGlersenTutorial((App.EmptyKind) App.ConstantTable.Lookup(38954));
        }
        
        public static object Create54(App.DynamicArray @arr) {
            return new EnemyAIGlersenTutorial();
        }

        /// <summary>
        /// The first branch uses &gt;= and the second uses &lt;=, so once the age reaches the first
        /// threshold, the first branch wins whatever the second allows.
        /// </summary>
        public override void Think() {
            int @n = GetStateAge();
            if (IsState(App.StringTable.Resolve(42847)) && (@n >= App.ConstantTable.Lookup(38958)) && !IsOutOfRangeX()) {
                SetState(App.StringTable.Resolve(42847), GetAnimStartFrame(), GetAnimFrames());
                
            }
            else if (IsState(App.StringTable.Resolve(42847)) && IsState(App.StringTable.Resolve(39710)) && (@n <= App.ConstantTable.Lookup(38962)) && !IsOutOfRangeX()) {
                SetState(App.StringTable.Resolve(39710), GetAnimStartFrame(), GetAnimFrames());
                
            }
            else {
                // A random fraction of the target speed is added to the target depth, so the y
                // goal changes on each call.
                MoveTo((FindTarget().GetWidth() + (((((FindTarget().GetRadius() * App.ConstantTable.LookupDouble(38966)) + GetOwner().GetRadius())) * -GetHorizontalDirection()))), (FindTarget().GetDepth() + (FindTarget().GetSpeed() * (App.ConstantTable.LookupDouble(38974) + (App.ConstantTable.LookupDouble(38982) * App.RandomHelper.Generator.NextDouble())))));
                
            }
            
        }
        
        public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
            if (hash == App.ConstantTable.Lookup(38990)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(39585), App.ConstantTable.Lookup(38994));
            }
            else {
                return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
            }
            
        }
        
    }
    
    
    public class EnemyAIGoblinBomber : EnemyAIBase {
        public EnemyAIGoblinBomber(App.EmptyKind a) : base((App.EmptyKind) App.ConstantTable.Lookup(39034)) {}
        public EnemyAIGoblinBomber() : base((App.EmptyKind) App.ConstantTable.Lookup(39038)) {
            Initialize(this);
        }

        public static void Initialize(EnemyAIGoblinBomber @__hx_this) {
            EnemyAIBase.Register(@__hx_this);
            
        }
        
        public static object Create57() {
            return new EnemyAIGoblinBomber((App.EmptyKind) App.ConstantTable.Lookup(39006));
        }
        
        public static object Create56(App.DynamicArray @arr) {
            return new EnemyAIGoblinBomber();
        }

        /// <summary>
        /// Both branches need the same two state tests and range. The first matches only at an
        /// exact age, the second at or above its threshold. If both thresholds were 5, age 5 would
        /// take the first branch and age 6 or more the second.
        /// </summary>
        public override void Think() {
            int @n = GetStateAge();
            if (IsState(App.StringTable.Resolve(43134)) && IsState(App.StringTable.Resolve(43183)) && (@n == App.ConstantTable.Lookup(39010)) && !IsOutOfRangeX()) {
                SetState(App.StringTable.Resolve(43134), GetAnimStartFrame(), GetAnimFrames());
                
            }
            else if (IsState(App.StringTable.Resolve(43134)) && IsState(App.StringTable.Resolve(43183)) && (@n >= App.ConstantTable.Lookup(39014)) && !IsOutOfRangeX()) {
                SetState(App.StringTable.Resolve(43183), GetAnimStartFrame(), GetAnimFrames());
                
            }
            else {
                // Fallback target: the scaled target radius plus the owner radius on the side
                // given by -direction, at the target depth.
                MoveTo((FindTarget().GetWidth() + (((((FindTarget().GetRadius() * App.ConstantTable.LookupDouble(39018)) + GetOwner().GetRadius())) * -GetHorizontalDirection()))), FindTarget().GetDepth());
                
            }
            
        }
        
        public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
            if (hash == App.ConstantTable.Lookup(39026)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(39585), App.ConstantTable.Lookup(39030));
            }
            else {
                return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
            }
            
        }
        
    }
    
}
