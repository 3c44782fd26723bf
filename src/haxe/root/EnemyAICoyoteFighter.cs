/*
 * Drives a coyote fighter whose Think keeps one named state while the GetStateAge value is within
 * a limit and IsOutOfRangeX is false. Otherwise it calls MoveTo toward a point beside the target,
 * with a random depth offset. Registration and tuning come from EnemyAICoyoteBase.
 */
namespace haxe.root {
    public class EnemyAICoyoteFighter : EnemyAICoyoteBase {
        public EnemyAICoyoteFighter(App.EmptyKind empty) : base((App.EmptyKind)App.ConstantTable.Lookup(37010)) {
        }
        
        public EnemyAICoyoteFighter() : base((App.EmptyKind)App.ConstantTable.Lookup(37014)) {
            InitBase(this);
        }
        
        public static void InitBase(EnemyAICoyoteFighter instance) {
            EnemyAICoyoteBase.InitBase(instance);
        }
        
        public static object Create21() {
            return new EnemyAICoyoteFighter((App.EmptyKind)App.ConstantTable.Lookup(36970));
        }
        
        public static object Create20(App.DynamicArray args) {
            return new EnemyAICoyoteFighter();
        }
        
        public override void Think() {
            int roll = GetStateAge();
            if (IsState(App.StringTable.Resolve(42497))) {
                // The limit is inclusive, so an age equal to the constant still keeps the state.
                if (roll <= App.ConstantTable.Lookup(36974)) {
                    if (!IsOutOfRangeX()) {
                        SetState(App.StringTable.Resolve(42497),GetAnimStartFrame(),GetAnimFrames());
                        return;
                    }
                }
            }
            // Randomness only affects y. The target speed is multiplied by the first constant plus
            // the second scaled by NextDouble(), and that product is added to the target depth.
            MoveTo(GetTarget().GetWidth() + ((GetTarget().GetRadius() * App.ConstantTable.LookupDouble(36978)) + GetOwner().GetRadius()) * -(GetHorizontalDirection()),GetTarget().GetDepth() + GetTarget().GetSpeed() * (App.ConstantTable.LookupDouble(36986) + App.ConstantTable.LookupDouble(36994) * App.RandomHelper.Generator.NextDouble()));
        }
        
        public override object __hx_getField(string @field,int hash,bool throwErrors,bool isCheck,bool handleProperties) {
            int key = hash;
            if (key == App.ConstantTable.Lookup(37002)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(39585), App.ConstantTable.Lookup(37006));
            }
            return base.__hx_getField(field,hash,throwErrors,isCheck,handleProperties);
        }
    }
}
