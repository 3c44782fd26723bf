/*
 * Drives an enemy actor on top of App.ActionHost by comparing the owner's position and size, from
 * GetOwner, with those of the target returned by FindTarget. Thresholds, factors, animation values
 * and names are all read from App.ConstantTable and App.StringTable, so changing the tables
 * changes behaviour without changing code. On each tick, OnTick runs UpdateBehavior, which checks
 * GetPhase and IsOutOfRangeX before playing an animation. ShootOrIdle asks SpawnProjectile to
 * build a projectile through the owner, then either launches it or falls back to NotifyIdle and
 * OnIdle. The __hx_ overrides let dynamic callers read and invoke these members by matching an
 * integer hash against table entries, and pass any other hash to the base class.
 */
namespace haxe.root {
    public partial class EnemyAIBase : App.ActionHost {
        /// <summary>
        /// The static constructor fills these six fields from App.ConstantTable before the type is
        /// first used. They are public and not readonly, so any code can overwrite them, and a
        /// change affects every instance at once.
        /// </summary>
        public static double BaseSpeed;
        public static int AttackRange;
        public static int DetectRange;
        public static int MaxHealth;
        public static int Cooldown;
        public static int Priority;
        /// <summary>
        /// The argument is ignored, and a fixed table value is passed to the base instead. This
        /// constructor never calls Register, so an instance built this way skips
        /// App.ActionHost.Construct. The parameterless Create builds instances through this path.
        /// </summary>
        public EnemyAIBase(App.EmptyKind empty) : base( (App.EmptyKind) App.ConstantTable.Lookup(36098) ) {
        }
        
        
        /// <summary>
        /// The base constructor runs first with its own table value, and only then does Register
        /// pass the finished instance to App.ActionHost.Construct. Create(args) reaches this
        /// constructor.
        /// </summary>
        public EnemyAIBase() : base( (App.EmptyKind) App.ConstantTable.Lookup(36102) ) {
            Register(this);
        }
        
        
        /// <summary>
        /// Runs once per type before any static member or instance is used, so every lookup here
        /// happens before the first constructor call.
        /// </summary>
        static EnemyAIBase() {
            BaseSpeed = App.ConstantTable.LookupDouble(36106);
            AttackRange = App.ConstantTable.Lookup(36114);
            DetectRange = App.ConstantTable.Lookup(36118);
            MaxHealth = App.ConstantTable.Lookup(36122);
            Cooldown = App.ConstantTable.Lookup(36126);
            Priority = App.ConstantTable.Lookup(36130);
        }
        
        
        /// <summary>
        /// Static, so it can be called on any EnemyAIBase instance, not only on the one under
        /// construction. The parameterless constructor calls it with this.
        /// </summary>
        public static void Register(EnemyAIBase instance) {
            App.ActionHost.Construct(instance);
        }
        
        
        /// <summary>
        /// Uses the EmptyKind constructor, so the object it returns has not been through
        /// App.ActionHost.Construct.
        /// </summary>
        public static object Create() {
            return new EnemyAIBase((App.EmptyKind) App.ConstantTable.Lookup(34506));
        }
        
        
        /// <summary>
        /// The args array is never read: every call gives a fresh instance from the registering
        /// parameterless constructor.
        /// </summary>
        public static object Create(App.DynamicArray args) {
            return new EnemyAIBase();
        }
        
        
        /// <summary>
        /// ConstantInt01 to ConstantInt15 and the two GetUlukValue methods each read one fixed
        /// table entry on every call, with nothing cached. They are virtual, so a subclass can
        /// return a different value, and that value is then also what the hash dispatch below
        /// reports.
        /// </summary>
        public virtual int ConstantInt01() {
            return App.ConstantTable.Lookup(34510);
        }
        
        
        public virtual int ConstantInt02() {
            return App.ConstantTable.Lookup(34514);
        }
        
        
        public virtual int ConstantInt03() {
            return App.ConstantTable.Lookup(34518);
        }
        
        
        public virtual int ConstantInt04() {
            return App.ConstantTable.Lookup(34522);
        }
        
        
        public virtual int ConstantInt05() {
            return App.ConstantTable.Lookup(34526);
        }
        
        
        public virtual int ConstantInt06() {
            return App.ConstantTable.Lookup(34530);
        }
        
        
        public virtual int ConstantInt07() {
            return App.ConstantTable.Lookup(34534);
        }
        
        
        public virtual int ConstantInt08() {
            return App.ConstantTable.Lookup(34538);
        }
        
        
        public virtual int ConstantInt09() {
            return App.ConstantTable.Lookup(34542);
        }
        
        
        public virtual int ConstantInt10() {
            return App.ConstantTable.Lookup(34546);
        }
        
        
        public virtual int ConstantInt11() {
            return App.ConstantTable.Lookup(34550);
        }
        
        
        public virtual int GetUlukValue01() {
            return App.ConstantTable.Lookup(34554);
        }
        
        
        public virtual int GetUlukValue02() {
            return App.ConstantTable.Lookup(34558);
        }
        
        
        public virtual int ConstantInt12() {
            return App.ConstantTable.Lookup(34562);
        }
        
        
        public virtual int ConstantInt13() {
            return App.ConstantTable.Lookup(34566);
        }
        
        
        /// <summary>
        /// Supplies the start-frame argument that UpdateBehavior passes to PlayAnimation. A
        /// subclass override of this method changes that argument.
        /// </summary>
        public virtual int GetAnimStartFrame() {
            return App.ConstantTable.Lookup(34570);
        }
        
        
        /// <summary>
        /// Supplies the frame-count argument, the last one UpdateBehavior passes to PlayAnimation.
        /// </summary>
        public virtual int GetAnimFrames() {
            return App.ConstantTable.Lookup(34574);
        }
        
        
        public virtual int ConstantInt14() {
            return App.ConstantTable.Lookup(34578);
        }
        
        
        public virtual int ConstantInt15() {
            return App.ConstantTable.Lookup(34582);
        }
        
        
        /// <summary>
        /// Forwards to FindTarget. It is the name that the reflective dispatch in __hx_getField and
        /// __hx_invokeField uses to return the target.
        /// </summary>
        public virtual App.IScriptValue GetTarget() {
            return this.FindTarget();
        }
        
        
        /// <summary>
        /// Starts at the target's GetWidth and steps back by ComputeMoveSpeed against
        /// GetHorizontalDirection. For example, with width 10, speed 3 and direction 1, the result
        /// is 10 + 3 * -1 = 7. With direction -1 it would be 13.
        /// </summary>
        public virtual double ComputeApproachX() {
            return this.FindTarget().GetWidth() + this.ComputeMoveSpeed() * -this.GetHorizontalDirection();
        }
        
        
        /// <summary>
        /// Multiplication binds tighter than addition, so only the target's radius is scaled, and
        /// the owner's radius is added unscaled. For example, owner radius 4, target radius 6 and
        /// factor 0.5 give 4 + 3 = 7.
        /// </summary>
        public virtual double ComputeMoveSpeed() {
            return this.GetOwner().GetRadius() + this.FindTarget().GetRadius() * App.ConstantTable.LookupDouble(34586);
        }
        
        
        /// <summary>
        /// This is the base value that the approach, retreat and flee positions are offset from.
        /// </summary>
        public virtual double GetTargetX() {
            return this.FindTarget().GetWidth();
        }
        
        
        /// <summary>
        /// Same shape as ComputeApproachX, but the distance comes from ComputeRetreatSpeed.
        /// </summary>
        public virtual double ComputeRetreatX() {
            return this.FindTarget().GetWidth() + this.ComputeRetreatSpeed() * -this.GetHorizontalDirection();
        }
        
        
        /// <summary>
        /// Same formula as ComputeMoveSpeed, with a different factor entry scaling the target's
        /// radius.
        /// </summary>
        public virtual double ComputeRetreatSpeed() {
            return this.GetOwner().GetRadius() + this.FindTarget().GetRadius() * App.ConstantTable.LookupDouble(34594);
        }
        
        
        /// <summary>
        /// Same shape as ComputeApproachX, but the distance comes from ComputeFleeSpeed.
        /// </summary>
        public virtual double ComputeFleeX() {
            return this.FindTarget().GetWidth() + this.ComputeFleeSpeed() * -this.GetHorizontalDirection();
        }
        
        
        /// <summary>
        /// The plain sum of the two radii, with no table factor. For example, radii 4 and 6 give
        /// 10.
        /// </summary>
        public virtual double ComputeFleeSpeed() {
            return this.GetOwner().GetRadius() + this.FindTarget().GetRadius();
        }
        
        
        /// <summary>
        /// Resolves the same string entry that UpdateBehavior passes to PlayAnimation.
        /// UpdateBehavior resolves that entry itself rather than calling this method, so overriding
        /// GetLabel does not change the animation name.
        /// </summary>
        public virtual string GetLabel() {
            return App.StringTable.Resolve(39710);
        }
        
        
        /// <summary>
        /// Adds target speed times (a + b * r) to the target's depth, where r is drawn from the
        /// shared Random in [0, 1). For example, with a = 1 and b = 2 the multiplier falls in [1,
        /// 3). Every call gives a new value, and that includes reads through __hx_getField.
        /// </summary>
        public virtual double ComputeWanderX() {
            return this.FindTarget().GetDepth() + this.FindTarget().GetSpeed() * (App.ConstantTable.LookupDouble(34602) + App.ConstantTable.LookupDouble(34610) * App.RandomHelper.SharedRandom.NextDouble());
        }
        
        
        /// <summary>
        /// Equals the ComputeWanderX formula with its random multiplier fixed at 1, and the result
        /// does not change between calls.
        /// </summary>
        public virtual double ComputeWanderLimit() {
            return this.FindTarget().GetDepth() + this.FindTarget().GetSpeed();
        }
        
        
        /// <summary>
        /// The owner takes its state from the current target through CopyFrom. FindTarget is called
        /// at the time of the copy, so the copy reflects whatever target is current then.
        /// </summary>
        public override void ApplyPursuit() {
            this.GetOwner().CopyFrom(this.FindTarget());
        }
        
        
        /// <summary>
        /// Does nothing unless both checks pass. There is no else branch, so a later phase or a far
        /// target leaves the current animation untouched.
        /// </summary>
        public override void UpdateBehavior() {
            int phase = this.GetPhase();
            // The comparison is inclusive: a phase equal to the table threshold still counts as
            // early enough.
            if (phase <= App.ConstantTable.Lookup(34618)) {
                // The animation plays only when the depth gap is within the limit set by
                // IsOutOfRangeX. A gap exactly equal to that limit also counts as in range.
                if (!this.IsOutOfRangeX()) {
                    this.PlayAnimation(App.StringTable.Resolve(39710), this.GetAnimStartFrame(), this.GetAnimFrames());
                }
            }
        }
        
        
        /// <summary>
        /// Each tick does exactly what UpdateBehavior does, so a subclass that overrides
        /// UpdateBehavior changes the per-tick behaviour.
        /// </summary>
        public override void OnTick() {
            this.UpdateBehavior();
        }
        
        
        /// <summary>
        /// The effect is placed at fixed offsets from the owner, with a random depth jitter of the
        /// same (a + b * r) form used in ComputeWanderX. The last argument is min(scale * k, cap) /
        /// scale, which caps the effect size relative to the owner's named value. For example,
        /// scale 2, k 1.5 and cap 2 give min(3, 2) / 2 = 1. With a scale of 0, this double division
        /// yields NaN or an infinity rather than throwing.
        /// </summary>
        public override void OnAttackEffect() {
            // Reads this named value on every call, and it is not stored. The same string entry
            // also appears in the list that __hx_getFields reports.
            double scale = this.GetOwner().GetNamed(App.StringTable.Resolve(39733));
            this.SpawnEffect(this.GetOwner().GetWidth() + App.ConstantTable.LookupDouble(34622), this.GetOwner().GetDepth() + App.ConstantTable.LookupDouble(34630) * (App.ConstantTable.LookupDouble(34638) + App.ConstantTable.LookupDouble(34646) * App.RandomHelper.SharedRandom.NextDouble()), App.ConstantTable.Lookup(34654) != 0, App.StringTable.Resolve(39752), App.ConstantTable.Lookup(34658), System.Math.Min(scale * App.ConstantTable.LookupDouble(34662), App.ConstantTable.LookupDouble(34670)) / scale);
        }
        
        
        /// <summary>
        /// Picks the first table value only when target width minus owner width is strictly greater
        /// than the threshold. An equal or smaller gap gives the second value. ComputeApproachX,
        /// ComputeRetreatX and ComputeFleeX negate this result to choose which side of the target
        /// they step to.
        /// </summary>
        public virtual int GetHorizontalDirection() {
            if (this.FindTarget().GetWidth() - this.GetOwner().GetWidth() > App.ConstantTable.LookupDouble(34678)) {
                return App.ConstantTable.Lookup(34686);
            }
            
            return App.ConstantTable.Lookup(34690);
        }
        
        
        /// <summary>
        /// The depth counterpart of GetHorizontalDirection, with its own threshold and return
        /// entries. An equal gap falls through to the second value.
        /// </summary>
        public virtual int GetVerticalDirection() {
            if (this.FindTarget().GetDepth() - this.GetOwner().GetDepth() > App.ConstantTable.LookupDouble(34694)) {
                return App.ConstantTable.Lookup(34702);
            }
            
            return App.ConstantTable.Lookup(34706);
        }
        
        
        /// <summary>
        /// The limit is the owner's speed plus twice the target's speed. For example, speeds 2 and
        /// 3 give a limit of 8, so a depth gap of -9 has distance 9 and returns true.
        /// </summary>
        public virtual bool IsOutOfRangeX() {
            double offset = this.FindTarget().GetDepth() - this.GetOwner().GetDepth();
            double distance = System.Math.Abs(offset);
            double limit = this.GetOwner().GetSpeed() + this.FindTarget().GetSpeed() + this.FindTarget().GetSpeed();
            return distance > limit;
        }
        
        
        /// <summary>
        /// Same as IsOutOfRangeX, except the second target-speed term is scaled by a table factor,
        /// so the limit moves with that entry.
        /// </summary>
        public virtual bool IsOutOfRangeXStrict() {
            double offset = this.FindTarget().GetDepth() - this.GetOwner().GetDepth();
            double distance = System.Math.Abs(offset);
            double limit = this.GetOwner().GetSpeed() + this.FindTarget().GetSpeed() + this.FindTarget().GetSpeed() * App.ConstantTable.LookupDouble(34826);
            return distance > limit;
        }
        
        
        /// <summary>
        /// Works on width and radii rather than depth and speed. The limit is owner radius plus
        /// target radius plus target radius times a factor.
        /// </summary>
        public virtual bool IsOutOfRangeY() {
            double offset = this.FindTarget().GetWidth() - this.GetOwner().GetWidth();
            double distance = System.Math.Abs(offset);
            double limit = this.GetOwner().GetRadius() + this.FindTarget().GetRadius() + this.FindTarget().GetRadius() * App.ConstantTable.LookupDouble(34842);
            return distance > limit;
        }
        
        
        /// <summary>
        /// True when the target's depth lies below the owner's depth by more than the owner's
        /// radius plus a scaled target speed. That margin mixes a radius with a speed.
        /// </summary>
        public virtual bool IsBehindTarget() {
            return this.FindTarget().GetDepth() < this.GetOwner().GetDepth() - (this.GetOwner().GetRadius() + this.FindTarget().GetSpeed() * App.ConstantTable.LookupDouble(34850));
        }
        
        
        /// <summary>
        /// The mirror of IsBehindTarget, with its own factor. When the depth gap is inside both
        /// margins, both methods return false.
        /// </summary>
        public virtual bool IsAheadOfTarget() {
            return this.FindTarget().GetDepth() > this.GetOwner().GetDepth() + (this.GetOwner().GetRadius() + this.FindTarget().GetSpeed() * App.ConstantTable.LookupDouble(34858));
        }
        
        
        /// <summary>
        /// Same formula as IsOutOfRangeY, with a different factor entry.
        /// </summary>
        public virtual bool IsOutOfRangeYStrict() {
            double offset = this.FindTarget().GetWidth() - this.GetOwner().GetWidth();
            double distance = System.Math.Abs(offset);
            double limit = this.GetOwner().GetRadius() + this.FindTarget().GetRadius() + this.FindTarget().GetRadius() * App.ConstantTable.LookupDouble(34930);
            return distance > limit;
        }
        
        
        /// <summary>
        /// Uses the same limit as IsOutOfRangeX with a strict less-than. At a distance exactly
        /// equal to the limit, both methods return false.
        /// </summary>
        public virtual bool IsWithinRangeX() {
            double offset = this.FindTarget().GetDepth() - this.GetOwner().GetDepth();
            double distance = System.Math.Abs(offset);
            double limit = this.GetOwner().GetSpeed() + this.FindTarget().GetSpeed() + this.FindTarget().GetSpeed();
            return distance < limit;
        }
        
        
        /// <summary>
        /// The limit counts the target's radius twice with no factor, so this is the exact opposite
        /// of IsOutOfRangeY only when that factor is 1 and the distance is not equal to the limit.
        /// </summary>
        public virtual bool IsWithinRangeY() {
            double offset = this.FindTarget().GetWidth() - this.GetOwner().GetWidth();
            double distance = System.Math.Abs(offset);
            double limit = this.GetOwner().GetRadius() + this.FindTarget().GetRadius() + this.FindTarget().GetRadius();
            return distance < limit;
        }
        
        
        /// <summary>
        /// Same formula as IsOutOfRangeY and IsOutOfRangeYStrict, with yet another factor entry.
        /// </summary>
        public virtual bool IsBeyondReach() {
            double offset = this.FindTarget().GetWidth() - this.GetOwner().GetWidth();
            double distance = System.Math.Abs(offset);
            double limit = this.GetOwner().GetRadius() + this.FindTarget().GetRadius() + this.FindTarget().GetRadius() * App.ConstantTable.LookupDouble(35006);
            return distance > limit;
        }
        
        
        /// <summary>
        /// Passes the name, offsets and two flags to the owner's BuildState, together with fixed
        /// table values for every other parameter. A result is returned only when the array is
        /// longer than the table threshold. Otherwise the method returns null, and ShootOrIdle
        /// treats null as no projectile.
        /// </summary>
        public virtual App.IScriptValue SpawnProjectile(string name, double offsetX, double offsetY, bool firstOption, bool secondOption) {
            App.DynamicArray results = this.GetOwner().BuildState(App.ConstantTable.Lookup(35014), offsetX, offsetY, App.ConstantTable.LookupDouble(35018), App.ConstantTable.LookupDouble(35026), App.ConstantTable.LookupDouble(35034), App.ConstantTable.LookupDouble(35042), App.ConstantTable.Lookup(35050), App.ConstantTable.Lookup(35054) != 0, App.ConstantTable.Lookup(35058) != 0, firstOption, secondOption, name, App.ConstantTable.Lookup(35062), null, App.ConstantTable.Lookup(35066) != 0, App.ConstantTable.Lookup(35070) != 0);
            if (results.Length > App.ConstantTable.Lookup(35074)) {
                // The element is cast to App.IScriptValue. A null element passes the cast, but an
                // element of any other type throws InvalidCastException.
                return (App.IScriptValue) results.Get(App.ConstantTable.Lookup(35078));
            }
            
            return null;
        }
        
        
        /// <summary>
        /// An empty hook. NotifyIdle and the dispatch in __hx_invokeField call it, so a subclass
        /// overrides it to react when no projectile was produced.
        /// </summary>
        public virtual void OnIdle() {
        }
        
        
        /// <summary>
        /// A second entry point that only calls OnIdle. ShootOrIdle and __hx_invokeField use this
        /// one, while another hash in __hx_invokeField calls OnIdle directly.
        /// </summary>
        public virtual void NotifyIdle() {
            this.OnIdle();
        }
        
        
        /// <summary>
        /// Offsets and flags come from the table, so only the name varies between calls. Exactly
        /// one of LaunchProjectile or NotifyIdle runs on each call.
        /// </summary>
        public override void ShootOrIdle(string name) {
            App.IScriptValue projectile = this.SpawnProjectile(name, App.ConstantTable.LookupDouble(35166), App.ConstantTable.LookupDouble(35174), App.ConstantTable.Lookup(35182) != 0, App.ConstantTable.Lookup(35186) != 0);
            if (projectile != null) {
                this.LaunchProjectile(projectile);
            }
            else {
                this.NotifyIdle();
            }
        }
        
        
        /// <summary>
        /// Hash keys are checked in order and the first match wins, so if two table entries were
        /// equal, the later branch could never be reached. Matches either return an
        /// App.FieldAccessor that wraps this with a resolved name and a table value, or call a
        /// parameterless member at once. An unmatched hash goes to the base class.
        /// </summary>
        public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
            if (hash == App.ConstantTable.Lookup(35190)) return new App.FieldAccessor(this, App.StringTable.Resolve(40341), App.ConstantTable.Lookup(35602));
            if (hash == App.ConstantTable.Lookup(35194)) return new App.FieldAccessor(this, App.StringTable.Resolve(40316), App.ConstantTable.Lookup(35598));
            if (hash == App.ConstantTable.Lookup(35198)) return new App.FieldAccessor(this, App.StringTable.Resolve(40777), App.ConstantTable.Lookup(35662));
            // Parameterless members are evaluated when read, not wrapped, and their int or double
            // result comes back boxed as an object. This means reading the ComputeWanderX entry
            // draws a new random value each time.
            if (hash == App.ConstantTable.Lookup(35202)) return this.ConstantInt13();
            if (hash == App.ConstantTable.Lookup(35206)) return this.ComputeRetreatX();
            if (hash == App.ConstantTable.Lookup(35210)) return new App.FieldAccessor(this, App.StringTable.Resolve(39844), App.ConstantTable.Lookup(35534));
            if (hash == App.ConstantTable.Lookup(35214)) return new App.FieldAccessor(this, App.StringTable.Resolve(40023), App.ConstantTable.Lookup(35554));
            if (hash == App.ConstantTable.Lookup(35218)) return new App.FieldAccessor(this, App.StringTable.Resolve(40266), App.ConstantTable.Lookup(35590));
            if (hash == App.ConstantTable.Lookup(35222)) return new App.FieldAccessor(this, App.StringTable.Resolve(39821), App.ConstantTable.Lookup(35530));
            if (hash == App.ConstantTable.Lookup(35226)) return new App.FieldAccessor(this, App.StringTable.Resolve(41430), App.ConstantTable.Lookup(35738));
            if (hash == App.ConstantTable.Lookup(35230)) return new App.FieldAccessor(this, App.StringTable.Resolve(41127), App.ConstantTable.Lookup(35702));
            if (hash == App.ConstantTable.Lookup(35234)) return new App.FieldAccessor(this, App.StringTable.Resolve(40399), App.ConstantTable.Lookup(35610));
            if (hash == App.ConstantTable.Lookup(35238)) return new App.FieldAccessor(this, App.StringTable.Resolve(40150), App.ConstantTable.Lookup(35574));
            if (hash == App.ConstantTable.Lookup(35242)) return new App.FieldAccessor(this, App.StringTable.Resolve(40425), App.ConstantTable.Lookup(35622));
            if (hash == App.ConstantTable.Lookup(35246)) return this.ConstantInt11();
            if (hash == App.ConstantTable.Lookup(35250)) return new App.FieldAccessor(this, App.StringTable.Resolve(40627), App.ConstantTable.Lookup(35646));
            if (hash == App.ConstantTable.Lookup(35254)) return new App.FieldAccessor(this, App.StringTable.Resolve(40964), App.ConstantTable.Lookup(35682));
            if (hash == App.ConstantTable.Lookup(35258)) return this.ComputeApproachX();
            if (hash == App.ConstantTable.Lookup(35262)) return this.ComputeWanderX();
            if (hash == App.ConstantTable.Lookup(35266)) return new App.FieldAccessor(this, App.StringTable.Resolve(41092), App.ConstantTable.Lookup(35698));
            if (hash == App.ConstantTable.Lookup(35270)) return this.GetUlukValue01();
            if (hash == App.ConstantTable.Lookup(35274)) return new App.FieldAccessor(this, App.StringTable.Resolve(39990), App.ConstantTable.Lookup(35550));
            if (hash == App.ConstantTable.Lookup(35278)) return new App.FieldAccessor(this, App.StringTable.Resolve(40301), App.ConstantTable.Lookup(35594));
            if (hash == App.ConstantTable.Lookup(35282)) return this.ComputeRetreatSpeed();
            if (hash == App.ConstantTable.Lookup(35286)) return new App.FieldAccessor(this, App.StringTable.Resolve(40939), App.ConstantTable.Lookup(35678));
            if (hash == App.ConstantTable.Lookup(35290)) return new App.FieldAccessor(this, App.StringTable.Resolve(40196), App.ConstantTable.Lookup(35582));
            if (hash == App.ConstantTable.Lookup(35294)) return new App.FieldAccessor(this, App.StringTable.Resolve(39602), App.ConstantTable.Lookup(35614));
            if (hash == App.ConstantTable.Lookup(35298)) return new App.FieldAccessor(this, App.StringTable.Resolve(41038), App.ConstantTable.Lookup(35690));
            if (hash == App.ConstantTable.Lookup(35302)) return new App.FieldAccessor(this, App.StringTable.Resolve(40452), App.ConstantTable.Lookup(35626));
            if (hash == App.ConstantTable.Lookup(35306)) return this.ConstantInt05();
            if (hash == App.ConstantTable.Lookup(35310)) return new App.FieldAccessor(this, App.StringTable.Resolve(41307), App.ConstantTable.Lookup(35726));
            if (hash == App.ConstantTable.Lookup(35314)) return new App.FieldAccessor(this, App.StringTable.Resolve(41218), App.ConstantTable.Lookup(35714));
            if (hash == App.ConstantTable.Lookup(35318)) return new App.FieldAccessor(this, App.StringTable.Resolve(40366), App.ConstantTable.Lookup(35606));
            if (hash == App.ConstantTable.Lookup(35322)) return new App.FieldAccessor(this, App.StringTable.Resolve(39912), App.ConstantTable.Lookup(35542));
            if (hash == App.ConstantTable.Lookup(35326)) return new App.FieldAccessor(this, App.StringTable.Resolve(40052), App.ConstantTable.Lookup(35558));
            if (hash == App.ConstantTable.Lookup(35330)) return new App.FieldAccessor(this, App.StringTable.Resolve(40100), App.ConstantTable.Lookup(35566));
            if (hash == App.ConstantTable.Lookup(35334)) return this.ComputeFleeX();
            if (hash == App.ConstantTable.Lookup(35338)) return new App.FieldAccessor(this, App.StringTable.Resolve(40740), App.ConstantTable.Lookup(35658));
            if (hash == App.ConstantTable.Lookup(35342)) return new App.FieldAccessor(this, App.StringTable.Resolve(40173), App.ConstantTable.Lookup(35578));
            if (hash == App.ConstantTable.Lookup(35346)) return new App.FieldAccessor(this, App.StringTable.Resolve(40590), App.ConstantTable.Lookup(35642));
            if (hash == App.ConstantTable.Lookup(35350)) return this.ConstantInt03();
            if (hash == App.ConstantTable.Lookup(35354)) return new App.FieldAccessor(this, App.StringTable.Resolve(39883), App.ConstantTable.Lookup(35538));
            if (hash == App.ConstantTable.Lookup(35358)) return this.ConstantInt06();
            if (hash == App.ConstantTable.Lookup(35362)) return new App.FieldAccessor(this, App.StringTable.Resolve(40073), App.ConstantTable.Lookup(35562));
            if (hash == App.ConstantTable.Lookup(35366)) return this.ComputeMoveSpeed();
            if (hash == App.ConstantTable.Lookup(35370)) return new App.FieldAccessor(this, App.StringTable.Resolve(40555), App.ConstantTable.Lookup(35638));
            if (hash == App.ConstantTable.Lookup(35374)) return new App.FieldAccessor(this, App.StringTable.Resolve(41154), App.ConstantTable.Lookup(35706));
            if (hash == App.ConstantTable.Lookup(35378)) return new App.FieldAccessor(this, App.StringTable.Resolve(41245), App.ConstantTable.Lookup(35718));
            if (hash == App.ConstantTable.Lookup(35382)) return this.GetTargetX();
            if (hash == App.ConstantTable.Lookup(35386)) return this.ConstantInt09();
            if (hash == App.ConstantTable.Lookup(35390)) return this.ConstantInt14();
            if (hash == App.ConstantTable.Lookup(35394)) return new App.FieldAccessor(this, App.StringTable.Resolve(39953), App.ConstantTable.Lookup(35546));
            if (hash == App.ConstantTable.Lookup(35398)) return new App.FieldAccessor(this, App.StringTable.Resolve(40491), App.ConstantTable.Lookup(35630));
            if (hash == App.ConstantTable.Lookup(35402)) return this.ConstantInt10();
            if (hash == App.ConstantTable.Lookup(35406)) return new App.FieldAccessor(this, App.StringTable.Resolve(40664), App.ConstantTable.Lookup(35650));
            if (hash == App.ConstantTable.Lookup(35410)) return new App.FieldAccessor(this, App.StringTable.Resolve(40871), App.ConstantTable.Lookup(35670));
            if (hash == App.ConstantTable.Lookup(35414)) return this.ComputeWanderLimit();
            if (hash == App.ConstantTable.Lookup(35418)) return this.GetLabel();
            if (hash == App.ConstantTable.Lookup(35422)) return this.ConstantInt01();
            if (hash == App.ConstantTable.Lookup(35426)) return new App.FieldAccessor(this, App.StringTable.Resolve(40828), App.ConstantTable.Lookup(35666));
            if (hash == App.ConstantTable.Lookup(35430)) return this.ConstantInt15();
            if (hash == App.ConstantTable.Lookup(35434)) return this.ComputeFleeSpeed();
            if (hash == App.ConstantTable.Lookup(35438)) return new App.FieldAccessor(this, App.StringTable.Resolve(40703), App.ConstantTable.Lookup(35654));
            if (hash == App.ConstantTable.Lookup(35442)) return new App.FieldAccessor(this, App.StringTable.Resolve(41356), App.ConstantTable.Lookup(35730));
            if (hash == App.ConstantTable.Lookup(35446)) return new App.FieldAccessor(this, App.StringTable.Resolve(41065), App.ConstantTable.Lookup(35694));
            if (hash == App.ConstantTable.Lookup(35450)) return new App.FieldAccessor(this, App.StringTable.Resolve(40520), App.ConstantTable.Lookup(35634));
            if (hash == App.ConstantTable.Lookup(35454)) return this.GetUlukValue02();
            if (hash == App.ConstantTable.Lookup(35458)) return this.ConstantInt08();
            if (hash == App.ConstantTable.Lookup(35462)) return new App.FieldAccessor(this, App.StringTable.Resolve(39794), App.ConstantTable.Lookup(35526));
            if (hash == App.ConstantTable.Lookup(35466)) return this.ConstantInt12();
            if (hash == App.ConstantTable.Lookup(35470)) return this.GetAnimFrames();
            if (hash == App.ConstantTable.Lookup(35474)) return this.GetAnimStartFrame();
            if (hash == App.ConstantTable.Lookup(35478)) return new App.FieldAccessor(this, App.StringTable.Resolve(40410), App.ConstantTable.Lookup(35618));
            if (hash == App.ConstantTable.Lookup(35482)) return new App.FieldAccessor(this, App.StringTable.Resolve(41183), App.ConstantTable.Lookup(35710));
            if (hash == App.ConstantTable.Lookup(35486)) return this.ConstantInt02();
            if (hash == App.ConstantTable.Lookup(35490)) return this.ConstantInt04();
            if (hash == App.ConstantTable.Lookup(35494)) return new App.FieldAccessor(this, App.StringTable.Resolve(41005), App.ConstantTable.Lookup(35686));
            if (hash == App.ConstantTable.Lookup(35498)) return new App.FieldAccessor(this, App.StringTable.Resolve(40906), App.ConstantTable.Lookup(35674));
            if (hash == App.ConstantTable.Lookup(35502)) return this.ConstantInt07();
            if (hash == App.ConstantTable.Lookup(35506)) return new App.FieldAccessor(this, App.StringTable.Resolve(41280), App.ConstantTable.Lookup(35722));
            if (hash == App.ConstantTable.Lookup(35510)) return new App.FieldAccessor(this, App.StringTable.Resolve(40229), App.ConstantTable.Lookup(35586));
            if (hash == App.ConstantTable.Lookup(35514)) return new App.FieldAccessor(this, App.StringTable.Resolve(41397), App.ConstantTable.Lookup(35734));
            if (hash == App.ConstantTable.Lookup(35518)) return new App.FieldAccessor(this, App.StringTable.Resolve(40123), App.ConstantTable.Lookup(35570));
            // The last local key. Any hash that reaches past this line is left to the base class.
            if (hash == App.ConstantTable.Lookup(35522)) return this.GetTarget();
            
            // Passes on the arguments unchanged, so the base class decides what happens for
            // unknown names, including whether throwErrors causes an error.
            return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
        }
        
        
        /// <summary>
        /// A double-typed counterpart of __hx_getField that lists only members returning int or
        /// double, with int results widened to double. It uses its own set of hash keys from the
        /// table, separate from those in __hx_getField.
        /// </summary>
        public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties) {
            if (hash == App.ConstantTable.Lookup(35742)) return this.ConstantInt13();
            if (hash == App.ConstantTable.Lookup(35746)) return this.ComputeRetreatX();
            if (hash == App.ConstantTable.Lookup(35750)) return this.ConstantInt11();
            if (hash == App.ConstantTable.Lookup(35754)) return this.ComputeApproachX();
            if (hash == App.ConstantTable.Lookup(35758)) return this.ComputeWanderX();
            if (hash == App.ConstantTable.Lookup(35762)) return this.GetUlukValue01();
            if (hash == App.ConstantTable.Lookup(35766)) return this.ComputeRetreatSpeed();
            if (hash == App.ConstantTable.Lookup(35770)) return this.ConstantInt05();
            if (hash == App.ConstantTable.Lookup(35774)) return this.ComputeFleeX();
            if (hash == App.ConstantTable.Lookup(35778)) return this.ConstantInt03();
            if (hash == App.ConstantTable.Lookup(35782)) return this.ConstantInt06();
            if (hash == App.ConstantTable.Lookup(35786)) return this.ComputeMoveSpeed();
            if (hash == App.ConstantTable.Lookup(35790)) return this.GetTargetX();
            if (hash == App.ConstantTable.Lookup(35794)) return this.ConstantInt09();
            if (hash == App.ConstantTable.Lookup(35798)) return this.ConstantInt14();
            if (hash == App.ConstantTable.Lookup(35802)) return this.ConstantInt10();
            if (hash == App.ConstantTable.Lookup(35806)) return this.ComputeWanderLimit();
            if (hash == App.ConstantTable.Lookup(35810)) return this.ConstantInt01();
            if (hash == App.ConstantTable.Lookup(35814)) return this.ConstantInt15();
            if (hash == App.ConstantTable.Lookup(35818)) return this.ComputeFleeSpeed();
            if (hash == App.ConstantTable.Lookup(35822)) return this.GetUlukValue02();
            if (hash == App.ConstantTable.Lookup(35826)) return this.ConstantInt08();
            if (hash == App.ConstantTable.Lookup(35830)) return this.ConstantInt12();
            if (hash == App.ConstantTable.Lookup(35834)) return this.GetAnimFrames();
            if (hash == App.ConstantTable.Lookup(35838)) return this.GetAnimStartFrame();
            if (hash == App.ConstantTable.Lookup(35842)) return this.ConstantInt02();
            if (hash == App.ConstantTable.Lookup(35846)) return this.ConstantInt04();
            if (hash == App.ConstantTable.Lookup(35850)) return this.ConstantInt07();
            
            // Any hash not matched above, including those that __hx_getField answers with an
            // App.FieldAccessor, goes to the base class here.
            return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
        }
        
        
        /// <summary>
        /// Dispatches a call by hash: members with results return them boxed, and members returning
        /// void run and then give null. Members that take arguments read dynargs at table-given
        /// positions and convert each one through App.ValueConverter.
        /// </summary>
        public override object __hx_invokeField(string @field, int hash, App.DynamicArray dynargs) {
            if (hash == App.ConstantTable.Lookup(35854)) return this.GetHorizontalDirection();
            if (hash == App.ConstantTable.Lookup(35858)) return this.GetVerticalDirection();
            if (hash == App.ConstantTable.Lookup(35862)) return this.GetTarget();
            // NotifyIdle returns nothing, so the call site gets null after OnIdle has run.
            if (hash == App.ConstantTable.Lookup(35866)) {
                this.NotifyIdle();
                return null;
            }
            if (hash == App.ConstantTable.Lookup(35870)) return this.IsWithinRangeX();
            if (hash == App.ConstantTable.Lookup(35874)) return this.IsOutOfRangeX();
            if (hash == App.ConstantTable.Lookup(35878)) {
                // The argument is cast straight to App.IScriptValue, with no ValueConverter step.
                // An element of any other type throws InvalidCastException.
                this.LaunchProjectile((App.IScriptValue) dynargs.Get(App.ConstantTable.Lookup(36074)));
                return null;
            }
            if (hash == App.ConstantTable.Lookup(35882)) return this.ConstantInt01();
            if (hash == App.ConstantTable.Lookup(35886)) return this.ConstantInt10();
            // This hash, and several later ones, are not called directly. Instead they are
            // resolved by name through App.ValueConverter.CallFieldByReflection with the original
            // field string and arguments.
            if (hash == App.ConstantTable.Lookup(35890)) return App.ValueConverter.CallFieldByReflection(this, @field, dynargs);
            if (hash == App.ConstantTable.Lookup(35894)) return this.IsAheadOfTarget();
            if (hash == App.ConstantTable.Lookup(35898)) return this.ComputeWanderLimit();
            if (hash == App.ConstantTable.Lookup(35902)) return this.ComputeRetreatX();
            if (hash == App.ConstantTable.Lookup(35906)) return this.ConstantInt13();
            if (hash == App.ConstantTable.Lookup(35910)) return this.ConstantInt11();
            if (hash == App.ConstantTable.Lookup(35914)) return this.IsWithinRangeY();
            if (hash == App.ConstantTable.Lookup(35918)) return this.GetPhase();
            if (hash == App.ConstantTable.Lookup(35922)) return this.GetAnimStartFrame();
            if (hash == App.ConstantTable.Lookup(35926)) return this.IsOutOfRangeY();
            if (hash == App.ConstantTable.Lookup(35930)) return App.ValueConverter.CallFieldByReflection(this, @field, dynargs);
            if (hash == App.ConstantTable.Lookup(35934)) return this.GetUlukValue02();
            if (hash == App.ConstantTable.Lookup(35938)) return this.ComputeWanderX();
            if (hash == App.ConstantTable.Lookup(35942)) return this.ConstantInt04();
            if (hash == App.ConstantTable.Lookup(35946)) return this.ConstantInt07();
            if (hash == App.ConstantTable.Lookup(35950)) return App.ValueConverter.CallFieldByReflection(this, @field, dynargs);
            // Five arguments are read from dynargs and converted to string, two doubles and two
            // bools, in the order SpawnProjectile declares them. The result may be null, as
            // SpawnProjectile describes.
            if (hash == App.ConstantTable.Lookup(35954)) return this.SpawnProjectile(App.ValueConverter.ToStr(dynargs.Get(App.ConstantTable.Lookup(36078))), App.ValueConverter.ToDouble(dynargs.Get(App.ConstantTable.Lookup(36082))), App.ValueConverter.ToDouble(dynargs.Get(App.ConstantTable.Lookup(36086))), App.ValueConverter.ToBool(dynargs.Get(App.ConstantTable.Lookup(36090))), App.ValueConverter.ToBool(dynargs.Get(App.ConstantTable.Lookup(36094))));
            if (hash == App.ConstantTable.Lookup(35958)) return this.IsNearTarget();
            if (hash == App.ConstantTable.Lookup(35962)) return this.IsFarFromTarget();
            if (hash == App.ConstantTable.Lookup(35966)) return this.ComputeApproachX();
            if (hash == App.ConstantTable.Lookup(35970)) return this.IsBehindTarget();
            if (hash == App.ConstantTable.Lookup(35974)) return this.ComputeRetreatSpeed();
            // Calls OnIdle directly, skipping NotifyIdle. A subclass that overrides only
            // NotifyIdle is not reached through this hash.
            if (hash == App.ConstantTable.Lookup(35978)) {
                this.OnIdle();
                return null;
            }
            if (hash == App.ConstantTable.Lookup(35982)) return this.IsOutOfRangeYStrict();
            if (hash == App.ConstantTable.Lookup(35986)) return this.ComputeFleeX();
            if (hash == App.ConstantTable.Lookup(35990)) return this.ConstantInt09();
            if (hash == App.ConstantTable.Lookup(35994)) return this.ConstantInt06();
            if (hash == App.ConstantTable.Lookup(35998)) return this.IsBeyondReach();
            if (hash == App.ConstantTable.Lookup(36002)) return this.GetLabel();
            if (hash == App.ConstantTable.Lookup(36006)) return this.GetTargetX();
            if (hash == App.ConstantTable.Lookup(36010)) return this.ConstantInt14();
            if (hash == App.ConstantTable.Lookup(36014)) return this.ConstantInt15();
            if (hash == App.ConstantTable.Lookup(36018)) return this.ComputeMoveSpeed();
            if (hash == App.ConstantTable.Lookup(36022)) return this.ConstantInt03();
            if (hash == App.ConstantTable.Lookup(36026)) return this.GetUlukValue01();
            if (hash == App.ConstantTable.Lookup(36030)) return this.ComputeFleeSpeed();
            if (hash == App.ConstantTable.Lookup(36034)) {
                // Only the name comes from the caller. Offsets and flags stay fixed inside
                // ShootOrIdle.
                this.ShootOrIdle(App.ValueConverter.ToStr(dynargs.Get(App.ConstantTable.Lookup(36070))));
                return null;
            }
            if (hash == App.ConstantTable.Lookup(36038)) return App.ValueConverter.CallFieldByReflection(this, @field, dynargs);
            if (hash == App.ConstantTable.Lookup(36042)) return this.ConstantInt08();
            if (hash == App.ConstantTable.Lookup(36046)) return this.ConstantInt12();
            if (hash == App.ConstantTable.Lookup(36050)) return this.GetAnimFrames();
            if (hash == App.ConstantTable.Lookup(36054)) return this.ConstantInt05();
            if (hash == App.ConstantTable.Lookup(36058)) return this.IsOutOfRangeXStrict();
            if (hash == App.ConstantTable.Lookup(36062)) return this.ConstantInt02();
            if (hash == App.ConstantTable.Lookup(36066)) return this.IsAlignedWithTarget();
            
            // Any hash not listed above, including those handled by the two getField methods,
            // falls back to the base class.
            return base.__hx_invokeField(@field, hash, dynargs);
        }
        
        
        /// <summary>
        /// This class's field names are pushed first and the base class appends its own afterwards,
        /// so the list runs from subclass to base. Each entry is resolved from App.StringTable on
        /// every call.
        /// </summary>
        public override void __hx_getFields(App.DynamicArray baseArr) {
            baseArr.Push(App.StringTable.Resolve(41455));
            baseArr.Push(App.StringTable.Resolve(41486));
            baseArr.Push(App.StringTable.Resolve(41505));
            baseArr.Push(App.StringTable.Resolve(41526));
            baseArr.Push(App.StringTable.Resolve(41553));
            baseArr.Push(App.StringTable.Resolve(41580));
            baseArr.Push(App.StringTable.Resolve(41609));
            baseArr.Push(App.StringTable.Resolve(41638));
            baseArr.Push(App.StringTable.Resolve(41669));
            baseArr.Push(App.StringTable.Resolve(41698));
            baseArr.Push(App.StringTable.Resolve(41727));
            baseArr.Push(App.StringTable.Resolve(41770));
            baseArr.Push(App.StringTable.Resolve(41805));
            baseArr.Push(App.StringTable.Resolve(41832));
            baseArr.Push(App.StringTable.Resolve(41857));
            baseArr.Push(App.StringTable.Resolve(41874));
            baseArr.Push(App.StringTable.Resolve(41907));
            // The same string entry that OnAttackEffect reads from the owner through GetNamed.
            baseArr.Push(App.StringTable.Resolve(39733));
            baseArr.Push(App.StringTable.Resolve(41932));
            baseArr.Push(App.StringTable.Resolve(41951));
            baseArr.Push(App.StringTable.Resolve(41978));
            baseArr.Push(App.StringTable.Resolve(41997));
            baseArr.Push(App.StringTable.Resolve(42018));
            baseArr.Push(App.StringTable.Resolve(42045));
            baseArr.Push(App.StringTable.Resolve(42064));
            baseArr.Push(App.StringTable.Resolve(42091));
            baseArr.Push(App.StringTable.Resolve(42110));
            baseArr.Push(App.StringTable.Resolve(42151));
            baseArr.Push(App.StringTable.Resolve(42184));
            baseArr.Push(App.StringTable.Resolve(42209));
            // Must come last to keep this class's names ahead of the names the base class adds.
            base.__hx_getFields(baseArr);
        }
    }
}
