/*
 * A boss behaviour on EnemyAI_BaseBoss. Its Think passes a fixed label to ShootOrIdle, and its
 * NotifyIdle forwards to the three-argument Think overload with ConstantTable values.
 */
using App;

namespace haxe.root {
    public class EnemyAI_KaberBoss : haxe.root.EnemyAI_BaseBoss {
        /// <summary>
        /// Skips InitBoss; CreateInstance builds objects this way.
        /// </summary>
        public EnemyAI_KaberBoss(EmptyKind a) : base(EmptyKind.EMPTY) {
        }
        public EnemyAI_KaberBoss() : base(EmptyKind.EMPTY) {
            haxe.root.EnemyAI_KaberBoss.InitializeInstance(this);
        }
        public static void InitializeInstance(haxe.root.EnemyAI_KaberBoss a) {
            haxe.root.EnemyAI_BaseBoss.InitBoss(a);
        }
        public static object CreateInstance() {
            return new haxe.root.EnemyAI_KaberBoss(EmptyKind.EMPTY);
        }
        public static object CreateFromArray(DynamicArray arr) {
            return new haxe.root.EnemyAI_KaberBoss();
        }
        /// <summary>
        /// Calls the inherited three-argument overload, not the parameterless Think below.
        /// </summary>
        public override void NotifyIdle() {
            this.Think(ConstantTable.Lookup(46754), ConstantTable.Lookup(46758), ConstantTable.Lookup(46762));
        }
        public override void Think() {
            this.ShootOrIdle(StringTable.Resolve(45489));
        }
        public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
            if (hash == ConstantTable.Lookup(46766)) {
                return new FieldAccessor(this, StringTable.Resolve(39585), ConstantTable.Lookup(46774));
            }
            else if (hash == ConstantTable.Lookup(46770)) {
                return new FieldAccessor(this, StringTable.Resolve(39844), ConstantTable.Lookup(46778));
            }
            else {
                return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
            }
        }
    }
}
