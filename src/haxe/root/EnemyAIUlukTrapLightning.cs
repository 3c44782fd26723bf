/*
 * Drives a lightning trap. It restarts one state with fixed table timings when in that state, at
 * one phase and within horizontal range, and otherwise tracks a point beside its target. Unlike
 * the random-lead movers, its depth goal is just the target's depth plus its speed, so the same
 * inputs always give the same goal.
 */
#pragma warning disable 109

namespace haxe.root {
public class EnemyAIUlukTrapLightning : global::haxe.root.EnemyAIBase {
	public EnemyAIUlukTrapLightning(global::App.EmptyKind @empty) : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(45294)) )) {
	}
	
	/// <summary>
	/// Only this constructor runs InitializeInstance and registers the trap.
	/// </summary>
	public EnemyAIUlukTrapLightning() : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(45298)) )) {
		global::haxe.root.EnemyAIUlukTrapLightning.InitializeInstance(this);
	}
	
	
	public static void InitializeInstance(global::haxe.root.EnemyAIUlukTrapLightning __hx_this) {
		global::haxe.root.EnemyAIBase.Register(__hx_this);
	}
	
	
	public static object CreateInstance() {
		return new global::haxe.root.EnemyAIUlukTrapLightning(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(45262)) ));
	}
	
	public static object CreateInstance(global::App.DynamicArray arr) {
		return new global::haxe.root.EnemyAIUlukTrapLightning();
	}
	
	public override void Think() {
		int process = this.GetPhase();
		if (this.IsState(global::App.StringTable.Resolve(39621))) {
			if ((process == global::App.ConstantTable.Lookup(45266)) && ! (this.IsOutOfRangeX())) {
				// Timings come from the table, not from the animation, so they do not follow
				// changes to the animation frames.
				this.SetState(global::App.StringTable.Resolve(39621), global::App.ConstantTable.Lookup(45270), global::App.ConstantTable.Lookup(45274));
				return;
			}
		}
		
		// Here the owner's radius is scaled. With width 100, target radius 10, own radius 20,
		// scale s and direction 1, the x goal is 100 - (10 + 20s); a depth of 50 and speed of 4
		// give 54.
		this.MoveTo((this.GetTarget().GetWidth() + ((this.GetTarget().GetRadius() + (this.GetOwner().GetRadius() * global::App.ConstantTable.LookupDouble(45278))) * (- (this.GetHorizontalDirection())))), (this.GetTarget().GetDepth() + this.GetTarget().GetSpeed()));
	}
	
	public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
		unchecked {
			if (hash == global::App.ConstantTable.Lookup(45286)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39585), global::App.ConstantTable.Lookup(45290));
			}
		}
		
		return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
	}
}
} // end namespace haxe.root
