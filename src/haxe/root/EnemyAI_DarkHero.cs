/*
 * An enemy behaviour whose Think keeps an ongoing action running while it is young enough and the
 * owner is within horizontal range, and otherwise moves. Four actions are checked in a fixed
 * order, each against its own age limit from ConstantTable. The first that matches restarts and
 * returns. Before every SetState or MoveTo, the owner copies the target, so each decision starts
 * from the target's current data. OnTick does the same copy and then sets a fixed state with the
 * normal start frame and frame count.
 */
using App;

namespace haxe.root {
    public class EnemyAI_DarkHero : haxe.root.EnemyAIBase {
        /// <summary>
        /// Skips Register; CreateInstance builds objects this way.
        /// </summary>
        public EnemyAI_DarkHero(EmptyKind a) : base(EmptyKind.EMPTY) {
        }
        public EnemyAI_DarkHero() : base(EmptyKind.EMPTY) {
            haxe.root.EnemyAI_DarkHero.InitializeInstance(this);
        }
        public static void InitializeInstance(haxe.root.EnemyAI_DarkHero a) {
            haxe.root.EnemyAIBase.Register(a);
        }
        public static object CreateInstance() {
            return new haxe.root.EnemyAI_DarkHero(EmptyKind.EMPTY);
        }
        public static object CreateFromArray(DynamicArray arr) {
            return new haxe.root.EnemyAI_DarkHero();
        }
        public override void OnTick() {
            this.GetOwner().CopyFrom(this.GetTarget());
            this.SetState(StringTable.Resolve(45454), this.GetAnimStartFrame(), this.GetAnimFrames());
        }
        public override void Think() {
            // Read once, so every check in this call compares the same state age.
            int distance = this.GetStateAge();
            if (this.IsState(StringTable.Resolve(45184))) {
                // The limit is inclusive: with a limit of 30, an age of 30 still restarts the
                // action and 31 falls through to the next check.
                if ((!(this.IsOutOfRangeX()) && (distance <= ConstantTable.Lookup(46610)))) {
                    this.GetOwner().CopyFrom(this.GetTarget());
                    // Unlike the other three actions, this one restarts with its start frame and
                    // frame count each scaled by a ConstantTable factor.
                    this.SetState(StringTable.Resolve(45184), (this.GetAnimStartFrame() * ConstantTable.Lookup(46614)), (this.GetAnimFrames() * ConstantTable.Lookup(46618)));
                    return;
                }
            }
            // Reached when the previous action did not match or had passed its limit. Only the
            // active state can match its own check, so at most one branch restarts.
            if (this.IsState(StringTable.Resolve(45165))) {
                if ((!(this.IsOutOfRangeX()) && (distance <= ConstantTable.Lookup(46622)))) {
                    this.GetOwner().CopyFrom(this.GetTarget());
                    this.SetState(StringTable.Resolve(45165), this.GetAnimStartFrame(), this.GetAnimFrames());
                    return;
                }
            }
            if (this.IsState(StringTable.Resolve(45219))) {
                if ((!(this.IsOutOfRangeX()) && (distance <= ConstantTable.Lookup(46626)))) {
                    this.GetOwner().CopyFrom(this.GetTarget());
                    this.SetState(StringTable.Resolve(45219), this.GetAnimStartFrame(), this.GetAnimFrames());
                    return;
                }
            }
            if (this.IsState(StringTable.Resolve(39710))) {
                if ((!(this.IsOutOfRangeX()) && (distance <= ConstantTable.Lookup(46630)))) {
                    this.GetOwner().CopyFrom(this.GetTarget());
                    this.SetState(StringTable.Resolve(39710), this.GetAnimStartFrame(), this.GetAnimFrames());
                    return;
                }
            }
            // Fallback when no action restarted. Outside the state checked last, the owner moves
            // by the retreat and wander values; inside it (past its limit or out of range), it
            // moves by the flee value and the wander limit.
            if (!(this.IsState(StringTable.Resolve(39710)))) {
                this.GetOwner().CopyFrom(this.GetTarget());
                this.MoveTo(this.ComputeRetreatX(), this.ComputeWanderX());
            }
            else {
                this.GetOwner().CopyFrom(this.GetTarget());
                this.MoveTo(this.ComputeFleeX(), this.ComputeWanderLimit());
            }
        }
        public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
            if (hash == ConstantTable.Lookup(46634)) {
                return new FieldAccessor(this, StringTable.Resolve(39585), ConstantTable.Lookup(46642));
            }
            else if (hash == ConstantTable.Lookup(46638)) {
                return new FieldAccessor(this, StringTable.Resolve(40399), ConstantTable.Lookup(46646));
            }
            else {
                return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
            }
        }
    }
}
