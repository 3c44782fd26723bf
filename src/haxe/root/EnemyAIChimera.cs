/*
 * Drives an enemy that requests a projectile at the start of every Think and then picks one action
 * by priority. With no target, it sets a state using the alt animation values. With a target, it
 * re-sets one state on an exact age, or re-sets another while the age is within a limit. Failing
 * those, it calls Configure aimed beside the spawned value, or else MoveTo beside the target. The
 * spawned value is used as a position source only when it is non-null and the exact-age state is
 * not active.
 */
namespace haxe.root {
    public class EnemyAIChimera : EnemyAIBase {
        public EnemyAIChimera(App.EmptyKind empty) : base((App.EmptyKind)App.ConstantTable.Lookup(36646)) {
        }
        
        public EnemyAIChimera() : base((App.EmptyKind)App.ConstantTable.Lookup(36650)) {
            InitBase(this);
        }
        
        public static void InitBase(EnemyAIChimera instance) {
            EnemyAIBase.Register(instance);
        }
        
        public static object Create13() {
            return new EnemyAIChimera((App.EmptyKind)App.ConstantTable.Lookup(36554));
        }
        
        public static object Create12(App.DynamicArray args) {
            return new EnemyAIChimera();
        }
        
        public override void Think() {
            // SpawnProjectile is called on every Think, even with no target, because it comes
            // before the null check.
            App.IScriptValue spawned = SpawnProjectile(App.StringTable.Resolve(42345),App.ConstantTable.LookupDouble(36558),App.ConstantTable.LookupDouble(36566),App.ConstantTable.Lookup(36574) != 0,App.ConstantTable.Lookup(36578) != 0);
            int roll = GetStateAge();
            // A null target short-circuits all later branches, each of which reads from
            // GetTarget().
            if (GetTarget() == null) {
                SetState(App.StringTable.Resolve(42358),GetAltAnimDuration(),GetAltAnimFrames());
            } else {
                if (IsState(App.StringTable.Resolve(42373))) {
                    if (!IsOutOfRangeX() && roll == App.ConstantTable.Lookup(36582)) {
                        SetState(App.StringTable.Resolve(42373),GetAnimStartFrame(),GetAnimFrames());
                        return;
                    }
                }
                // This branch uses the alt animation duration and frames, unlike the exact-age
                // branch above.
                if (IsState(App.StringTable.Resolve(39671)) && !IsOutOfRangeX() && roll <= App.ConstantTable.Lookup(36586)) {
                    SetState(App.StringTable.Resolve(39671),GetAltAnimDuration(),GetAltAnimFrames());
                } else {
                    if (spawned != null) {
                        if (!IsState(App.StringTable.Resolve(42373))) {
                            // Uses the same side-offset formula as MoveTo, but measured from the
                            // spawned value's width, radius, depth and speed. Returning here means
                            // MoveTo is skipped.
                            this.Configure(spawned.GetWidth() + ((spawned.GetRadius() * App.ConstantTable.LookupDouble(36590)) + GetOwner().GetRadius()) * -(GetHorizontalDirection()),spawned.GetDepth() + spawned.GetSpeed() * (App.ConstantTable.LookupDouble(36598) + App.ConstantTable.LookupDouble(36606) * App.RandomHelper.Generator.NextDouble()),App.ConstantTable.Lookup(36614) != 0,App.StringTable.Resolve(42297),App.ConstantTable.Lookup(36618),App.ConstantTable.LookupDouble(36622));
                            return;
                        }
                    }
                    // This fallback has no random depth term: y is exactly the target depth.
                    MoveTo(GetTarget().GetWidth() + ((GetTarget().GetRadius() * App.ConstantTable.LookupDouble(36630)) + GetOwner().GetRadius()) * -(GetHorizontalDirection()),GetTarget().GetDepth());
                }
            }
        }
        
        public override object __hx_getField(string @field,int hash,bool throwErrors,bool isCheck,bool handleProperties) {
            int key = hash;
            if (key == App.ConstantTable.Lookup(36638)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(39585), App.ConstantTable.Lookup(36642));
            }
            return base.__hx_getField(field,hash,throwErrors,isCheck,handleProperties);
        }
    }
}
