/*
 * Controls one enemy built on EnemyAILethBase that restarts one state at a single exact age, and
 * otherwise moves beside the target with a randomly varied depth. Only the parameterless
 * constructor registers the instance.
 */
namespace haxe.root {
    public class EnemyAILethFighter : haxe.root.EnemyAILethBase {
        public EnemyAILethFighter(App.EmptyKind empty) : base((App.EmptyKind)App.ConstantTable.Lookup(40746)) {
        }
        public EnemyAILethFighter() : base((App.EmptyKind)App.ConstantTable.Lookup(40750)) {
            haxe.root.EnemyAILethFighter.InitializeInstance(this);
        }
        public static void InitializeInstance(haxe.root.EnemyAILethFighter instance) {
            haxe.root.EnemyAILethBase.InitializeInstance(instance);
        }
        public static object Create77() {
            return new haxe.root.EnemyAILethFighter((App.EmptyKind)App.ConstantTable.Lookup(40706));
        }
        public static object CreateFromMarker4(App.DynamicArray arguments) {
            return new haxe.root.EnemyAILethFighter();
        }
        public override void Think() {
            int timer = this.GetStateAge();
            // Exact-age match, so the restart fires at one age value at most. An out-of-range X
            // then leads to MoveTo instead.
            if (this.IsState(App.StringTable.Resolve(39710)) && timer == App.ConstantTable.Lookup(40710)) {
                if (!this.IsOutOfRangeX()) {
                    this.SetState(App.StringTable.Resolve(39710), this.GetAnimStartFrame(), this.GetAnimFrames());
                    return;
                }
            }
            // Here the owner's radius, not the target's, carries the factor. For example, radii 10
            // and 6, factor k and direction 1 give GetWidth - (10 + 6k).
            this.MoveTo(this.GetTarget().GetWidth() + (this.GetTarget().GetRadius() + this.GetOwner().GetRadius() * App.ConstantTable.LookupDouble(40714)) * -this.GetHorizontalDirection(), this.GetTarget().GetDepth() + this.GetTarget().GetSpeed() * (App.ConstantTable.LookupDouble(40722) + App.ConstantTable.LookupDouble(40730) * App.RandomHelper.Generator.NextDouble()));
        }
        /// <summary>
        /// Adds one hash ahead of the Leth base's lookups.
        /// </summary>
        public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
            if (hash == App.ConstantTable.Lookup(40738)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(39585), App.ConstantTable.Lookup(40742));
            }
            return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
        }
    }
}
