/*
 * Drives one enemy by choosing, on each call, between restarting a state, moving beside the
 * target, and handing a placement to Configure. Think reads the state age once. It then picks one
 * of four branches by comparing the owner's GetLength with two looked-up thresholds in order, so
 * the second threshold is tested only when the first comparison fails. Every placement starts from
 * the target's GetWidth and GetDepth, offset by the two radii on the side opposite
 * GetHorizontalDirection. Only the parameterless constructor runs InitializeInstance.
 */
namespace haxe.root {
    public class EnemyAIGriffin : haxe.root.EnemyAIBase {
        /// <summary>
        /// Ignores its argument and passes a looked-up kind to the base. It does not call
        /// InitializeInstance, so Create66, which uses this constructor, gets an instance this
        /// class never registers.
        /// </summary>
        public EnemyAIGriffin(App.EmptyKind empty) : base((App.EmptyKind)App.ConstantTable.Lookup(40038)) {
        }
        /// <summary>
        /// Builds through the base with another looked-up kind, then registers the new instance
        /// through InitializeInstance.
        /// </summary>
        public EnemyAIGriffin() : base((App.EmptyKind)App.ConstantTable.Lookup(40042)) {
            haxe.root.EnemyAIGriffin.InitializeInstance(this);
        }
        public static void InitializeInstance(haxe.root.EnemyAIGriffin instance) {
            haxe.root.EnemyAIBase.Register(instance);
        }
        public static object Create66() {
            return new haxe.root.EnemyAIGriffin((App.EmptyKind)App.ConstantTable.Lookup(39918));
        }
        /// <summary>
        /// The argument array is never read; every call builds and registers a fresh instance.
        /// </summary>
        public static object CreateFromMarker(App.DynamicArray arguments) {
            return new haxe.root.EnemyAIGriffin();
        }
        /// <summary>
        /// Empty override, so the base UpdateBehavior body does not run for this class.
        /// </summary>
        public override void UpdateBehavior() {
        }
        public override void Think() {
            int timer = this.GetStateAge();
            // Highest tier: at one exact state age the current state restarts from its animation
            // start frame, and at every other age the enemy moves beside the target.
            if (this.GetOwner().GetLength() > App.ConstantTable.LookupDouble(39922)) {
                if (this.IsState(App.StringTable.Resolve(39671)) && timer == App.ConstantTable.Lookup(39930)) {
                    this.SetState(App.StringTable.Resolve(39671), this.GetAnimStartFrame(), this.GetAnimFrames());
                } else {
                    // Horizontal target example with target GetWidth 100, target radius 10, scale
                    // k, owner radius 6 and direction 1: 100 + (10k + 6) * -1, that is 94 - 10k. A
                    // direction of -1 mirrors it to 106 + 10k.
                    this.MoveTo(this.GetTarget().GetWidth() + (this.GetTarget().GetRadius() * App.ConstantTable.LookupDouble(39934) + this.GetOwner().GetRadius()) * -this.GetHorizontalDirection(), this.GetTarget().GetDepth());
                }
            } else if (this.GetOwner().GetLength() > App.ConstantTable.LookupDouble(39942)) {
                // Needs both IsState checks to pass and the age to lie strictly between two
                // bounds. If IsOutOfRangeX is true, the restart is skipped and control falls
                // through to Configure instead of returning.
                if (this.IsState(App.StringTable.Resolve(43488)) && this.IsState(App.StringTable.Resolve(39671)) && App.ConstantTable.Lookup(39950) < timer && timer < App.ConstantTable.Lookup(39954)) {
                    if (!this.IsOutOfRangeX()) {
                        // The restart uses a fixed looked-up start frame rather than
                        // GetAnimStartFrame, unlike the other restarts here.
                        this.SetState(App.StringTable.Resolve(43488), App.ConstantTable.Lookup(39958), this.GetAnimFrames());
                        return;
                    }
                }
                // Besides the target point, Configure gets a flag from comparing a looked-up value
                // with zero, a resolved name, and an int and a double from the table.
                this.Configure(this.GetTarget().GetWidth() + (this.GetTarget().GetRadius() * App.ConstantTable.LookupDouble(39962) + this.GetOwner().GetRadius()) * -this.GetHorizontalDirection(), this.GetTarget().GetDepth(), App.ConstantTable.Lookup(39970) != 0, App.StringTable.Resolve(42297), App.ConstantTable.Lookup(39974), App.ConstantTable.LookupDouble(39978));
            } else if (this.IsState(App.StringTable.Resolve(43505)) && timer == App.ConstantTable.Lookup(39986)) {
                this.SetState(App.StringTable.Resolve(43505), this.GetAnimStartFrame(), this.GetAnimFrames());
            } else {
                // Repeats the middle tier's restart test with its own age bounds and the
                // animation's own start frame. Any failed check falls through to the Configure
                // call below.
                if (this.IsState(App.StringTable.Resolve(43488))) {
                    if (this.IsState(App.StringTable.Resolve(39671)) && App.ConstantTable.Lookup(39990) < timer && timer < App.ConstantTable.Lookup(39994)) {
                        if (!this.IsOutOfRangeX()) {
                            this.SetState(App.StringTable.Resolve(43488), this.GetAnimStartFrame(), this.GetAnimFrames());
                            return;
                        }
                    }
                }
                this.Configure(this.GetTarget().GetWidth() + (this.GetTarget().GetRadius() * App.ConstantTable.LookupDouble(39998) + this.GetOwner().GetRadius()) * -this.GetHorizontalDirection(), this.GetTarget().GetDepth(), App.ConstantTable.Lookup(40006) != 0, App.StringTable.Resolve(42297), App.ConstantTable.Lookup(40010), App.ConstantTable.LookupDouble(40014));
            }
        }
        /// <summary>
        /// Answers reflective field lookups by hash. The two known hashes are checked in order, and
        /// each returns a FieldAccessor bound to this instance. Any other hash goes to the base
        /// lookup.
        /// </summary>
        public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
            if (hash == App.ConstantTable.Lookup(40022)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(39585), App.ConstantTable.Lookup(40030));
            }
            if (hash == App.ConstantTable.Lookup(40026)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(39602), App.ConstantTable.Lookup(40034));
            }
            return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
        }
    }
}
