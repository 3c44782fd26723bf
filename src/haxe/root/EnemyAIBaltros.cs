/*
 * Supplies one enemy's behaviour on top of EnemyAICoyoteBase, set up through InitBase. Think
 * either replays an animation when the state and its age match, or moves beside the owner,
 * opposite its horizontal direction. __hx_getField adds one method hash before deferring to the
 * base.
 */
using haxe.lang;

namespace haxe.root {
	public  class EnemyAIBaltros : global::haxe.root.EnemyAICoyoteBase {
		
		/// <summary>
		/// Used by Create and skips Initialize, so EnemyAICoyoteBase.InitBase is not called.
		/// CreateFromDynamic goes through the parameterless constructor, which calls it.
		/// </summary>
		public EnemyAIBaltros(global::App.EmptyKind a) : base(global::App.EmptyKind.Empty){
		}
		
		public EnemyAIBaltros() : base(global::App.EmptyKind.Empty) {
			global::haxe.root.EnemyAIBaltros.Initialize(this);
		}
		
		public static void Initialize(global::haxe.root.EnemyAIBaltros a0) {
			global::haxe.root.EnemyAICoyoteBase.InitBase(((global::haxe.root.EnemyAICoyoteBase) (a0) ));
		}
		
		public static object Create(){
		    return new global::haxe.root.EnemyAIBaltros(global::App.EmptyKind.Empty);
		}
		
		public static object CreateFromDynamic(global::App.DynamicArray a0) {
			return new global::haxe.root.EnemyAIBaltros();
		}
		
		public override void Think() {
			int v1 = this.GetStateAge();
			if (( this.IsState(global::App.StringTable.Resolve(39671)) && ( v1 == global::App.ConstantTable.Lookup(34466) ) )) {
				// v1 already equals one looked-up value here, so this test passes only if that
				// value is also at least the second one, and the owner is not out of range on X.
				if ((( v1 >= global::App.ConstantTable.Lookup(34470) ) && (!(this.IsOutOfRangeX())))) {
					this.PlayAnimation(global::App.StringTable.Resolve(39671), global::App.ConstantTable.Lookup(34474), global::App.ConstantTable.Lookup(34478));
					return;
				}
			}
			// Only the first argument is offset, and the second keeps the body's GetDepth, so the
			// move runs along one axis.
			this.MoveTo((this.GetOwner().GetWidth() + (((this.GetOwner().GetRadius() * global::App.ConstantTable.LookupDouble(34482)) + this.GetTarget().GetRadius()) * -this.GetHorizontalDirection())), this.GetOwner().GetDepth());
		}
		
		/// <summary>
		/// One hash returns a FieldAccessor bound to this instance; any other hash goes to
		/// EnemyAICoyoteBase.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			unchecked {
				int caseid2442 = hash;
				if ((caseid2442 == (global::App.ConstantTable.Lookup(34490)))) {
					return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39585), global::App.ConstantTable.Lookup(34494));
				}
				else {
					return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
				}
			}
		}
		
	}
}
