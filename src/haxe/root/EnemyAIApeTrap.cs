/*
 * Supplies one enemy's behaviour on top of EnemyAIBase. UpdateBehavior starts an animation by
 * name, and Think either replays that same animation (ending early) or calls Configure with a
 * position beside the owner. The position sits opposite the horizontal direction at a radius-based
 * distance, one owner speed deeper. __hx_getField adds two method hashes before deferring to the
 * base.
 */
using haxe.lang;

namespace haxe.root {
	public  class EnemyAIApeTrap : global::haxe.root.EnemyAIBase {
		
		/// <summary>
		/// Used by Create123 and skips Initialize, so EnemyAIBase.Register is not called.
		/// CreateFromDynamic goes through the registering constructor.
		/// </summary>
		public EnemyAIApeTrap(global::App.EmptyKind a) : base(global::App.EmptyKind.Empty){
		}
		
		public EnemyAIApeTrap() : base(global::App.EmptyKind.Empty) {
			global::haxe.root.EnemyAIApeTrap.Initialize(this);
		}
		
		public static void Initialize(global::haxe.root.EnemyAIApeTrap a0) {
			global::haxe.root.EnemyAIBase.Register(((global::haxe.root.EnemyAIBase) (a0) ));
		}
		
		public static object Create123(){
		    return new global::haxe.root.EnemyAIApeTrap(global::App.EmptyKind.Empty);
		}
		
		public static object CreateFromDynamic(global::App.DynamicArray a0) {
			return new global::haxe.root.EnemyAIApeTrap();
		}
		
		public override void UpdateBehavior() {
			this.PlayAnimation(global::App.StringTable.Resolve(39621), global::App.ConstantTable.Lookup(34406), global::App.ConstantTable.Lookup(34410));
		}
		
		public override void Think() {
			int v1 = this.GetStateAge();
			// Tests the same resolved name that UpdateBehavior plays. The replay happens only when
			// the state age equals one looked-up value and IsOutOfRangeX is false.
			if (this.IsState(global::App.StringTable.Resolve(39621))) {
				if (( v1 == global::App.ConstantTable.Lookup(34414) )) {
					if (!this.IsOutOfRangeX()) {
						this.PlayAnimation(global::App.StringTable.Resolve(39621), global::App.ConstantTable.Lookup(34418), global::App.ConstantTable.Lookup(34422));
						return;
					}
				}
			}
			// Unlike the moves in similar behaviours, the depth here is the owner's depth plus its
			// speed with no random term. The boolean comes from a table constant compared with 0.
			this.Configure((this.GetOwner().GetWidth() + ((this.GetOwner().GetRadius() + this.GetTarget().GetRadius()) * -this.GetHorizontalDirection() * global::App.ConstantTable.LookupDouble(34426))), (this.GetOwner().GetDepth() + this.GetOwner().GetSpeed()), ( global::App.ConstantTable.Lookup(34434) != 0 ), global::App.StringTable.Resolve(39650));
		}
		
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			unchecked {
				int caseid2437 = hash;
				if ((caseid2437 == (global::App.ConstantTable.Lookup(34438)))) {
					return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39585), global::App.ConstantTable.Lookup(34446));
				}
				else if ((caseid2437 == (global::App.ConstantTable.Lookup(34442)))) {
					return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39602), global::App.ConstantTable.Lookup(34450));
				}
				else {
					return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
				}
			}
		}
		
	}
}
