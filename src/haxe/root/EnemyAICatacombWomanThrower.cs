/*
 * Drives an EnemyAIUlukBase enemy whose UpdateBehavior sets one named state with no conditions.
 * Think re-sets either of two states only when the GetStateAge value equals that state's constant,
 * and falls back to MoveTo otherwise. Both Think checks use == instead of an inclusive limit, so
 * they fire on a single exact age. __hx_getField adds two field accessors before deferring to the
 * base.
 */
namespace haxe.root {
    public class EnemyAICatacombWomanThrower : EnemyAIUlukBase {
        public EnemyAICatacombWomanThrower(App.EmptyKind empty) : base((App.EmptyKind)App.ConstantTable.Lookup(36402)) {
        }
        
        public EnemyAICatacombWomanThrower() : base((App.EmptyKind)App.ConstantTable.Lookup(36406)) {
            InitBase(this);
        }
        
        public static void InitBase(EnemyAICatacombWomanThrower instance) {
            EnemyAIUlukBase.InitializeInstance(instance);
        }
        
        public static object Create7() {
            return new EnemyAICatacombWomanThrower((App.EmptyKind)App.ConstantTable.Lookup(36350));
        }
        
        public static object Create6(App.DynamicArray args) {
            return new EnemyAICatacombWomanThrower();
        }
        
        public override void UpdateBehavior() {
            // With no age or range check, each call puts the owner back into this state whatever
            // it was doing.
            SetState(App.StringTable.Resolve(39537),GetAnimStartFrame(),GetAnimFrames());
        }
        
        public override void Think() {
            int roll = GetStateAge();
            if (IsState(App.StringTable.Resolve(39537)) && !IsOutOfRangeX()) {
                // An age one above the constant already fails this test and falls through to the
                // second state's check and then MoveTo.
                if (roll == App.ConstantTable.Lookup(36354)) {
                    SetState(App.StringTable.Resolve(39537),GetAnimStartFrame(),GetAnimFrames());
                    return;
                }
            }
            if (IsState(App.StringTable.Resolve(42318))) {
                if (!IsOutOfRangeX() && roll == App.ConstantTable.Lookup(36358)) {
                    SetState(App.StringTable.Resolve(42318),GetAnimStartFrame(),GetAnimFrames());
                    return;
                }
            }
            // This uses the same placement as the fighters. x is the target width shifted by the
            // scaled target radius plus the owner radius, against the direction sign. y is the
            // depth plus the speed times a randomised factor.
            MoveTo(GetTarget().GetWidth() + ((GetTarget().GetRadius() * App.ConstantTable.LookupDouble(36362)) + GetOwner().GetRadius()) * -(GetHorizontalDirection()),GetTarget().GetDepth() + GetTarget().GetSpeed() * (App.ConstantTable.LookupDouble(36370) + App.ConstantTable.LookupDouble(36378) * App.RandomHelper.Generator.NextDouble()));
        }
        
        public override object __hx_getField(string @field,int hash,bool throwErrors,bool isCheck,bool handleProperties) {
            int key = hash;
            if (key == App.ConstantTable.Lookup(36386)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(39585), App.ConstantTable.Lookup(36394));
            }
            if (key == App.ConstantTable.Lookup(36390)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(39602), App.ConstantTable.Lookup(36398));
            }
            return base.__hx_getField(field,hash,throwErrors,isCheck,handleProperties);
        }
    }
}
