/*
 * Runs a fire boss from the Uluk family through a fixed ladder of state checks. Each rung restarts
 * a state with its own pair of table timings and then returns. Two rungs share a state but match
 * different phases, one rung ignores horizontal range, and when no rung matches the boss moves
 * beside its target at the target's depth.
 */
#pragma warning disable 109

namespace haxe.root {
public class EnemyAIUlukFireBoss : global::haxe.root.EnemyAIUlukBase {
	public EnemyAIUlukFireBoss(global::App.EmptyKind @empty) : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(45142)) )) {
	}
	
	public EnemyAIUlukFireBoss() : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(45146)) )) {
		global::haxe.root.EnemyAIUlukFireBoss.InitializeInstance(this);
	}
	
	
	public static void InitializeInstance(global::haxe.root.EnemyAIUlukFireBoss __hx_this) {
		global::haxe.root.EnemyAIUlukBase.InitializeInstance(((global::haxe.root.EnemyAIUlukBase) (__hx_this) ));
	}
	
	
	/// <summary>
	/// This factory uses the empty-kind constructor and so skips registration.
	/// </summary>
	public static object CreateInstance3() {
		return new global::haxe.root.EnemyAIUlukFireBoss(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(45074)) ));
	}
	
	/// <summary>
	/// The array is ignored; the parameterless constructor registers the object through
	/// EnemyAIUlukBase.
	/// </summary>
	public static object CreateInstance2(global::App.DynamicArray arr) {
		return new global::haxe.root.EnemyAIUlukFireBoss();
	}
	
	public override void Think() {
		int process = this.GetPhase();
		if (this.IsState(global::App.StringTable.Resolve(44807))) {
			// Order matters: this rung and the next test the same state, so if their phase
			// constants were equal only this rung's timings would ever apply.
			if ((process == global::App.ConstantTable.Lookup(45078)) && ! (this.IsOutOfRangeX())) {
				this.SetState(global::App.StringTable.Resolve(44807), global::App.ConstantTable.Lookup(45082), global::App.ConstantTable.Lookup(45086));
				return;
			}
		}
		
		if ((this.IsState(global::App.StringTable.Resolve(44807)) && (process == global::App.ConstantTable.Lookup(45090)))) {
			if ( ! (this.IsOutOfRangeX()) ) {
				this.SetState(global::App.StringTable.Resolve(44807), global::App.ConstantTable.Lookup(45094), global::App.ConstantTable.Lookup(45098));
				return;
			}
		}
		
		// Unlike the other rungs, this one does not check IsOutOfRangeX, so it restarts at any
		// horizontal distance.
		if ((this.IsState(global::App.StringTable.Resolve(43228)) && (process == global::App.ConstantTable.Lookup(45102)))) {
			this.SetState(global::App.StringTable.Resolve(43228), global::App.ConstantTable.Lookup(45106), global::App.ConstantTable.Lookup(45110));
			return;
		}
		
		if ((this.IsState(global::App.StringTable.Resolve(44838)) && (process == global::App.ConstantTable.Lookup(45114)))) {
			if ( ! (this.IsOutOfRangeX()) ) {
				this.SetState(global::App.StringTable.Resolve(44838), global::App.ConstantTable.Lookup(45118), global::App.ConstantTable.Lookup(45122));
				return;
			}
		}
		
		// Here the owner's radius, not the target's, is scaled: target radius 10, own radius 20,
		// scale s and direction 1 give width - (10 + 20s).
		this.MoveTo((this.GetTarget().GetWidth() + ((this.GetTarget().GetRadius() + (this.GetOwner().GetRadius() * global::App.ConstantTable.LookupDouble(45126))) * (- (this.GetHorizontalDirection())))), this.GetTarget().GetDepth());
	}
	
	public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
		unchecked {
			if (hash == global::App.ConstantTable.Lookup(45134)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39585), global::App.ConstantTable.Lookup(45138));
			}
		}
		
		return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
	}
}
} // end namespace haxe.root
