/*
 * Controls one enemy that restarts a single state at one exact age with a fixed frame range, and
 * otherwise moves to a point beside the target. The placement has no random part, so the target
 * point changes only as the target's values do.
 */
namespace haxe.root {
    public class EnemyAILeshPsychicTrap : haxe.root.EnemyAIBase {
        public EnemyAILeshPsychicTrap(App.EmptyKind empty) : base((App.EmptyKind)App.ConstantTable.Lookup(40514)) {
        }
        public EnemyAILeshPsychicTrap() : base((App.EmptyKind)App.ConstantTable.Lookup(40518)) {
            haxe.root.EnemyAILeshPsychicTrap.InitializeInstance(this);
        }
        public static void InitializeInstance(haxe.root.EnemyAILeshPsychicTrap instance) {
            haxe.root.EnemyAIBase.Register(instance);
        }
        public static object Create74() {
            return new haxe.root.EnemyAILeshPsychicTrap((App.EmptyKind)App.ConstantTable.Lookup(40482));
        }
        public static object CreateFromMarker(App.DynamicArray arguments) {
            return new haxe.root.EnemyAILeshPsychicTrap();
        }
        public override void Think() {
            int timer = this.GetStateAge();
            if (this.IsState(App.StringTable.Resolve(39621))) {
                // Both the exact-age match and an in-range X are needed. Otherwise control falls
                // through to MoveTo even while in this state.
                if (timer == App.ConstantTable.Lookup(40486) && !this.IsOutOfRangeX()) {
                    // Start frame and frame count come from the table rather than from the current
                    // animation.
                    this.SetState(App.StringTable.Resolve(39621), App.ConstantTable.Lookup(40490), App.ConstantTable.Lookup(40494));
                    return;
                }
            }
            // Only the owner's radius, times a factor, sets the gap, and the target's radius is
            // unused. Example: GetWidth 100, owner radius 6, factor k and direction -1 give 100 +
            // 6k. Depth adds the target's GetSpeed once.
            this.MoveTo(this.GetTarget().GetWidth() + this.GetOwner().GetRadius() * App.ConstantTable.LookupDouble(40498) * -this.GetHorizontalDirection(), this.GetTarget().GetDepth() + this.GetTarget().GetSpeed());
        }
        public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
            if (hash == App.ConstantTable.Lookup(40506)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(39585), App.ConstantTable.Lookup(40510));
            }
            return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
        }
    }
}
