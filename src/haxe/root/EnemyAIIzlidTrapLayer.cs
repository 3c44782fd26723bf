/*
 * Controls one enemy whose two hooks use different state names. UpdateBehavior calls SetState with
 * one name while the state age is within a bound and X is in range. Think restarts a second state
 * on every call while in it, and otherwise moves beside the target with a randomly varied depth.
 */
namespace haxe.root {
    public class EnemyAIIzlidTrapLayer : haxe.root.EnemyAIBase {
        public EnemyAIIzlidTrapLayer(App.EmptyKind empty) : base((App.EmptyKind)App.ConstantTable.Lookup(40322)) {
        }
        public EnemyAIIzlidTrapLayer() : base((App.EmptyKind)App.ConstantTable.Lookup(40326)) {
            haxe.root.EnemyAIIzlidTrapLayer.InitializeInstance(this);
        }
        public static void InitializeInstance(haxe.root.EnemyAIIzlidTrapLayer instance) {
            haxe.root.EnemyAIBase.Register(instance);
        }
        public static object Create71() {
            return new haxe.root.EnemyAIIzlidTrapLayer((App.EmptyKind)App.ConstantTable.Lookup(40274));
        }
        public static object CreateFromMarker(App.DynamicArray arguments) {
            return new haxe.root.EnemyAIIzlidTrapLayer();
        }
        /// <summary>
        /// The state set here is not the one Think checks, so entering it does not trigger Think's
        /// restart branch.
        /// </summary>
        public override void UpdateBehavior() {
            int timer = this.GetStateAge();
            if (timer <= App.ConstantTable.Lookup(40278)) {
                if (!this.IsOutOfRangeX()) {
                    this.SetState(App.StringTable.Resolve(42226), this.GetAnimStartFrame(), this.GetAnimFrames());
                }
            }
        }
        public override void Think() {
            // No age or range check: every call while in this state restarts it from its start
            // frame.
            if (this.IsState(App.StringTable.Resolve(43592))) {
                this.SetState(App.StringTable.Resolve(43592), this.GetAnimStartFrame(), this.GetAnimFrames());
            } else {
                // Same placement as the sibling enemies: radius offset opposite
                // GetHorizontalDirection, and depth offset by GetSpeed times a random-scaled
                // factor.
                this.MoveTo(this.GetTarget().GetWidth() + (this.GetTarget().GetRadius() * App.ConstantTable.LookupDouble(40282) + this.GetOwner().GetRadius()) * -this.GetHorizontalDirection(), this.GetTarget().GetDepth() + this.GetTarget().GetSpeed() * (App.ConstantTable.LookupDouble(40290) + App.ConstantTable.LookupDouble(40298) * App.RandomHelper.Generator.NextDouble()));
            }
        }
        /// <summary>
        /// Two hashes are checked in order; unmatched hashes go to the base lookup.
        /// </summary>
        public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
            if (hash == App.ConstantTable.Lookup(40306)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(39585), App.ConstantTable.Lookup(40314));
            }
            if (hash == App.ConstantTable.Lookup(40310)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(39602), App.ConstantTable.Lookup(40318));
            }
            return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
        }
    }
}
