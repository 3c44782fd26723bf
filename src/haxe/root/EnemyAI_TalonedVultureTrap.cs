/*
 * An enemy behaviour whose Think passes a fixed label to ShootOrIdle, and whose OnIdle either
 * restarts its labelled state or moves toward the target's x. The restart needs the owner within
 * horizontal range and a state age exactly equal to a ConstantTable value, so it fires at a single
 * age rather than over a range. GetLabel supplies the state name used by both the check and the
 * restart.
 */
using App;

namespace haxe.root {
    public class EnemyAI_TalonedVultureTrap : haxe.root.EnemyAIBase {
        public EnemyAI_TalonedVultureTrap(EmptyKind a) : base(EmptyKind.EMPTY) {
        }
        public EnemyAI_TalonedVultureTrap() : base(EmptyKind.EMPTY) {
            haxe.root.EnemyAI_TalonedVultureTrap.InitializeInstance(this);
        }
        public static void InitializeInstance(haxe.root.EnemyAI_TalonedVultureTrap a) {
            haxe.root.EnemyAIBase.Register(a);
        }
        public static object CreateInstance() {
            return new haxe.root.EnemyAI_TalonedVultureTrap(EmptyKind.EMPTY);
        }
        public static object CreateFromArray(DynamicArray arr) {
            return new haxe.root.EnemyAI_TalonedVultureTrap();
        }
        public override string GetLabel() {
            return StringTable.Resolve(45240);
        }
        public override void OnIdle() {
            int distance = this.GetStateAge();
            if (this.IsState(this.GetLabel())) {
                // This is equality, not a limit: with a value of 20, only age 20 restarts, while
                // 19 and 21 both move.
                if ((!(this.IsOutOfRangeX()) && (distance == ConstantTable.Lookup(46954)))) {
                    this.SetState(this.GetLabel(), this.GetAnimStartFrame(), this.GetAnimFrames());
                    return;
                }
            }
            // Reached whenever no restart happened, including when some other state is active.
            this.MoveTo(this.GetTargetX(), this.ComputeWanderX());
        }
        public override void Think() {
            this.ShootOrIdle(StringTable.Resolve(45489));
        }
        public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
            if (hash == ConstantTable.Lookup(46958)) {
                return new FieldAccessor(this, StringTable.Resolve(39585), ConstantTable.Lookup(46970));
            }
            else if (hash == ConstantTable.Lookup(46962)) {
                return new FieldAccessor(this, StringTable.Resolve(39883), ConstantTable.Lookup(46974));
            }
            else if (hash == ConstantTable.Lookup(46966)) {
                return new FieldAccessor(this, StringTable.Resolve(40491), ConstantTable.Lookup(46978));
            }
            else {
                return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
            }
        }
    }
}
