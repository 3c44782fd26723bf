/*
 * Drives an enemy that holds one named state while the GetStateAge value stays within a limit and
 * IsOutOfRangeX is false, and otherwise steps toward a point beside its target. UpdateBehavior
 * only re-sets that state. Think re-sets it only when the enemy is already in that state, and
 * otherwise falls through to MoveTo. __hx_getField resolves two hashes to field accessors and
 * passes every other hash to the base class.
 */
namespace haxe.root {
    public class EnemyAICatacombManFighter : EnemyAIBase {
        /// <summary>
        /// This overload does not call InitBase, so objects built through it, as Create3 builds
        /// them, skip EnemyAIBase.Register.
        /// </summary>
        public EnemyAICatacombManFighter(App.EmptyKind empty) : base((App.EmptyKind)App.ConstantTable.Lookup(36186)) {
        }
        
        public EnemyAICatacombManFighter() : base((App.EmptyKind)App.ConstantTable.Lookup(36190)) {
            InitBase(this);
        }
        
        public static void InitBase(EnemyAICatacombManFighter instance) {
            EnemyAIBase.Register(instance);
        }
        
        public static object Create3() {
            return new EnemyAICatacombManFighter((App.EmptyKind)App.ConstantTable.Lookup(36134));
        }
        
        /// <summary>
        /// The args array is ignored; this path uses the registering parameterless constructor.
        /// </summary>
        public static object Create2(App.DynamicArray args) {
            return new EnemyAICatacombManFighter();
        }
        
        public override void UpdateBehavior() {
            int roll = GetStateAge();
            if (roll <= App.ConstantTable.Lookup(36138)) {
                if (!IsOutOfRangeX()) {
                    SetState(App.StringTable.Resolve(42226),GetAnimStartFrame(),GetAnimFrames());
                }
            }
        }
        
        public override void Think() {
            int roll = GetStateAge();
            // The current state and the age limit must both match. If either fails, or
            // IsOutOfRangeX is true, control reaches MoveTo.
            if (IsState(App.StringTable.Resolve(42226)) && roll <= App.ConstantTable.Lookup(36142)) {
                if (!IsOutOfRangeX()) {
                    SetState(App.StringTable.Resolve(42226),GetAnimStartFrame(),GetAnimFrames());
                    return;
                }
            }
            // Take width 100, target radius times its factor 10, owner radius 5 and direction 1: x
            // is 100 - 15 = 85, and direction -1 gives 115. For y, the target speed is multiplied
            // by the first depth constant plus the second scaled by NextDouble(), and that product
            // is added to the target depth.
            MoveTo(GetTarget().GetWidth() + ((GetTarget().GetRadius() * App.ConstantTable.LookupDouble(36146)) + GetOwner().GetRadius()) * -(GetHorizontalDirection()),GetTarget().GetDepth() + GetTarget().GetSpeed() * (App.ConstantTable.LookupDouble(36154) + App.ConstantTable.LookupDouble(36162) * App.RandomHelper.Generator.NextDouble()));
        }
        
        public override object __hx_getField(string @field,int hash,bool throwErrors,bool isCheck,bool handleProperties) {
            int key = hash;
            if (key == App.ConstantTable.Lookup(36170)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(39585), App.ConstantTable.Lookup(36178));
            }
            if (key == App.ConstantTable.Lookup(36174)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(39602), App.ConstantTable.Lookup(36182));
            }
            return base.__hx_getField(field,hash,throwErrors,isCheck,handleProperties);
        }
    }
}
