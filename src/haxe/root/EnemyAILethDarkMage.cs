/*
 * Controls one enemy built on EnemyAILethBase that restarts one state while it is young and
 * another once it is old enough, otherwise moving beside the target with a randomly varied depth.
 * Each restart needs an in-range X and returns at once. Only the parameterless constructor
 * registers.
 */
namespace haxe.root {
    public class EnemyAILethDarkMage : haxe.root.EnemyAILethBase {
        public EnemyAILethDarkMage(App.EmptyKind empty) : base((App.EmptyKind)App.ConstantTable.Lookup(40698)) {
        }
        public EnemyAILethDarkMage() : base((App.EmptyKind)App.ConstantTable.Lookup(40702)) {
            haxe.root.EnemyAILethDarkMage.InitializeInstance(this);
        }
        public static void InitializeInstance(haxe.root.EnemyAILethDarkMage instance) {
            haxe.root.EnemyAILethBase.InitializeInstance(instance);
        }
        public static object Create76() {
            return new haxe.root.EnemyAILethDarkMage((App.EmptyKind)App.ConstantTable.Lookup(40654));
        }
        public static object CreateFromMarker3(App.DynamicArray arguments) {
            return new haxe.root.EnemyAILethDarkMage();
        }
        public override void Think() {
            int timer = this.GetStateAge();
            if (this.IsState(App.StringTable.Resolve(39710))) {
                // Inclusive upper age bound, so the restart can repeat on every call until the age
                // passes it.
                if (timer <= App.ConstantTable.Lookup(40658)) {
                    if (!this.IsOutOfRangeX()) {
                        this.SetState(App.StringTable.Resolve(39710), this.GetAnimStartFrame(), this.GetAnimFrames());
                        return;
                    }
                }
            }
            // Open-ended lower bound: once reached, this restart applies at every later age while
            // the state holds and X is in range.
            if (this.IsState(App.StringTable.Resolve(43615)) && timer >= App.ConstantTable.Lookup(40662)) {
                if (!this.IsOutOfRangeX()) {
                    this.SetState(App.StringTable.Resolve(43615), this.GetAnimStartFrame(), this.GetAnimFrames());
                    return;
                }
            }
            // Target: GetWidth minus (targetRadius * k + ownerRadius) for direction 1, and
            // GetDepth plus GetSpeed times (a + b * draw).
            this.MoveTo(this.GetTarget().GetWidth() + (this.GetTarget().GetRadius() * App.ConstantTable.LookupDouble(40666) + this.GetOwner().GetRadius()) * -this.GetHorizontalDirection(), this.GetTarget().GetDepth() + this.GetTarget().GetSpeed() * (App.ConstantTable.LookupDouble(40674) + App.ConstantTable.LookupDouble(40682) * App.RandomHelper.Generator.NextDouble()));
        }
        /// <summary>
        /// Adds one hash ahead of the Leth base's ten.
        /// </summary>
        public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
            if (hash == App.ConstantTable.Lookup(40690)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(39585), App.ConstantTable.Lookup(40694));
            }
            return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
        }
    }
}
