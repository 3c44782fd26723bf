/*
 * Drives an EnemyAIBase enemy that re-sets one named state while its age is within a limit and
 * IsOutOfRangeX is false. UpdateBehavior does this from any state, while Think does it only when
 * already in that state. Otherwise Think calls MoveTo to a point beside the target, offset in
 * depth by exactly one target speed with no randomness. __hx_getField adds two accessors.
 */
namespace haxe.root {
    public class EnemyAICrikkerFighter : EnemyAIBase {
        public EnemyAICrikkerFighter(App.EmptyKind empty) : base((App.EmptyKind)App.ConstantTable.Lookup(37190)) {
        }
        
        public EnemyAICrikkerFighter() : base((App.EmptyKind)App.ConstantTable.Lookup(37194)) {
            InitBase(this);
        }
        
        public static void InitBase(EnemyAICrikkerFighter instance) {
            EnemyAIBase.Register(instance);
        }
        
        public static object Create25() {
            return new EnemyAICrikkerFighter((App.EmptyKind)App.ConstantTable.Lookup(37154));
        }
        
        public static object Create24(App.DynamicArray args) {
            return new EnemyAICrikkerFighter();
        }
        
        public override void UpdateBehavior() {
            int roll = GetStateAge();
            // UpdateBehavior and Think use separate limit constants, so the two paths can hold the
            // state up to different ages.
            if (roll <= App.ConstantTable.Lookup(37158)) {
                if (!IsOutOfRangeX()) {
                    SetState(App.StringTable.Resolve(39537),GetAnimStartFrame(),GetAnimFrames());
                }
            }
        }
        
        public override void Think() {
            int roll = GetStateAge();
            if (IsState(App.StringTable.Resolve(39537))) {
                if (roll <= App.ConstantTable.Lookup(37162)) {
                    if (!IsOutOfRangeX()) {
                        SetState(App.StringTable.Resolve(39537),GetAnimStartFrame(),GetAnimFrames());
                        return;
                    }
                }
            }
            // Sums the owner radius with the scaled target radius before applying the direction
            // sign; y is the target depth plus one full target speed.
            MoveTo(GetTarget().GetWidth() + ((GetOwner().GetRadius() + GetTarget().GetRadius() * App.ConstantTable.LookupDouble(37166))) * -(GetHorizontalDirection()),GetTarget().GetDepth() + GetTarget().GetSpeed());
        }
        
        public override object __hx_getField(string @field,int hash,bool throwErrors,bool isCheck,bool handleProperties) {
            int key = hash;
            if (key == App.ConstantTable.Lookup(37174)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(39585), App.ConstantTable.Lookup(37182));
            }
            if (key == App.ConstantTable.Lookup(37178)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(39602), App.ConstantTable.Lookup(37186));
            }
            return base.__hx_getField(field,hash,throwErrors,isCheck,handleProperties);
        }
    }
}
