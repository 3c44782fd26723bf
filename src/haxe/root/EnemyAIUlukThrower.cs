/*
 * Keeps an Uluk thrower at a distance scaled from its target's radius, leading along the depth
 * axis by a random share of the target's speed. When it is in one state, within horizontal range
 * and at one phase, it instead restarts that state with its current animation timing. It registers
 * through EnemyAIUlukBase and inherits that class's fixed values.
 */
#pragma warning disable 109

namespace haxe.root {
public class EnemyAIUlukThrower : global::haxe.root.EnemyAIUlukBase {
	public EnemyAIUlukThrower(global::App.EmptyKind @empty) : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(45254)) )) {
	}
	
	public EnemyAIUlukThrower() : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(45258)) )) {
		global::haxe.root.EnemyAIUlukThrower.InitializeInstance(this);
	}
	
	
	public static void InitializeInstance(global::haxe.root.EnemyAIUlukThrower __hx_this) {
		global::haxe.root.EnemyAIUlukBase.InitializeInstance(((global::haxe.root.EnemyAIUlukBase) (__hx_this) ));
	}
	
	
	public static object CreateInstance9() {
		return new global::haxe.root.EnemyAIUlukThrower(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(45214)) ));
	}
	
	public static object CreateInstance8(global::App.DynamicArray arr) {
		return new global::haxe.root.EnemyAIUlukThrower();
	}
	
	public override void Think() {
		int process = this.GetPhase();
		// The nested checks act as one combined test; failing any of them leads to movement.
		if (this.IsState(global::App.StringTable.Resolve(44898))) {
			if ( ! (this.IsOutOfRangeX()) ) {
				if (process == global::App.ConstantTable.Lookup(45218)) {
					this.SetState(global::App.StringTable.Resolve(44898), this.GetAnimStartFrame(), this.GetAnimFrames());
					return;
				}
			}
		}
		
		// Only the target's radius is scaled. For radii 10 and 20 the x goal is width + (10s + 20)
		// × -direction, and the depth goal is depth + speed × (a + b × draw).
		this.MoveTo((this.GetTarget().GetWidth() + (((this.GetTarget().GetRadius() * global::App.ConstantTable.LookupDouble(45222)) + this.GetOwner().GetRadius()) * (- (this.GetHorizontalDirection())))), (this.GetTarget().GetDepth() + (this.GetTarget().GetSpeed() * (global::App.ConstantTable.LookupDouble(45230) + (global::App.ConstantTable.LookupDouble(45238) * global::App.RandomHelper.Generator.NextDouble())))));
	}
	
	public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
		unchecked {
			if (hash == global::App.ConstantTable.Lookup(45246)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39585), global::App.ConstantTable.Lookup(45250));
			}
		}
		
		return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
	}
}
} // end namespace haxe.root
