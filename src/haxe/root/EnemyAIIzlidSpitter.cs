/*
 * Controls one enemy through two hooks keyed to a single state name. UpdateBehavior calls SetState
 * for it while the state age is at or below a bound, and Think restarts it under its own age
 * bound. Both hooks skip the change when IsOutOfRangeX is true. Otherwise Think moves the enemy
 * beside the target with a randomly varied depth.
 */
namespace haxe.root {
    public class EnemyAIIzlidSpitter : haxe.root.EnemyAIBase {
        public EnemyAIIzlidSpitter(App.EmptyKind empty) : base((App.EmptyKind)App.ConstantTable.Lookup(40266)) {
        }
        public EnemyAIIzlidSpitter() : base((App.EmptyKind)App.ConstantTable.Lookup(40270)) {
            haxe.root.EnemyAIIzlidSpitter.InitializeInstance(this);
        }
        public static void InitializeInstance(haxe.root.EnemyAIIzlidSpitter instance) {
            haxe.root.EnemyAIBase.Register(instance);
        }
        public static object Create70() {
            return new haxe.root.EnemyAIIzlidSpitter((App.EmptyKind)App.ConstantTable.Lookup(40214));
        }
        public static object CreateFromMarker(App.DynamicArray arguments) {
            return new haxe.root.EnemyAIIzlidSpitter();
        }
        /// <summary>
        /// Applies regardless of the current state, so it can switch into this state from any young
        /// state.
        /// </summary>
        public override void UpdateBehavior() {
            int timer = this.GetStateAge();
            if (timer <= App.ConstantTable.Lookup(40218)) {
                if (!this.IsOutOfRangeX()) {
                    this.SetState(App.StringTable.Resolve(43053), this.GetAnimStartFrame(), this.GetAnimFrames());
                }
            }
        }
        public override void Think() {
            int timer = this.GetStateAge();
            // The nested checks act as one combined condition; failing any of them, including
            // IsOutOfRangeX, leads to MoveTo rather than doing nothing.
            if (this.IsState(App.StringTable.Resolve(43053))) {
                if (timer <= App.ConstantTable.Lookup(40222)) {
                    if (!this.IsOutOfRangeX()) {
                        this.SetState(App.StringTable.Resolve(43053), this.GetAnimStartFrame(), this.GetAnimFrames());
                        return;
                    }
                }
            }
            // Horizontal target is GetWidth - (targetRadius * k + ownerRadius) when direction is
            // 1. Depth gets GetSpeed times a base factor plus a random share of a second factor.
            this.MoveTo(this.GetTarget().GetWidth() + (this.GetTarget().GetRadius() * App.ConstantTable.LookupDouble(40226) + this.GetOwner().GetRadius()) * -this.GetHorizontalDirection(), this.GetTarget().GetDepth() + this.GetTarget().GetSpeed() * (App.ConstantTable.LookupDouble(40234) + App.ConstantTable.LookupDouble(40242) * App.RandomHelper.Generator.NextDouble()));
        }
        /// <summary>
        /// Two hashes are checked in order; unmatched hashes go to the base lookup.
        /// </summary>
        public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
            if (hash == App.ConstantTable.Lookup(40250)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(39585), App.ConstantTable.Lookup(40258));
            }
            if (hash == App.ConstantTable.Lookup(40254)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(39602), App.ConstantTable.Lookup(40262));
            }
            return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
        }
    }
}
