/*
 * Each tick first asks SpawnProjectile for a script value, and does nothing more when it returns
 * null. With a value in hand, an enemy already in one state, in horizontal range and inside a
 * phase window restarts that state with timings derived from its animation. Otherwise Configure is
 * called with a point beside either the returned value or the current target, depending on whether
 * the enemy is in that state.
 */
#pragma warning disable 109

namespace haxe.root {
public class EnemyAISummonDragon : global::haxe.root.EnemyAIBase {
	public EnemyAISummonDragon(global::App.EmptyKind @empty) : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(44766)) )) {
	}
	
	public EnemyAISummonDragon() : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(44770)) )) {
		global::haxe.root.EnemyAISummonDragon.InitializeInstance(this);
	}
	
	
	public static void InitializeInstance(global::haxe.root.EnemyAISummonDragon __hx_this) {
		global::haxe.root.EnemyAIBase.Register(__hx_this);
	}
	
	
	public static object CreateInstance() {
		return new global::haxe.root.EnemyAISummonDragon(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(44634)) ));
	}
	
	public static object CreateInstance(global::App.DynamicArray arr) {
		return new global::haxe.root.EnemyAISummonDragon();
	}
	
	public override void Think() {
		// The result, not GetTarget, supplies the position used when the enemy is outside the
		// state below; null ends the tick with no further calls.
		global::App.IScriptValue currentTarget = this.SpawnProjectile(global::App.StringTable.Resolve(42345), global::App.ConstantTable.LookupDouble(44638), global::App.ConstantTable.LookupDouble(44646), (global::App.ConstantTable.Lookup(44654) != 0), (global::App.ConstantTable.Lookup(44658) != 0));
		int phase = this.GetPhase();
		if (currentTarget != null) {
			if (this.IsState(global::App.StringTable.Resolve(42373))) {
				// Both phase bounds are strict, so a phase equal to either bound skips the
				// restart.
				if ((! (this.IsOutOfRangeX()) && (phase > global::App.ConstantTable.Lookup(44662)) && (phase < global::App.ConstantTable.Lookup(44666)))) {
					// Frame values are multiplied by table factors and cut toward zero by the int
					// cast, so a product of 233.9 becomes 233.
					int startMS = ((int) ((this.GetAnimStartFrame() * global::App.ConstantTable.LookupDouble(44674))) );
					int playMS = ((int) ((this.GetAnimFrames() * global::App.ConstantTable.LookupDouble(44686))) );
					this.SetState(global::App.StringTable.Resolve(42373), startMS, playMS);
					return;
				}
			}
			
			// This is reached when the enemy is not in the state, or is in it but out of range or
			// outside the phase window. The first case aims at the returned value with a
			// randomised depth lead; the second aims at GetTarget with its depth unchanged.
			if ( ! (this.IsState(global::App.StringTable.Resolve(42373))) ) {
				// The depth lead is the value's speed times a base factor plus a random share of a
				// second factor, so the goal changes from tick to tick.
				this.Configure((currentTarget.GetWidth() + (((currentTarget.GetRadius() * global::App.ConstantTable.LookupDouble(44694)) + this.GetOwner().GetRadius()) * (- (this.GetHorizontalDirection())))), (currentTarget.GetDepth() + (currentTarget.GetSpeed() * (global::App.ConstantTable.LookupDouble(44702) + (global::App.ConstantTable.LookupDouble(44710) * global::App.RandomHelper.Generator.NextDouble())))), (global::App.ConstantTable.Lookup(44718) != 0), global::App.StringTable.Resolve(42297), global::App.ConstantTable.Lookup(44722), global::App.ConstantTable.LookupDouble(44726));
			} else {
				this.Configure((this.GetTarget().GetWidth() + (((this.GetTarget().GetRadius() * global::App.ConstantTable.LookupDouble(44734)) + this.GetOwner().GetRadius()) * (- (this.GetHorizontalDirection())))), this.GetTarget().GetDepth(), (global::App.ConstantTable.Lookup(44742) != 0), global::App.StringTable.Resolve(42297), global::App.ConstantTable.Lookup(44746), global::App.ConstantTable.LookupDouble(44750));
			}
		}
	}
	
	public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
		unchecked {
			if (hash == global::App.ConstantTable.Lookup(44758)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39585), global::App.ConstantTable.Lookup(44762));
			}
		}
		
		return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
	}
}
} // end namespace haxe.root
