/*
 * Controls basic Uluk fodder. At one exact phase, while in one state and within horizontal range,
 * it restarts that state with its animation timing; otherwise it closes in beside the target with
 * a randomly varied depth lead. It inherits the fixed values and field lookups of EnemyAIUlukBase
 * and registers through that class's InitializeInstance.
 */
#pragma warning disable 109

namespace haxe.root {
public class EnemyAIUlukFodder : global::haxe.root.EnemyAIUlukBase {
	public EnemyAIUlukFodder(global::App.EmptyKind @empty) : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(45182)) )) {
	}
	
	public EnemyAIUlukFodder() : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(45186)) )) {
		global::haxe.root.EnemyAIUlukFodder.InitializeInstance(this);
	}
	
	
	public static void InitializeInstance(global::haxe.root.EnemyAIUlukFodder __hx_this) {
		global::haxe.root.EnemyAIUlukBase.InitializeInstance(((global::haxe.root.EnemyAIUlukBase) (__hx_this) ));
	}
	
	
	public static object CreateInstance5() {
		return new global::haxe.root.EnemyAIUlukFodder(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(45150)) ));
	}
	
	public static object CreateInstance4(global::App.DynamicArray arr) {
		return new global::haxe.root.EnemyAIUlukFodder();
	}
	
	public override void Think() {
		int process = this.GetPhase();
		if (this.IsState(global::App.StringTable.Resolve(39710))) {
			// All three conditions must hold; a phase other than the table value falls through to
			// movement.
			if ((process == global::App.ConstantTable.Lookup(45154)) && ! (this.IsOutOfRangeX())) {
				this.SetState(global::App.StringTable.Resolve(39710), this.GetAnimStartFrame(), this.GetAnimFrames());
				return;
			}
		}
		
		// The goal is recomputed every tick as depth + speed × (a + b × draw), so it shifts from
		// tick to tick even when target and owner stay still.
		this.MoveTo((this.GetTarget().GetWidth() + ((this.GetTarget().GetRadius() + this.GetOwner().GetRadius()) * (- (this.GetHorizontalDirection())))), (this.GetTarget().GetDepth() + (this.GetTarget().GetSpeed() * (global::App.ConstantTable.LookupDouble(45158) + (global::App.ConstantTable.LookupDouble(45166) * global::App.RandomHelper.Generator.NextDouble())))));
	}
	
	public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
		unchecked {
			if (hash == global::App.ConstantTable.Lookup(45174)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39585), global::App.ConstantTable.Lookup(45178));
			}
		}
		
		return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
	}
}
} // end namespace haxe.root
