/*
 * Runs an enemy AI that re-enters one state with fixed table frame values at a single state age
 * while the owner is in horizontal range, and otherwise moves beside the target with no random
 * term. Unlike the Uluk-based AIs in this document, Initialize hands the instance to
 * EnemyAIBase.Register.
 */
using System.Runtime.CompilerServices;

namespace haxe.root {
	public class EnemyAIMaidenIceTrap : global::haxe.root.EnemyAIBase {
		
		public EnemyAIMaidenIceTrap(global::App.EmptyKind empty) : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(41950)) )) {
		}
		
		
		public EnemyAIMaidenIceTrap() : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(41954)) )) {
			global::haxe.root.EnemyAIMaidenIceTrap.Initialize(this);
		}
		
		
		public static void Initialize(global::haxe.root.EnemyAIMaidenIceTrap instance) {
			global::haxe.root.EnemyAIBase.Register(((global::haxe.root.EnemyAIBase) (instance) ));
		}
		
		
		public static object Create82() {
			return new global::haxe.root.EnemyAIMaidenIceTrap(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(41918)) ));
		}
		
		
		public static object Create81(global::App.DynamicArray arr) {
			return new global::haxe.root.EnemyAIMaidenIceTrap();
		}
		
		
		public override void Think() {
			int menaceIntensity = this.GetStateAge();
			if (this.IsState(global::App.StringTable.Resolve(39621))) {
				// Both conditions must hold at once, and the age must equal the table value
				// exactly; otherwise the method moves instead.
				if (( ( menaceIntensity == global::App.ConstantTable.Lookup(41922) ) && ( ! (this.IsOutOfRangeX()) ) )) {
					this.SetState(global::App.StringTable.Resolve(39621), global::App.ConstantTable.Lookup(41926), global::App.ConstantTable.Lookup(41930));
					return;
				}
			}
			
			// Here the table factor scales the owner's radius rather than the target's. y is
			// target depth plus target speed with no random part, e.g. depth 50 and speed 4 give y
			// = 54.
			this.MoveTo((this.GetTarget().GetWidth() + ( ( this.GetTarget().GetRadius() + ( this.GetOwner().GetRadius() * global::App.ConstantTable.LookupDouble(41934) ) ) * -this.GetHorizontalDirection() )), (this.GetTarget().GetDepth() + this.GetTarget().GetSpeed()));
		}
		
		
		/// <summary>
		/// Answers one hash itself and passes every other hash to the base.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (( hash == global::App.ConstantTable.Lookup(41942) )) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39585), global::App.ConstantTable.Lookup(41946));
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
	}
}
