/*
 * Controls one enemy through two hooks. UpdateBehavior pushes a fixed state while the state age is
 * low, and Think restarts either of two states under age conditions before falling back to moving
 * beside the target. Both hooks read GetStateAge first and skip any state change when
 * IsOutOfRangeX is true. Think's checks run in order and each successful restart returns, so
 * MoveTo runs only when neither restart applies.
 */
namespace haxe.root {
    public class EnemyAIHyenaPetrifier : haxe.root.EnemyAIBase {
        public EnemyAIHyenaPetrifier(App.EmptyKind empty) : base((App.EmptyKind)App.ConstantTable.Lookup(40206)) {
        }
        public EnemyAIHyenaPetrifier() : base((App.EmptyKind)App.ConstantTable.Lookup(40210)) {
            haxe.root.EnemyAIHyenaPetrifier.InitializeInstance(this);
        }
        public static void InitializeInstance(haxe.root.EnemyAIHyenaPetrifier instance) {
            haxe.root.EnemyAIBase.Register(instance);
        }
        public static object Create69() {
            return new haxe.root.EnemyAIHyenaPetrifier((App.EmptyKind)App.ConstantTable.Lookup(40150));
        }
        public static object CreateFromMarker(App.DynamicArray arguments) {
            return new haxe.root.EnemyAIHyenaPetrifier();
        }
        /// <summary>
        /// Calls SetState for this state whenever the age is at or below the bound, whichever state
        /// is current, so it is not limited to the state Think checks.
        /// </summary>
        public override void UpdateBehavior() {
            int timer = this.GetStateAge();
            if (timer <= App.ConstantTable.Lookup(40154)) {
                if (!this.IsOutOfRangeX()) {
                    this.SetState(App.StringTable.Resolve(43528), this.GetAnimStartFrame(), this.GetAnimFrames());
                }
            }
        }
        public override void Think() {
            int timer = this.GetStateAge();
            // Inclusive bound: every age up to and including the looked-up value qualifies, so the
            // restart can repeat on consecutive calls.
            if (this.IsState(App.StringTable.Resolve(43528)) && timer <= App.ConstantTable.Lookup(40158)) {
                if (!this.IsOutOfRangeX()) {
                    this.SetState(App.StringTable.Resolve(43528), this.GetAnimStartFrame(), this.GetAnimFrames());
                    return;
                }
            }
            // Exact-age match, so this restart can fire at only one age of the state. An
            // out-of-range X at that age means no restart and falls through to MoveTo.
            if (this.IsState(App.StringTable.Resolve(43559)) && timer == App.ConstantTable.Lookup(40162)) {
                if (!this.IsOutOfRangeX()) {
                    this.SetState(App.StringTable.Resolve(43559), this.GetAnimStartFrame(), this.GetAnimFrames());
                    return;
                }
            }
            // Depth is GetDepth plus GetSpeed times (a + b * draw); for example, speed 2 and draw
            // 0.25 give GetDepth + 2a + 0.5b.
            this.MoveTo(this.GetTarget().GetWidth() + (this.GetTarget().GetRadius() * App.ConstantTable.LookupDouble(40166) + this.GetOwner().GetRadius()) * -this.GetHorizontalDirection(), this.GetTarget().GetDepth() + this.GetTarget().GetSpeed() * (App.ConstantTable.LookupDouble(40174) + App.ConstantTable.LookupDouble(40182) * App.RandomHelper.Generator.NextDouble()));
        }
        /// <summary>
        /// Two hashes are checked in order before the base lookup.
        /// </summary>
        public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
            if (hash == App.ConstantTable.Lookup(40190)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(39585), App.ConstantTable.Lookup(40198));
            }
            if (hash == App.ConstantTable.Lookup(40194)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(39602), App.ConstantTable.Lookup(40202));
            }
            return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
        }
    }
}
