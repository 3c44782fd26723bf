/*
 * Supplies one enemy's per-call decision logic on top of EnemyAIBase. Think asks SpawnProjectile
 * for a value, then either replays an animation (ending early) or issues one MoveTo. Depending on
 * the result and the current state, the move is placed relative to that value or beside the owner.
 * Positions mix the owner's and target's width, depth, radius and speed with table constants and a
 * random term. UpdateBehavior is overridden to do nothing, and __hx_getField adds two method
 * hashes before deferring to the base.
 */
using haxe.lang;

namespace haxe.root {
	public  class EnemyAIApeBoss : global::haxe.root.EnemyAIBase {
		
		/// <summary>
		/// Used by Create122 and skips Initialize, so EnemyAIBase.Register is not called.
		/// CreateFromDynamic uses the parameterless constructor, which does register.
		/// </summary>
		public EnemyAIApeBoss(global::App.EmptyKind a) : base(global::App.EmptyKind.Empty){
		}
		
		public EnemyAIApeBoss() : base(global::App.EmptyKind.Empty) {
			global::haxe.root.EnemyAIApeBoss.Initialize(this);
		}
		
		public static void Initialize(global::haxe.root.EnemyAIApeBoss a0) {
			global::haxe.root.EnemyAIBase.Register(((global::haxe.root.EnemyAIBase) (a0) ));
		}
		
		public static object Create122(){
		    return new global::haxe.root.EnemyAIApeBoss(global::App.EmptyKind.Empty);
		}
		
		public static object CreateFromDynamic(global::App.DynamicArray a0) {
			return new global::haxe.root.EnemyAIApeBoss();
		}
		
		/// <summary>
		/// Empty on purpose of the override: calling it on this type does nothing.
		/// </summary>
		public override void UpdateBehavior() {
		}
		
		public override void Think() {
			// v1 may be null, which is checked below. The two boolean arguments come from table
			// constants compared with 0.
			global::App.IScriptValue v1 = this.SpawnProjectile(global::App.StringTable.Resolve(39528), global::App.ConstantTable.LookupDouble(34210), global::App.ConstantTable.LookupDouble(34218), ( global::App.ConstantTable.Lookup(34226) != 0 ), ( global::App.ConstantTable.Lookup(34230) != 0 ));
			int v2 = this.GetStateAge();
			if (this.IsState(global::App.StringTable.Resolve(39537))) {
				// Replays only when the state age equals one looked-up value and IsOutOfRangeX is
				// false. The return then skips every move below for this call.
				if (( v2 == global::App.ConstantTable.Lookup(34234) ) && !this.IsOutOfRangeX()) {
					this.PlayAnimation(global::App.StringTable.Resolve(39537), this.GetAnimStartFrame(), this.GetAnimFrames());
					return;
				}
			}
			// Reached also when the first state matched but did not replay, so both state checks
			// can run in one call.
			if (this.IsState(global::App.StringTable.Resolve(39560))) {
				this.PlayAnimation(global::App.StringTable.Resolve(39560), global::App.ConstantTable.Lookup(34238), global::App.ConstantTable.Lookup(34242));
			}
			else if (( v1 != default(global::App.IScriptValue) )) {
				// The starting value is always replaced by one of the two branches below, which
				// pick the multiplier applied to the target's radius.
				int v3 = global::App.ConstantTable.Lookup(34246);
				// This width difference is read before CopyFrom(v1) runs. Moving it below that
				// call would compare different values if CopyFrom changes the target.
				if (((this.GetTarget().GetWidth() - v1.GetWidth()) < global::App.ConstantTable.LookupDouble(34250))) {
					v3 = global::App.ConstantTable.Lookup(34258);
				}
				else {
					v3 = global::App.ConstantTable.Lookup(34262);
				}
				this.GetTarget().CopyFrom(v1);
				// Two length thresholds are tested in turn. The first that passes picks the
				// constants, and any length failing both uses the last set.
				if ((this.GetTarget().GetLength() > global::App.ConstantTable.LookupDouble(34266))) {
					// The first argument is v1's width plus v3 times the target's radius times a
					// constant. The second is v1's depth plus the target's speed times (a base
					// constant plus a scale constant times Generator.NextDouble()).
					this.MoveTo((v1.GetWidth() + ((((double) (v3) ) * this.GetTarget().GetRadius()) * global::App.ConstantTable.LookupDouble(34274))), (v1.GetDepth() + (this.GetTarget().GetSpeed() * (global::App.ConstantTable.LookupDouble(34282) + (global::App.ConstantTable.LookupDouble(34290) * global::App.RandomHelper.Generator.NextDouble())))));
				}
				else if ((this.GetTarget().GetLength() > global::App.ConstantTable.LookupDouble(34298))) {
					this.MoveTo((v1.GetWidth() + ((((double) (v3) ) * this.GetTarget().GetRadius()) * global::App.ConstantTable.LookupDouble(34306))), (v1.GetDepth() + (this.GetTarget().GetSpeed() * (global::App.ConstantTable.LookupDouble(34314) + (global::App.ConstantTable.LookupDouble(34322) * global::App.RandomHelper.Generator.NextDouble())))));
				}
				else {
					this.MoveTo((v1.GetWidth() + ((((double) (v3) ) * this.GetTarget().GetRadius()) * global::App.ConstantTable.LookupDouble(34330))), (v1.GetDepth() + (this.GetTarget().GetSpeed() * (global::App.ConstantTable.LookupDouble(34338) + (global::App.ConstantTable.LookupDouble(34346) * global::App.RandomHelper.Generator.NextDouble())))));
				}
			}
			else {
				// With no v1, the move is placed beside the owner on the side opposite
				// GetHorizontalDirection. It is offset by the sum of both radii times a constant,
				// with depth spread by the same random form as above.
				this.MoveTo((this.GetOwner().GetWidth() + ((this.GetOwner().GetRadius() + this.GetTarget().GetRadius()) * -this.GetHorizontalDirection() * global::App.ConstantTable.LookupDouble(34354))), (this.GetOwner().GetDepth() + (this.GetOwner().GetSpeed() * (global::App.ConstantTable.LookupDouble(34362) + (global::App.ConstantTable.LookupDouble(34370) * global::App.RandomHelper.Generator.NextDouble())))));
			}
		}
		
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			unchecked {
				int caseid2430 = hash;
				if ((caseid2430 == (global::App.ConstantTable.Lookup(34378)))) {
					return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39585), global::App.ConstantTable.Lookup(34386));
				}
				else if ((caseid2430 == (global::App.ConstantTable.Lookup(34382)))) {
					return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39602), global::App.ConstantTable.Lookup(34390));
				}
				else {
					return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
				}
			}
		}
		
	}
}
