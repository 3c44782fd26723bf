/*
 * Never returns early. Every tick the owner first copies the target, then exactly one of three
 * actions runs. Past a phase limit it shoots or idles; otherwise, if already in one state, it
 * restarts that state with its animation timing; otherwise it moves to the point given by
 * ComputeRetreatX and ComputeWanderX.
 */
#pragma warning disable 109

namespace haxe.root {
public class EnemyAIUlukFodderTutorial : global::haxe.root.EnemyAIUlukBase {
	public EnemyAIUlukFodderTutorial(global::App.EmptyKind @empty) : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(45206)) )) {
	}
	
	public EnemyAIUlukFodderTutorial() : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(45210)) )) {
		global::haxe.root.EnemyAIUlukFodderTutorial.InitializeInstance(this);
	}
	
	
	public static void InitializeInstance(global::haxe.root.EnemyAIUlukFodderTutorial __hx_this) {
		global::haxe.root.EnemyAIUlukBase.InitializeInstance(((global::haxe.root.EnemyAIUlukBase) (__hx_this) ));
	}
	
	
	public static object CreateInstance7() {
		return new global::haxe.root.EnemyAIUlukFodderTutorial(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(45190)) ));
	}
	
	public static object CreateInstance6(global::App.DynamicArray arr) {
		return new global::haxe.root.EnemyAIUlukFodderTutorial();
	}
	
	public override void Think() {
		int process = this.GetPhase();
		// This runs before any branch, so the copy happens on ticks that shoot, restart or move
		// alike.
		this.GetOwner().CopyFrom(this.GetTarget());
		// The test is strictly greater: at exactly the limit the state and movement branches are
		// tried instead.
		if (process > global::App.ConstantTable.Lookup(45194)) {
			this.ShootOrIdle(global::App.StringTable.Resolve(42404));
		} else if (this.IsState(global::App.StringTable.Resolve(44865))) {
			this.SetState(global::App.StringTable.Resolve(44865), this.GetAnimStartFrame(), this.GetAnimFrames());
		} else {
			this.MoveTo(this.ComputeRetreatX(), this.ComputeWanderX());
		}
		
	}
	
	public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
		unchecked {
			if (hash == global::App.ConstantTable.Lookup(45198)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39585), global::App.ConstantTable.Lookup(45202));
			}
		}
		
		return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
	}
}
} // end namespace haxe.root
