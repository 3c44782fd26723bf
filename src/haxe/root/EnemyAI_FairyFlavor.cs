/*
 * An enemy behaviour that either holds a named state or places itself relative to the target.
 * While that state is active, Think re-sets it, passing the start frame for both frame arguments.
 * Otherwise it calls Configure with a position offset from the target against the horizontal
 * direction, jittered by two random draws, plus a fixed flag and a name.
 */
using App;

namespace haxe.root {
    public class EnemyAI_FairyFlavor : haxe.root.EnemyAIBase {
        public EnemyAI_FairyFlavor(EmptyKind a) : base(EmptyKind.EMPTY) {
        }
        public EnemyAI_FairyFlavor() : base(EmptyKind.EMPTY) {
            haxe.root.EnemyAI_FairyFlavor.InitializeInstance(this);
        }
        public static void InitializeInstance(haxe.root.EnemyAI_FairyFlavor a) {
            haxe.root.EnemyAIBase.Register(a);
        }
        public static object CreateInstance() {
            return new haxe.root.EnemyAI_FairyFlavor(EmptyKind.EMPTY);
        }
        public static object CreateFromArray(DynamicArray arr) {
            return new haxe.root.EnemyAI_FairyFlavor();
        }
        public override void Think() {
            if (this.IsState(StringTable.Resolve(43022))) {
                this.SetState(StringTable.Resolve(43022), this.GetAnimStartFrame(), this.GetAnimStartFrame());
            }
            else {
                // The first argument is target width plus (target radius times a plus owner radius
                // times (b + c times r)), all multiplied by the negated direction, where r comes
                // from NextDouble in [0,1). For example, width 10, an offset sum of 3 and
                // direction 1 give 7. The second argument is target depth plus target speed times
                // (d + e times r), using a second draw.
                this.Configure((this.GetTarget().GetWidth() + ((this.GetTarget().GetRadius() * ConstantTable.LookupDouble(46662)) + (this.GetOwner().GetRadius() * (ConstantTable.LookupDouble(46670) + (ConstantTable.LookupDouble(46678) * RandomHelper.Generator.NextDouble())))) * -this.GetHorizontalDirection()), (this.GetTarget().GetDepth() + (this.GetTarget().GetSpeed() * (ConstantTable.LookupDouble(46686) + (ConstantTable.LookupDouble(46694) * RandomHelper.Generator.NextDouble())))), ConstantTable.Lookup(46702) != 0, StringTable.Resolve(42297));
            }
        }
        public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
            if (hash == ConstantTable.Lookup(46734)) {
                return new FieldAccessor(this, StringTable.Resolve(39585), ConstantTable.Lookup(46738));
            }
            else {
                return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
            }
        }
    }
}
