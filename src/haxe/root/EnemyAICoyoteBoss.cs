/*
 * Drives the boss coyote. ApplyPursuit hands a named action to ShootOrIdle, and OnTick and
 * OnAttackEffect both go straight to the inherited UpdateBehavior. Think re-sets one state with
 * fixed frame values on an exact age before falling back to MoveTo. __hx_getField answers four
 * hashes itself and leaves the rest to EnemyAICoyoteBase.
 */
namespace haxe.root {
    public class EnemyAICoyoteBoss : EnemyAICoyoteBase {
        /// <summary>
        /// Skips InitBase, so EnemyAICoyoteBase.InitBase and its registration do not run on this
        /// path.
        /// </summary>
        public EnemyAICoyoteBoss(App.EmptyKind empty) : base((App.EmptyKind)App.ConstantTable.Lookup(36826)) {
        }
        
        public EnemyAICoyoteBoss() : base((App.EmptyKind)App.ConstantTable.Lookup(36830)) {
            InitBase(this);
        }
        
        public static void InitBase(EnemyAICoyoteBoss instance) {
            EnemyAICoyoteBase.InitBase(instance);
        }
        
        public static object Create17() {
            return new EnemyAICoyoteBoss((App.EmptyKind)App.ConstantTable.Lookup(36762));
        }
        
        public static object Create16(App.DynamicArray args) {
            return new EnemyAICoyoteBoss();
        }
        
        public override void ApplyPursuit() {
            this.ShootOrIdle(App.StringTable.Resolve(42404));
        }
        
        public override void Think() {
            int roll = GetStateAge();
            if (IsState(App.StringTable.Resolve(39710))) {
                if (roll == App.ConstantTable.Lookup(36766) && !IsOutOfRangeX()) {
                    // Start frame and frame count come from table constants here, not from
                    // GetAnimStartFrame and GetAnimFrames.
                    SetState(App.StringTable.Resolve(39710),App.ConstantTable.Lookup(36770),App.ConstantTable.Lookup(36774));
                    return;
                }
            }
            // The target radius is not scaled here: with width 100, target radius 10, owner radius
            // 5 and direction -1, x is 100 + 15 = 115.
            MoveTo(GetTarget().GetWidth() + ((GetTarget().GetRadius() + GetOwner().GetRadius()) * -(GetHorizontalDirection())),GetTarget().GetDepth() + GetTarget().GetSpeed() * (App.ConstantTable.LookupDouble(36778) + App.ConstantTable.LookupDouble(36786) * App.RandomHelper.Generator.NextDouble()));
        }
        
        /// <summary>
        /// Routing OnAttackEffect into UpdateBehavior means taking damage does not interrupt its
        /// behaviour.
        /// </summary>
        public override void OnAttackEffect() {
            UpdateBehavior();
        }
        
        public override void OnTick() {
            // UpdateBehavior is not overridden in this class or in EnemyAICoyoteBase, so each tick
            // runs the version inherited from further up the chain.
            UpdateBehavior();
        }
        
        public override object __hx_getField(string @field,int hash,bool throwErrors,bool isCheck,bool handleProperties) {
            int key = hash;
            if (key == App.ConstantTable.Lookup(36794)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(39585), App.ConstantTable.Lookup(36818));
            }
            if (key == App.ConstantTable.Lookup(36798)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(40399), App.ConstantTable.Lookup(36814));
            }
            if (key == App.ConstantTable.Lookup(36802)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(40366), App.ConstantTable.Lookup(36810));
            }
            if (key == App.ConstantTable.Lookup(36806)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(40410), App.ConstantTable.Lookup(36822));
            }
            return base.__hx_getField(field,hash,throwErrors,isCheck,handleProperties);
        }
    }
}
