/*
 * Runs one enemy's per-tick decisions on top of EnemyAILethBase. Think either restarts a single
 * named state at one exact state age, or steers toward a point beside the target. Only the
 * parameterless constructor runs InitializeInstance, through InitLightningBase. As a result,
 * CreateLightning() returns an instance that skipped that setup, while CreateLightning(arr)
 * returns one that ran it.
 */
namespace haxe.root {
	public class EnemyAILethLightning : EnemyAILethBase {
		public EnemyAILethLightning(global::App.EmptyKind empty) : base((global::App.EmptyKind)(global::App.ConstantTable.Lookup(40962))) {
		}
		
		public EnemyAILethLightning() : base((global::App.EmptyKind)(global::App.ConstantTable.Lookup(40966))) {
			InitLightningBase(this);
		}
		
		
		public static void InitLightningBase(global::haxe.root.EnemyAILethLightning __hx_this) {
			global::haxe.root.EnemyAILethBase.InitializeInstance(__hx_this);
		}
		
		
		public static object CreateLightning() {
			return new global::haxe.root.EnemyAILethLightning(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(40914)) ));
		}
		
		
		public static object CreateLightning(global::App.DynamicArray arr) {
			return new global::haxe.root.EnemyAILethLightning();
		}
		
		
		public override void Think() {
			int age = this.GetStateAge();
			// This is an equality test, not a range. At any other age, or when IsOutOfRangeX is
			// true, control falls through to MoveTo.
			if (this.IsState(global::App.StringTable.Resolve(43692)) && ( age == global::App.ConstantTable.Lookup(40918) )) {
				if (( !( this.IsOutOfRangeX() ) )) {
					// The frame arguments come from the constant table, not the current animation,
					// so the restart does not depend on what was playing.
					this.SetState(global::App.StringTable.Resolve(43692), global::App.ConstantTable.Lookup(40922), global::App.ConstantTable.Lookup(40926));
					return;
				}
			}
			
			// The goal x sits beside the target, on the side opposite the sign of
			// GetHorizontalDirection. The goal depth is shifted by target speed times a constant
			// plus another constant times a random draw. For example, with width 100, target
			// radius 20 scaled by 1.5, owner radius 10 and direction 1, x = 100 + (30 + 10) * -1 =
			// 60.
			this.MoveTo(( this.GetTarget().GetWidth() + ( (( this.GetTarget().GetRadius() * global::App.ConstantTable.LookupDouble(40930) ) + this.GetOwner().GetRadius()) * -( this.GetHorizontalDirection() ) ) ), ( this.GetTarget().GetDepth() + ( this.GetTarget().GetSpeed() * ( global::App.ConstantTable.LookupDouble(40938) + ( global::App.ConstantTable.LookupDouble(40946) * global::App.RandomHelper.Generator.NextDouble() ) ) ) ));
		}
		
		
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (( hash == global::App.ConstantTable.Lookup(40954) )) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39585), global::App.ConstantTable.Lookup(40958));
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
	}
}
