/*
 * Makes one enemy restart a single state on every call while it is in that state, and otherwise
 * passes Configure a point beside the target with a randomly varied depth. Only the parameterless
 * constructor registers the instance through InitializeInstance; Create67 uses the argument
 * constructor, which does not.
 */
namespace haxe.root {
    public class EnemyAIHedgehoggle : haxe.root.EnemyAIBase {
        public EnemyAIHedgehoggle(App.EmptyKind empty) : base((App.EmptyKind)App.ConstantTable.Lookup(40086)) {
        }
        public EnemyAIHedgehoggle() : base((App.EmptyKind)App.ConstantTable.Lookup(40090)) {
            haxe.root.EnemyAIHedgehoggle.InitializeInstance(this);
        }
        public static void InitializeInstance(haxe.root.EnemyAIHedgehoggle instance) {
            haxe.root.EnemyAIBase.Register(instance);
        }
        public static object Create67() {
            return new haxe.root.EnemyAIHedgehoggle((App.EmptyKind)App.ConstantTable.Lookup(40046));
        }
        public static object CreateFromMarker(App.DynamicArray arguments) {
            return new haxe.root.EnemyAIHedgehoggle();
        }
        public override void Think() {
            if (this.IsState(App.StringTable.Resolve(43022))) {
                // There is no age check, so this runs on every Think call made while in this
                // state, unlike the timed restarts in the sibling classes.
                this.SetState(App.StringTable.Resolve(43022), this.GetAnimStartFrame(), this.GetAnimFrames());
            } else {
                // Depth is the target's GetDepth plus its GetSpeed times (a + b * draw), so each
                // call picks a new depth. For example, speed 4 and a draw of 0.5 give GetDepth +
                // 4a + 2b.
                this.Configure(this.GetTarget().GetWidth() + (this.GetTarget().GetRadius() * App.ConstantTable.LookupDouble(40050) + this.GetOwner().GetRadius()) * -this.GetHorizontalDirection(), this.GetTarget().GetDepth() + this.GetTarget().GetSpeed() * (App.ConstantTable.LookupDouble(40058) + App.ConstantTable.LookupDouble(40066) * App.RandomHelper.Generator.NextDouble()), App.ConstantTable.Lookup(40074) != 0, App.StringTable.Resolve(39650));
            }
        }
        /// <summary>
        /// Only one hash is handled here; all others go to the base lookup.
        /// </summary>
        public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
            if (hash == App.ConstantTable.Lookup(40078)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(39585), App.ConstantTable.Lookup(40082));
            }
            return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
        }
    }
}
