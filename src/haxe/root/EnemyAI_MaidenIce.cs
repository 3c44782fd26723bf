/*
 * An enemy behaviour that restarts one of two states while they are young enough and otherwise
 * moves. The state checked first has its own age limit, and the second is whatever GetLabel
 * returns, with a separate limit. No range check gates either restart.
 */
using App;

namespace haxe.root {
    public class EnemyAI_MaidenIce : haxe.root.EnemyAIBase {
        public EnemyAI_MaidenIce(EmptyKind a) : base(EmptyKind.EMPTY) {
        }
        public EnemyAI_MaidenIce() : base(EmptyKind.EMPTY) {
            haxe.root.EnemyAI_MaidenIce.InitializeInstance(this);
        }
        public static void InitializeInstance(haxe.root.EnemyAI_MaidenIce a) {
            haxe.root.EnemyAIBase.Register(a);
        }
        public static object CreateInstance() {
            return new haxe.root.EnemyAI_MaidenIce(EmptyKind.EMPTY);
        }
        public static object CreateFromArray(DynamicArray arr) {
            return new haxe.root.EnemyAI_MaidenIce();
        }
        /// <summary>
        /// Label used both as a behaviour name and as the restart key in Think; subclasses that
        /// override it change both.
        /// </summary>
        public override string GetLabel() {
            return StringTable.Resolve(45263);
        }
        public override void Think() {
            // Read once, so both checks compare the same age.
            int distance = this.GetStateAge();
            if (this.IsState(StringTable.Resolve(39710))) {
                // The limit is inclusive, so an age equal to it still restarts.
                if (distance <= ConstantTable.Lookup(46794)) {
                    this.SetState(StringTable.Resolve(39710), this.GetAnimStartFrame(), this.GetAnimFrames());
                    return;
                }
            }
            // Also reached when the first state is active but past its limit. Unless GetLabel
            // returns that same name, the label check then fails and the owner moves.
            if ((this.IsState(this.GetLabel()) && (distance <= ConstantTable.Lookup(46798)))) {
                this.SetState(this.GetLabel(), this.GetAnimStartFrame(), this.GetAnimFrames());
            }
            else {
                // The fallback taken whenever neither state restarted, passing the approach and
                // wander values to MoveTo.
                this.MoveTo(this.ComputeApproachX(), this.ComputeWanderX());
            }
        }
        public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
            if (hash == ConstantTable.Lookup(46802)) {
                return new FieldAccessor(this, StringTable.Resolve(39585), ConstantTable.Lookup(46810));
            }
            else if (hash == ConstantTable.Lookup(46806)) {
                return new FieldAccessor(this, StringTable.Resolve(40491), ConstantTable.Lookup(46814));
            }
            else {
                return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
            }
        }
    }
}
