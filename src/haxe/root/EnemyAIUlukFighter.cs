/*
 * Moves an Uluk fighter beside its target each tick, with a randomly varying lead along the depth
 * axis. The exception is when it is already in one state, at one exact phase and within horizontal
 * range; then it restarts that state with its current animation timing and stops. It derives
 * directly from EnemyAIBase, not EnemyAIUlukBase, so it does not inherit that class's fixed
 * values.
 */
#pragma warning disable 109

namespace haxe.root {
public class EnemyAIUlukFighter : global::haxe.root.EnemyAIBase {
	public EnemyAIUlukFighter(global::App.EmptyKind @empty) : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(44994)) )) {
	}
	
	public EnemyAIUlukFighter() : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(44998)) )) {
		global::haxe.root.EnemyAIUlukFighter.InitializeInstance(this);
	}
	
	
	public static void InitializeInstance(global::haxe.root.EnemyAIUlukFighter __hx_this) {
		global::haxe.root.EnemyAIBase.Register(__hx_this);
	}
	
	
	public static object CreateInstance() {
		return new global::haxe.root.EnemyAIUlukFighter(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(44962)) ));
	}
	
	public static object CreateInstance(global::App.DynamicArray arr) {
		return new global::haxe.root.EnemyAIUlukFighter();
	}
	
	public override void Think() {
		int process = this.GetPhase();
		if (this.IsState(global::App.StringTable.Resolve(43384))) {
			// This is an equality test, not a range: any other phase value skips the restart.
			if ((process == global::App.ConstantTable.Lookup(44966)) && ! (this.IsOutOfRangeX())) {
				this.SetState(global::App.StringTable.Resolve(43384), this.GetAnimStartFrame(), this.GetAnimFrames());
				return;
			}
		}
		
		// For the x goal, width 100, radii 10 and 20 and direction 1 give 100 + 30 × -1 = 70. The
		// depth goal adds target speed times a factor that is re-randomised on every call.
		this.MoveTo((this.GetTarget().GetWidth() + ((this.GetTarget().GetRadius() + this.GetOwner().GetRadius()) * (- (this.GetHorizontalDirection())))), (this.GetTarget().GetDepth() + (this.GetTarget().GetSpeed() * (global::App.ConstantTable.LookupDouble(44970) + (global::App.ConstantTable.LookupDouble(44978) * global::App.RandomHelper.Generator.NextDouble())))));
	}
	
	public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
		unchecked {
			if (hash == global::App.ConstantTable.Lookup(44986)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39585), global::App.ConstantTable.Lookup(44990));
			}
		}
		
		return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
	}
}
} // end namespace haxe.root
