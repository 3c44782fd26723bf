/*
 * Enemy AI behaviours that mostly decide on each Think call between two actions: replaying an
 * animation state when the state's age meets a condition, or moving toward a point beside the
 * target. Each class has two constructors. The one taking App.EmptyKind only forwards a table
 * constant to its base. The parameterless one also runs a static Initialize chain, which ends in
 * EnemyAIBase.Register or EnemyAIUlukBase.InitializeInstance. The numbered static Create methods
 * expose both constructors as factories. Each __hx_getField override answers its own hashes and
 * passes every other hash to the base class. EnemyAIGalaxBoss also keeps four int counters that
 * its Think and UpdateBehavior read and update across calls.
 */
namespace haxe.root {
    public class EnemyAIGalaxBase : EnemyAIBase {
        /// <summary>
        /// Forwards a table constant to the base and runs no Initialize, so no registration happens
        /// here. Subclass constructors reach this overload through base(...), which is why they
        /// call Initialize themselves.
        /// </summary>
        public EnemyAIGalaxBase(App.EmptyKind a) : base((App.EmptyKind) App.ConstantTable.Lookup(38370)) {}
        /// <summary>
        /// After the base is built, Initialize runs once for this exact type, so Register is called
        /// a single time per object.
        /// </summary>
        public EnemyAIGalaxBase() : base((App.EmptyKind) App.ConstantTable.Lookup(38374)) {
            Initialize(this);
        }

        /// <summary>
        /// Static and taking the instance so that subclass Initialize methods can chain into it.
        /// Because subclass constructors use the EmptyKind overload, this chain is the only path to
        /// EnemyAIBase.Register for them.
        /// </summary>
        public static void Initialize(EnemyAIGalaxBase @__hx_this) {
            EnemyAIBase.Register(@__hx_this);
            
        }
        
        /// <summary>
        /// Builds through the EmptyKind constructor, so the returned instance has not been passed
        /// to Register.
        /// </summary>
        public static object Create41() {
            return new EnemyAIGalaxBase((App.EmptyKind) App.ConstantTable.Lookup(38246));
        }
        
        /// <summary>
        /// The array argument is ignored; the result is the same as calling the parameterless
        /// constructor.
        /// </summary>
        public static object Create40(App.DynamicArray @arr) {
            return new EnemyAIGalaxBase();
        }

        /// <summary>
        /// ConstantInt01 through ConstantInt10 each return one fixed table value on every call and
        /// keep no state, so changing a tuning value only changes the lookup index.
        /// </summary>
        public override int ConstantInt01() {
            return App.ConstantTable.Lookup(38250);
        }
        
        public override int ConstantInt02() {
            return App.ConstantTable.Lookup(38254);
        }
        
        public override int ConstantInt03() {
            return App.ConstantTable.Lookup(38258);
        }
        
        public override int ConstantInt04() {
            return App.ConstantTable.Lookup(38262);
        }
        
        public override int ConstantInt05() {
            return App.ConstantTable.Lookup(38266);
        }
        
        public override int ConstantInt06() {
            return App.ConstantTable.Lookup(38270);
        }
        
        public override int ConstantInt07() {
            return App.ConstantTable.Lookup(38274);
        }
        
        public override int ConstantInt08() {
            return App.ConstantTable.Lookup(38278);
        }
        
        public override int ConstantInt09() {
            return App.ConstantTable.Lookup(38282);
        }
        
        public override int ConstantInt10() {
            return App.ConstantTable.Lookup(38286);
        }
        
        /// <summary>
        /// Tests the hash against ten table hashes in order and returns on the first match. A match
        /// yields a new FieldAccessor bound to this, carrying a resolved name and a second table
        /// value, and a fresh accessor is created on each call. Any other hash goes to the base
        /// unchanged, so inherited fields stay reachable.
        /// </summary>
        public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
            if (hash == App.ConstantTable.Lookup(38290)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(41430), App.ConstantTable.Lookup(38366));
            }
            else if (hash == App.ConstantTable.Lookup(38294)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(41127), App.ConstantTable.Lookup(38334));
            }
            else if (hash == App.ConstantTable.Lookup(38298)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(41092), App.ConstantTable.Lookup(38330));
            }
            else if (hash == App.ConstantTable.Lookup(38302)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(41307), App.ConstantTable.Lookup(38354));
            }
            else if (hash == App.ConstantTable.Lookup(38306)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(41218), App.ConstantTable.Lookup(38342));
            }
            else if (hash == App.ConstantTable.Lookup(38310)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(41245), App.ConstantTable.Lookup(38346));
            }
            else if (hash == App.ConstantTable.Lookup(38314)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(41356), App.ConstantTable.Lookup(38358));
            }
            else if (hash == App.ConstantTable.Lookup(38318)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(41183), App.ConstantTable.Lookup(38338));
            }
            else if (hash == App.ConstantTable.Lookup(38322)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(41280), App.ConstantTable.Lookup(38350));
            }
            else if (hash == App.ConstantTable.Lookup(38326)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(41397), App.ConstantTable.Lookup(38362));
            }
            else {
                return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
            }
            
        }
        
    }
    
    
    public class EnemyAIGalaxBiter : EnemyAIGalaxBase {
        public EnemyAIGalaxBiter(App.EmptyKind a) : base((App.EmptyKind) App.ConstantTable.Lookup(38410)) {}
        /// <summary>
        /// base(...) selects GalaxBase's EmptyKind constructor, so GalaxBase.Initialize is reached
        /// only through this class's Initialize.
        /// </summary>
        public EnemyAIGalaxBiter() : base((App.EmptyKind) App.ConstantTable.Lookup(38414)) {
            Initialize(this);
        }

        public static void Initialize(EnemyAIGalaxBiter @__hx_this) {
            // Chaining into the parent's Initialize is what registers the object; skipping it
            // would leave a parameterless-constructed Biter unregistered.
            EnemyAIGalaxBase.Initialize(@__hx_this);
            
        }
        
        public static object Create43() {
            return new EnemyAIGalaxBiter((App.EmptyKind) App.ConstantTable.Lookup(38378));
        }
        
        public static object Create42(App.DynamicArray @arr) {
            return new EnemyAIGalaxBiter();
        }

        /// <summary>
        /// Reads the state age once per call. Because the test uses ==, the replay fires only on
        /// the single tick where the age equals the threshold, and only while IsOutOfRangeX is
        /// false. Every other tick falls through to MoveTo.
        /// </summary>
        public override void Think() {
            int @n = GetStateAge();
            if (IsState(App.StringTable.Resolve(39710)) && (@n == App.ConstantTable.Lookup(38382)) && !IsOutOfRangeX()) {
                SetState(App.StringTable.Resolve(39710), GetAnimStartFrame(), GetAnimFrames());
                
            }
            else {
                // x = target width + (target radius + owner radius) * -direction. For example,
                // with width 100, radii 10 and 6 and direction 1, x = 100 - 16 = 84. y = target
                // depth + target speed * (a + b * r), where r comes from NextDouble in [0, 1), so
                // the y offset varies per call between a and a + b times the speed.
                MoveTo((FindTarget().GetWidth() + (((FindTarget().GetRadius() + GetOwner().GetRadius()) * -GetHorizontalDirection()))), (FindTarget().GetDepth() + (FindTarget().GetSpeed() * (App.ConstantTable.LookupDouble(38386) + (App.ConstantTable.LookupDouble(38394) * App.RandomHelper.Generator.NextDouble())))));
                
            }
            
        }
        
        /// <summary>
        /// Adds one accessor hash; all other hashes, including GalaxBase's ten, are resolved by the
        /// base.
        /// </summary>
        public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
            if (hash == App.ConstantTable.Lookup(38402)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(39585), App.ConstantTable.Lookup(38406));
            }
            else {
                return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
            }
            
        }
        
    }
    
    
    public class EnemyAIGalaxBoss : EnemyAIGalaxBase {
        public EnemyAIGalaxBoss(App.EmptyKind a) : base((App.EmptyKind) App.ConstantTable.Lookup(38754)) {}
        public EnemyAIGalaxBoss() : base((App.EmptyKind) App.ConstantTable.Lookup(38758)) {
            Initialize(this);
        }

        public static void Initialize(EnemyAIGalaxBoss @__hx_this) {
            // The four counters are set from the table before the parent Initialize runs, so they
            // hold their starting values by the time Register is called.
            @__hx_this.PhaseFlag = App.ConstantTable.Lookup(38418);
            @__hx_this.RageFlag = App.ConstantTable.Lookup(38422);
            @__hx_this.IdleTimer = App.ConstantTable.Lookup(38426);
            @__hx_this.Hits = App.ConstantTable.Lookup(38430);
            EnemyAIGalaxBase.Initialize(@__hx_this);
            
        }
        
        public static object Create45() {
            return new EnemyAIGalaxBoss((App.EmptyKind) App.ConstantTable.Lookup(38434));
        }
        
        public static object Create44(App.DynamicArray @arr) {
            return new EnemyAIGalaxBoss();
        }
        
        /// <summary>
        /// Counts repeats of one state inside Think's tiers. It is reset to a table value whenever
        /// it reaches that tier's threshold or a phase change begins.
        /// </summary>
        public int Hits;
        
        /// <summary>
        /// Counts UpdateBehavior calls between resets and decides which of its two states is
        /// played.
        /// </summary>
        public int IdleTimer;
        
        /// <summary>
        /// A value of zero forces entry into the first low-length branch of Think, which then sets
        /// it to a table value.
        /// </summary>
        public int RageFlag;
        
        /// <summary>
        /// A value of zero forces entry into the second low-length branch of Think, which then sets
        /// it and resets Hits.
        /// </summary>
        public int PhaseFlag;

        /// <summary>
        /// When IdleTimer exceeds its threshold, it is reset and one state plays with its full
        /// animation range. Otherwise the timer advances by a table step and a second state plays
        /// with a fixed frame range. Repeated calls therefore alternate between a run of the second
        /// state and a single play of the first.
        /// </summary>
        public override void UpdateBehavior() {
            if (( (this.IdleTimer > App.ConstantTable.Lookup(38438)) )) {
                this.IdleTimer = App.ConstantTable.Lookup(38442);
                SetState(App.StringTable.Resolve(42920), GetAnimStartFrame(), GetAnimFrames());
                
            }
            else {
                this.IdleTimer += App.ConstantTable.Lookup(38446);
                SetState(App.StringTable.Resolve(42701), App.ConstantTable.Lookup(38450), App.ConstantTable.Lookup(38454));
                
            }
            
        }
        
        /// <summary>
        /// OnTick and OnAttackEffect both route here, so ticks and attack effects advance the same
        /// IdleTimer.
        /// </summary>
        public override void OnTick() {
            UpdateBehavior();
        }
        
        public override void OnAttackEffect() {
            UpdateBehavior();
        }
        
        /// <summary>
        /// The branches are tested top to bottom and the first match wins. The state-age replay
        /// comes first, then two owner-length tiers, then the unconditional tiers. An owner length
        /// below both thresholds therefore takes the first tier, and the general branches at the
        /// bottom run only when neither length test holds.
        /// </summary>
        public override void Think() {
            int @n = GetStateAge();
            if (IsState(App.StringTable.Resolve(42701)) && (@n == App.ConstantTable.Lookup(38458)) && !IsOutOfRangeX()) {
                SetState(App.StringTable.Resolve(42701), App.ConstantTable.Lookup(38462), App.ConstantTable.Lookup(38466));
                
            }
            else if ((GetOwner().GetLength() < App.ConstantTable.LookupDouble(38470))) {
                // RageFlag equal to zero enters this branch at once. Otherwise it needs: not in
                // the first state, in the second, age at or above a threshold, and in range.
                if (( ((this.RageFlag == 0) || (!IsState(App.StringTable.Resolve(42955)) && (IsState(App.StringTable.Resolve(42978)) && (@n >= App.ConstantTable.Lookup(38478))) && !IsOutOfRangeX())) )) {
                    this.RageFlag = App.ConstantTable.Lookup(38482);
                    SetState(App.StringTable.Resolve(42978), GetAnimStartFrame(), GetAnimFrames());
                    
                }
                else if (IsState(App.StringTable.Resolve(42997)) && (this.Hits < App.ConstantTable.Lookup(38486)) && (@n >= App.ConstantTable.Lookup(38490)) && (@n <= App.ConstantTable.Lookup(38494))) {
                    this.Hits += App.ConstantTable.Lookup(38498);
                    SetState(App.StringTable.Resolve(42997), App.ConstantTable.Lookup(38502), App.ConstantTable.Lookup(38506));
                    
                }
                else if (( (this.Hits >= App.ConstantTable.Lookup(38510)) )) {
                    this.Hits = App.ConstantTable.Lookup(38514);
                    SetState(App.StringTable.Resolve(42955), App.ConstantTable.Lookup(38518), GetAnimFrames());
                    
                }
                else {
                    // The x offset scales the target radius by a table factor before adding the
                    // owner radius. Configure also receives a table int compared to zero as a
                    // bool, a resolved name, an int and a double.
                    this.Configure((FindTarget().GetWidth() + (((((FindTarget().GetRadius() * App.ConstantTable.LookupDouble(38522)) + GetOwner().GetRadius())) * -GetHorizontalDirection()))), FindTarget().GetDepth(), (App.ConstantTable.Lookup(38530) != 0), App.StringTable.Resolve(42297), App.ConstantTable.Lookup(38534), App.ConstantTable.LookupDouble(38538));
                    
                }
                
            }
            else if ((GetOwner().GetLength() < App.ConstantTable.LookupDouble(38546))) {
                // PhaseFlag zero enters once. Later entries need Hits at the threshold, age at or
                // above a limit, and in range. Resetting Hits here stops counts from the earlier
                // tier carrying over.
                if (( ((this.PhaseFlag == 0) || ((this.Hits >= App.ConstantTable.Lookup(38554)) && (@n >= App.ConstantTable.Lookup(38558)) && !IsOutOfRangeX())) )) {
                    this.Hits = App.ConstantTable.Lookup(38562);
                    this.PhaseFlag = App.ConstantTable.Lookup(38566);
                    SetState(App.StringTable.Resolve(42955), App.ConstantTable.Lookup(38570), GetAnimFrames());
                    
                }
                else if (IsState(App.StringTable.Resolve(42997)) && (this.Hits < App.ConstantTable.Lookup(38574)) && (@n >= App.ConstantTable.Lookup(38578)) && (@n <= App.ConstantTable.Lookup(38582))) {
                    this.Hits += App.ConstantTable.Lookup(38586);
                    SetState(App.StringTable.Resolve(42997), App.ConstantTable.Lookup(38590), App.ConstantTable.Lookup(38594));
                    
                }
                else {
                    // Uses its own radius factor and Configure arguments, separate from the first
                    // tier's, so each tier is tuned independently.
                    this.Configure((FindTarget().GetWidth() + (((((FindTarget().GetRadius() * App.ConstantTable.LookupDouble(38598)) + GetOwner().GetRadius())) * -GetHorizontalDirection()))), FindTarget().GetDepth(), (App.ConstantTable.Lookup(38606) != 0), App.StringTable.Resolve(42297), App.ConstantTable.Lookup(38610), App.ConstantTable.LookupDouble(38614));
                    
                }
                
            }
            else if (IsState(App.StringTable.Resolve(42701)) && (@n == App.ConstantTable.Lookup(38622)) && !IsOutOfRangeX()) {
                SetState(App.StringTable.Resolve(42701), App.ConstantTable.Lookup(38626), App.ConstantTable.Lookup(38630));
                
            }
            else if (IsState(App.StringTable.Resolve(43022)) && IsState(App.StringTable.Resolve(42997)) && (this.Hits < App.ConstantTable.Lookup(38634)) && (@n >= App.ConstantTable.Lookup(38638)) && (@n <= App.ConstantTable.Lookup(38642))) {
                this.Hits += App.ConstantTable.Lookup(38646);
                SetState(App.StringTable.Resolve(42997), App.ConstantTable.Lookup(38650), App.ConstantTable.Lookup(38654));
                
            }
            else if (( (this.Hits >= App.ConstantTable.Lookup(38658)) )) {
                this.Hits = App.ConstantTable.Lookup(38662);
                SetState(App.StringTable.Resolve(43022), GetAnimStartFrame(), GetAnimFrames());
                
            }
            else {
                // Unlike the tiers above, this uses MoveTo with no speed-based depth offset, so y
                // is exactly the target depth.
                MoveTo((FindTarget().GetWidth() + (((((FindTarget().GetRadius() * App.ConstantTable.LookupDouble(38666)) + GetOwner().GetRadius())) * -GetHorizontalDirection()))), FindTarget().GetDepth());
                
            }
            
        }
        
        /// <summary>
        /// hash minus a table base selects offsets 0 and 2 for IdleTimer and PhaseFlag. The other
        /// two fields are matched directly. The cast truncates toward zero (3.9 becomes 3), yet the
        /// original double is returned. Unmatched hashes go to the base.
        /// </summary>
        public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties) {
            switch (hash - App.ConstantTable.Lookup(38674)) {
                case 0:
                    {
                        this.IdleTimer = ((int) (value));
                        return value;
                    }
                    
                
                case 2:
                    {
                        this.PhaseFlag = ((int) (value));
                        return value;
                    }
                    
                
            }
            
            if (hash == App.ConstantTable.Lookup(38678)) {
                this.RageFlag = ((int) (value));
                return value;
            }
            
            if (hash == App.ConstantTable.Lookup(38682)) {
                this.Hits = ((int) (value));
                return value;
            }
            
            return base.__hx_setField_f(@field, hash, value, handleProperties);
        }
        
        /// <summary>
        /// Same mapping as the double setter, but converts through ValueConverter.ToInt and returns
        /// the value exactly as given.
        /// </summary>
        public override object __hx_setField(string @field, int hash, object value, bool handleProperties) {
            switch (hash - App.ConstantTable.Lookup(38686)) {
                case 0:
                    {
                        this.IdleTimer = App.ValueConverter.ToInt(value);
                        return value;
                    }
                    
                
                case 2:
                    {
                        this.PhaseFlag = App.ValueConverter.ToInt(value);
                        return value;
                    }
                    
                
            }
            
            if (hash == App.ConstantTable.Lookup(38690)) {
                this.RageFlag = App.ValueConverter.ToInt(value);
                return value;
            }
            
            if (hash == App.ConstantTable.Lookup(38694)) {
                this.Hits = App.ValueConverter.ToInt(value);
                return value;
            }
            
            return base.__hx_setField(@field, hash, value, handleProperties);
        }
        
        /// <summary>
        /// The same offset switch serves the two int fields. After that, direct hashes return the
        /// other counters boxed, or a new FieldAccessor. Anything else goes to the base.
        /// </summary>
        public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
            switch (hash - App.ConstantTable.Lookup(38698)) {
                case 0:
                    {
                        return this.IdleTimer;
                    }
                    
                
                case 2:
                    {
                        return this.PhaseFlag;
                    }
                    
                
            }
            
            if (hash == App.ConstantTable.Lookup(38702)) {
                return this.RageFlag;
            }
            else if (hash == App.ConstantTable.Lookup(38706)) {
                return this.Hits;
            }
            else if (hash == App.ConstantTable.Lookup(38710)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(39585), App.ConstantTable.Lookup(38726));
            }
            else if (hash == App.ConstantTable.Lookup(38714)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(40399), App.ConstantTable.Lookup(38734));
            }
            else if (hash == App.ConstantTable.Lookup(38718)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(39602), App.ConstantTable.Lookup(38738));
            }
            else if (hash == App.ConstantTable.Lookup(38722)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(40366), App.ConstantTable.Lookup(38730));
            }
            else {
                return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
            }
            
        }
        
        /// <summary>
        /// Returns the int counters widened to double. Hashes for accessors are not handled here
        /// and go to the base.
        /// </summary>
        public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties) {
            switch (hash - App.ConstantTable.Lookup(38742)) {
                case 0:
                    {
                        return this.IdleTimer;
                    }
                    
                
                case 2:
                    {
                        return this.PhaseFlag;
                    }
                    
                
            }
            
            if (hash == App.ConstantTable.Lookup(38746)) {
                return this.RageFlag;
            }
            
            if (hash == App.ConstantTable.Lookup(38750)) {
                return this.Hits;
            }
            
            return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
        }
        
        /// <summary>
        /// Pushes this class's four names before calling the base, so they appear in the array
        /// ahead of the inherited names.
        /// </summary>
        public override void __hx_getFields(App.DynamicArray @baseArr) {
            @baseArr.Push(App.StringTable.Resolve(20064));
            @baseArr.Push(App.StringTable.Resolve(787));
            @baseArr.Push(App.StringTable.Resolve(20058));
            @baseArr.Push(App.StringTable.Resolve(39454));
            base.__hx_getFields(@baseArr);
        }
        
    }
    
    
    public class EnemyAIGalaxSpitter : EnemyAIGalaxBase {
        public EnemyAIGalaxSpitter(App.EmptyKind a) : base((App.EmptyKind) App.ConstantTable.Lookup(38810)) {}
        public EnemyAIGalaxSpitter() : base((App.EmptyKind) App.ConstantTable.Lookup(38814)) {
            Initialize(this);
        }

        public static void Initialize(EnemyAIGalaxSpitter @__hx_this) {
            EnemyAIGalaxBase.Initialize(@__hx_this);
            
        }
        
        public static object Create47() {
            return new EnemyAIGalaxSpitter((App.EmptyKind) App.ConstantTable.Lookup(38762));
        }
        
        public static object Create46(App.DynamicArray @arr) {
            return new EnemyAIGalaxSpitter();
        }

        /// <summary>
        /// Always passes the same resolved name to ShootOrIdle; the choice between shooting and
        /// idling is made there.
        /// </summary>
        public override void Spit() {
            this.ShootOrIdle(App.StringTable.Resolve(42404));
        }
        
        /// <summary>
        /// The replay test here does not check IsOutOfRangeX, so it fires at the exact threshold
        /// age even when out of range.
        /// </summary>
        public override void Think() {
            int @n = GetStateAge();
            if (IsState(App.StringTable.Resolve(43053)) && (@n == App.ConstantTable.Lookup(38766))) {
                SetState(App.StringTable.Resolve(43053), GetAnimStartFrame(), GetAnimFrames());
                
            }
            else {
                // Same shape as Biter's target: the radius is scaled by a table factor, and a
                // random fraction of the target speed is added to depth.
                MoveTo((FindTarget().GetWidth() + (((((FindTarget().GetRadius() * App.ConstantTable.LookupDouble(38770)) + GetOwner().GetRadius())) * -GetHorizontalDirection()))), (FindTarget().GetDepth() + (FindTarget().GetSpeed() * (App.ConstantTable.LookupDouble(38778) + (App.ConstantTable.LookupDouble(38786) * App.RandomHelper.Generator.NextDouble())))));
                
            }
            
        }
        
        public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
            if (hash == App.ConstantTable.Lookup(38794)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(39585), App.ConstantTable.Lookup(38802));
            }
            else if (hash == App.ConstantTable.Lookup(38798)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(43082), App.ConstantTable.Lookup(38806));
            }
            else {
                return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
            }
            
        }
        
    }
    
    
    public class EnemyAIGeneric : EnemyAIBase {
        public EnemyAIGeneric(App.EmptyKind a) : base((App.EmptyKind) App.ConstantTable.Lookup(38834)) {}
        public EnemyAIGeneric() : base((App.EmptyKind) App.ConstantTable.Lookup(38838)) {
            Initialize(this);
        }

        public static void Initialize(EnemyAIGeneric @__hx_this) {
            EnemyAIBase.Register(@__hx_this);
            
        }
        
        public static object Create49() {
            return new EnemyAIGeneric((App.EmptyKind) App.ConstantTable.Lookup(38818));
        }
        
        public static object Create48(App.DynamicArray @arr) {
            return new EnemyAIGeneric();
        }

        /// <summary>
        /// Replays one state at the exact threshold age while in range; otherwise moves toward a
        /// point beside the target.
        /// </summary>
        public override void Think() {
            int @n = GetStateAge();
            if (IsState(App.StringTable.Resolve(39537)) && (@n == App.ConstantTable.Lookup(38822)) && !IsOutOfRangeX()) {
                SetState(App.StringTable.Resolve(39537), GetAnimStartFrame(), GetAnimFrames());
                
            }
            else {
                // With no radius factor and no speed term, the point sits exactly radius-sum away
                // from the target width at the target depth.
                MoveTo((FindTarget().GetWidth() + ((((FindTarget().GetRadius() + GetOwner().GetRadius())) * -GetHorizontalDirection()))), FindTarget().GetDepth());
                
            }
            
        }
        
        public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
            if (hash == App.ConstantTable.Lookup(38826)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(39585), App.ConstantTable.Lookup(38830));
            }
            else {
                return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
            }
            
        }
        
    }
    
    
    /// <summary>
    /// Derives from EnemyAIUlukBase, so its Initialize chains to InitializeInstance rather than to
    /// EnemyAIBase.Register.
    /// </summary>
    public class EnemyAIGenericThrower : EnemyAIUlukBase {
        public EnemyAIGenericThrower(App.EmptyKind a) : base((App.EmptyKind) App.ConstantTable.Lookup(38894)) {}
        public EnemyAIGenericThrower() : base((App.EmptyKind) App.ConstantTable.Lookup(38898)) {
            Initialize(this);
        }

        public static void Initialize(EnemyAIGenericThrower @__hx_this) {
            EnemyAIUlukBase.InitializeInstance(@__hx_this);
            
        }
        
        public static object Create51() {
            return new EnemyAIGenericThrower((App.EmptyKind) App.ConstantTable.Lookup(38842));
        }
        
        public static object Create50(App.DynamicArray @arr) {
            return new EnemyAIGenericThrower();
        }

        /// <summary>
        /// Always replays the same state from its start frame, whatever the current state.
        /// </summary>
        public override void UpdateBehavior() {
            SetState(App.StringTable.Resolve(39537), GetAnimStartFrame(), GetAnimFrames());
        }
        
        /// <summary>
        /// Two states are checked in order, each at its own exact age threshold and only in range.
        /// A tick matching neither falls through to the randomised MoveTo.
        /// </summary>
        public override void Think() {
            int @n = GetStateAge();
            if (IsState(App.StringTable.Resolve(39537)) && !IsOutOfRangeX() && (@n == App.ConstantTable.Lookup(38846))) {
                SetState(App.StringTable.Resolve(39537), GetAnimStartFrame(), GetAnimFrames());
                
            }
            else if (IsState(App.StringTable.Resolve(42318)) && !IsOutOfRangeX() && (@n == App.ConstantTable.Lookup(38850))) {
                SetState(App.StringTable.Resolve(42318), GetAnimStartFrame(), GetAnimFrames());
                
            }
            else {
                MoveTo((FindTarget().GetWidth() + (((((FindTarget().GetRadius() * App.ConstantTable.LookupDouble(38854)) + GetOwner().GetRadius())) * -GetHorizontalDirection()))), (FindTarget().GetDepth() + (FindTarget().GetSpeed() * (App.ConstantTable.LookupDouble(38862) + (App.ConstantTable.LookupDouble(38870) * App.RandomHelper.Generator.NextDouble())))));
                
            }
            
        }
        
        /// <summary>
        /// Adds two accessor hashes; everything else is resolved through EnemyAIUlukBase.
        /// </summary>
        public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
            if (hash == App.ConstantTable.Lookup(38878)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(39585), App.ConstantTable.Lookup(38886));
            }
            else if (hash == App.ConstantTable.Lookup(38882)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(39602), App.ConstantTable.Lookup(38890));
            }
            else {
                return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
            }
            
        }
        
    }
    
}
