/*
 * An enemy behaviour that repositions itself around the target in one of three ways, chosen by
 * state age and state. While the state age is within a ConstantTable limit, it calls the
 * six-argument Configure with two extra constants. Past that limit, it holds a named state if that
 * state is active; otherwise it calls the four-argument Configure. Both Configure calls compute
 * their position the same way, from different ConstantTable entries.
 */
using App;

namespace haxe.root {
    public class EnemyAI_PrapsFlavor : haxe.root.EnemyAIBase {
        public EnemyAI_PrapsFlavor(EmptyKind a) : base(EmptyKind.EMPTY) {
        }
        public EnemyAI_PrapsFlavor() : base(EmptyKind.EMPTY) {
            haxe.root.EnemyAI_PrapsFlavor.InitializeInstance(this);
        }
        public static void InitializeInstance(haxe.root.EnemyAI_PrapsFlavor a) {
            haxe.root.EnemyAIBase.Register(a);
        }
        public static object CreateInstance() {
            return new haxe.root.EnemyAI_PrapsFlavor(EmptyKind.EMPTY);
        }
        public static object CreateFromArray(DynamicArray arr) {
            return new haxe.root.EnemyAI_PrapsFlavor();
        }
        public override void Think() {
            int distance = this.GetStateAge();
            // The limit is inclusive: an age equal to it still takes the first branch, whatever
            // the current state.
            if (distance <= ConstantTable.Lookup(46830)) {
                // The first argument is target width plus (target radius times a plus owner radius
                // times (b + c times r)) times the negated direction. The second is target depth
                // plus target speed times (d + e times r). Each r is a fresh NextDouble draw in
                // [0,1), so the owner-radius factor ranges from b up to, but not including, b + c.
                this.Configure((this.GetTarget().GetWidth() + ((this.GetTarget().GetRadius() * ConstantTable.LookupDouble(46834)) + (this.GetOwner().GetRadius() * (ConstantTable.LookupDouble(46842) + (ConstantTable.LookupDouble(46850) * RandomHelper.Generator.NextDouble())))) * -this.GetHorizontalDirection()), (this.GetTarget().GetDepth() + (this.GetTarget().GetSpeed() * (ConstantTable.LookupDouble(46858) + (ConstantTable.LookupDouble(46866) * RandomHelper.Generator.NextDouble())))), ConstantTable.Lookup(46874) != 0, StringTable.Resolve(39650), ConstantTable.Lookup(46878), ConstantTable.LookupDouble(46882));
            }
            else {
                if (this.IsState(StringTable.Resolve(44865))) {
                    // Both frame arguments are the start frame, not the frame count.
                    this.SetState(StringTable.Resolve(44865), this.GetAnimStartFrame(), this.GetAnimStartFrame());
                }
                else {
                    this.Configure((this.GetTarget().GetWidth() + ((this.GetTarget().GetRadius() * ConstantTable.LookupDouble(46890)) + (this.GetOwner().GetRadius() * (ConstantTable.LookupDouble(46898) + (ConstantTable.LookupDouble(46906) * RandomHelper.Generator.NextDouble())))) * -this.GetHorizontalDirection()), (this.GetTarget().GetDepth() + (this.GetTarget().GetSpeed() * (ConstantTable.LookupDouble(46914) + (ConstantTable.LookupDouble(46922) * RandomHelper.Generator.NextDouble())))), ConstantTable.Lookup(46930) != 0, StringTable.Resolve(39650));
                }
            }
        }
        public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
            if (hash == ConstantTable.Lookup(46934)) {
                return new FieldAccessor(this, StringTable.Resolve(39585), ConstantTable.Lookup(46938));
            }
            else {
                return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
            }
        }
    }
}
