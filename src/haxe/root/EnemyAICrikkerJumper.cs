/*
 * Drives a jumping enemy whose Think checks five named states in a fixed order, re-sets the first
 * whose conditions hold and returns at once. The first state uses an inclusive age limit and the
 * other four an exact age. The fourth and fifth also compare the owner's depth with the target's
 * depth pushed by its speed times a factor. When none match, MoveTo aims at target width plus
 * radius with a random depth offset.
 */
namespace haxe.root {
    public class EnemyAICrikkerJumper : EnemyAIBase {
        public EnemyAICrikkerJumper(App.EmptyKind empty) : base((App.EmptyKind)App.ConstantTable.Lookup(37262)) {
        }
        
        public EnemyAICrikkerJumper() : base((App.EmptyKind)App.ConstantTable.Lookup(37266)) {
            InitBase(this);
        }
        
        public static void InitBase(EnemyAICrikkerJumper instance) {
            EnemyAIBase.Register(instance);
        }
        
        public static object Create27() {
            return new EnemyAICrikkerJumper((App.EmptyKind)App.ConstantTable.Lookup(37198));
        }
        
        public static object Create26(App.DynamicArray args) {
            return new EnemyAICrikkerJumper();
        }
        
        public override void Think() {
            int roll = GetStateAge();
            if (IsState(App.StringTable.Resolve(39710)) && roll <= App.ConstantTable.Lookup(37202)) {
                if (!IsOutOfRangeX()) {
                    SetState(App.StringTable.Resolve(39710),GetAnimStartFrame(),GetAnimFrames());
                    return;
                }
            }
            // CopyFrom happens only in this branch, only on the exact age, and before SetState.
            if (IsState(App.StringTable.Resolve(39671)) && roll == App.ConstantTable.Lookup(37206)) {
                if (!IsOutOfRangeX()) {
                    GetOwner().CopyFrom(GetTarget());
                    SetState(App.StringTable.Resolve(39671),GetAnimStartFrame(),GetAnimFrames());
                    return;
                }
            }
            if (IsState(App.StringTable.Resolve(42588))) {
                if (!IsOutOfRangeX() && roll == App.ConstantTable.Lookup(37210)) {
                    SetState(App.StringTable.Resolve(42588),GetAnimStartFrame(),GetAnimFrames());
                    return;
                }
            }
            if (IsState(App.StringTable.Resolve(42611))) {
                // The target's depth plus scaled speed must lie beyond the owner's depth. With
                // depth 50, speed 4 and a factor of 2, the bound is 58, so an owner at 55 passes.
                if (GetTarget().GetDepth() + GetTarget().GetSpeed() * App.ConstantTable.LookupDouble(37214) > GetOwner().GetDepth() && roll == App.ConstantTable.Lookup(37222)) {
                    SetState(App.StringTable.Resolve(42611),GetAnimStartFrame(),GetAnimFrames());
                    return;
                }
            }
            if (IsState(App.StringTable.Resolve(42658))) {
                // This is the mirror test: target depth minus scaled speed must fall below the
                // owner's depth. With the same numbers, 50 - 8 = 42, so an owner at 55 passes.
                if (GetTarget().GetDepth() - GetTarget().GetSpeed() * App.ConstantTable.LookupDouble(37226) < GetOwner().GetDepth() && roll == App.ConstantTable.Lookup(37234)) {
                    SetState(App.StringTable.Resolve(42658),GetAnimStartFrame(),GetAnimFrames());
                    return;
                }
            }
            // There is no direction sign or owner radius here, unlike the fighters: x is just the
            // target width plus the target radius.
            MoveTo(GetTarget().GetWidth() + GetTarget().GetRadius(),GetTarget().GetDepth() + GetTarget().GetSpeed() * (App.ConstantTable.LookupDouble(37238) + App.ConstantTable.LookupDouble(37246) * App.RandomHelper.Generator.NextDouble()));
        }
        
        public override object __hx_getField(string @field,int hash,bool throwErrors,bool isCheck,bool handleProperties) {
            int key = hash;
            if (key == App.ConstantTable.Lookup(37254)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(39585), App.ConstantTable.Lookup(37258));
            }
            return base.__hx_getField(field,hash,throwErrors,isCheck,handleProperties);
        }
    }
}
