/*
 * Keeps one enemy repeating a state while it stays in horizontal range below a phase limit, and
 * otherwise walks it to a point beside its target. The restart reuses the current animation start
 * frame and frame count, not fixed timings.
 */
#pragma warning disable 109

namespace haxe.root {
public class EnemyAISylphSummon : global::haxe.root.EnemyAIBase {
	public EnemyAISylphSummon(global::App.EmptyKind @empty) : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(44798)) )) {
	}
	
	/// <summary>
	/// Only this constructor runs InitializeInstance, which registers the object with EnemyAIBase.
	/// </summary>
	public EnemyAISylphSummon() : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(44802)) )) {
		global::haxe.root.EnemyAISylphSummon.InitializeInstance(this);
	}
	
	
	public static void InitializeInstance(global::haxe.root.EnemyAISylphSummon __hx_this) {
		global::haxe.root.EnemyAIBase.Register(__hx_this);
	}
	
	
	public static object CreateInstance() {
		return new global::haxe.root.EnemyAISylphSummon(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(44774)) ));
	}
	
	public static object CreateInstance(global::App.DynamicArray arr) {
		return new global::haxe.root.EnemyAISylphSummon();
	}
	
	public override void Think() {
		int phase = this.GetPhase();
		if (this.IsState(global::App.StringTable.Resolve(43692))) {
			// The phase test is strict: at exactly the limit the enemy falls through to movement.
			if ((! (this.IsOutOfRangeX()) && (phase < global::App.ConstantTable.Lookup(44778)))) {
				this.SetState(global::App.StringTable.Resolve(43692), this.GetAnimStartFrame(), this.GetAnimFrames());
				return;
			}
		}
		
		// The owner's radius plus a scaled target radius is placed on the side opposite the
		// horizontal direction, and the target's depth is used unchanged.
		this.MoveTo((this.GetTarget().GetWidth() + (((this.GetTarget().GetRadius() * global::App.ConstantTable.LookupDouble(44782)) + this.GetOwner().GetRadius()) * (- (this.GetHorizontalDirection())))), this.GetTarget().GetDepth());
	}
	
	public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
		unchecked {
			if (hash == global::App.ConstantTable.Lookup(44790)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39585), global::App.ConstantTable.Lookup(44794));
			}
		}
		
		return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
	}
}
} // end namespace haxe.root
