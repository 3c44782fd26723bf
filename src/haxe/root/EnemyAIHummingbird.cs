/*
 * Gives one enemy a single placement rule: every Think call hands Configure a point near the
 * target in which both the horizontal gap and the depth offset are scaled by separate random
 * draws. Only the parameterless constructor registers the instance.
 */
namespace haxe.root {
    public class EnemyAIHummingbird : haxe.root.EnemyAIBase {
        public EnemyAIHummingbird(App.EmptyKind empty) : base((App.EmptyKind)App.ConstantTable.Lookup(40142)) {
        }
        public EnemyAIHummingbird() : base((App.EmptyKind)App.ConstantTable.Lookup(40146)) {
            haxe.root.EnemyAIHummingbird.InitializeInstance(this);
        }
        public static void InitializeInstance(haxe.root.EnemyAIHummingbird instance) {
            haxe.root.EnemyAIBase.Register(instance);
        }
        /// <summary>
        /// Uses the argument constructor, so InitializeInstance is not run for this instance.
        /// </summary>
        public static object Create68() {
            return new haxe.root.EnemyAIHummingbird((App.EmptyKind)App.ConstantTable.Lookup(40094));
        }
        public static object CreateFromMarker(App.DynamicArray arguments) {
            return new haxe.root.EnemyAIHummingbird();
        }
        public override void Think() {
            // Here the random factor multiplies the whole radius sum. With radii 10 and 6,
            // direction 1 and multiplier m, the first argument is GetWidth - 16m. The two draws
            // are independent, so the gap and the depth vary separately.
            this.Configure(this.GetTarget().GetWidth() + (this.GetTarget().GetRadius() + this.GetOwner().GetRadius()) * -this.GetHorizontalDirection() * (App.ConstantTable.LookupDouble(40098) + App.ConstantTable.LookupDouble(40106) * App.RandomHelper.Generator.NextDouble()), this.GetTarget().GetDepth() + this.GetTarget().GetSpeed() * (App.ConstantTable.LookupDouble(40114) + App.ConstantTable.LookupDouble(40122) * App.RandomHelper.Generator.NextDouble()), App.ConstantTable.Lookup(40130) != 0, App.StringTable.Resolve(42297));
        }
        /// <summary>
        /// Only one hash is handled here; all others go to the base lookup.
        /// </summary>
        public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
            if (hash == App.ConstantTable.Lookup(40134)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(39585), App.ConstantTable.Lookup(40138));
            }
            return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
        }
    }
}
