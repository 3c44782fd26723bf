/*
 * Runs one enemy's AI on top of EnemyAIUlukBase. Think keeps one state going while the state is
 * young enough. At one exact state age it re-issues a second state if the owner is in horizontal
 * range, and otherwise it moves the owner to a point beside the target. The EmptyKind constructor
 * and Create80 skip Initialize, while the parameterless constructor and Create79 run the base's
 * InitializeInstance.
 */
using System.Runtime.CompilerServices;

namespace haxe.root {
	public class EnemyAIMaidenIceThrower : global::haxe.root.EnemyAIUlukBase {
		
		/// <summary>
		/// The parameter is ignored: a looked-up EmptyKind is passed to the base and Initialize
		/// does not run.
		/// </summary>
		public EnemyAIMaidenIceThrower(global::App.EmptyKind empty) : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(41910)) )) {
		}
		
		
		public EnemyAIMaidenIceThrower() : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(41914)) )) {
			global::haxe.root.EnemyAIMaidenIceThrower.Initialize(this);
		}
		
		
		public static void Initialize(global::haxe.root.EnemyAIMaidenIceThrower instance) {
			global::haxe.root.EnemyAIUlukBase.InitializeInstance(((global::haxe.root.EnemyAIUlukBase) (instance) ));
		}
		
		
		public static object Create80() {
			return new global::haxe.root.EnemyAIMaidenIceThrower(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(41858)) ));
		}
		
		
		/// <summary>
		/// arr is not read; the result is a fully initialized instance.
		/// </summary>
		public static object Create79(global::App.DynamicArray arr) {
			return new global::haxe.root.EnemyAIMaidenIceThrower();
		}
		
		
		public override void UpdateBehavior() {
			this.SetState(global::App.StringTable.Resolve(43465), this.GetAnimStartFrame(), this.GetAnimFrames());
		}
		
		
		public override void Think() {
			int menaceIntensity = this.GetStateAge();
			// This test comes first, so while the first state's age is within the table limit, the
			// second state and movement are not considered.
			if (( this.IsState(global::App.StringTable.Resolve(43465)) && ( menaceIntensity <= global::App.ConstantTable.Lookup(41862) ) )) {
				this.SetState(global::App.StringTable.Resolve(43465), this.GetAnimStartFrame(), this.GetAnimFrames());
			}
			else {
				if (this.IsState(global::App.StringTable.Resolve(44073))) {
					// The age must equal the table value exactly; at any other age, or when out of
					// range, control falls through to MoveTo.
					if (( ( ! (this.IsOutOfRangeX()) ) && ( menaceIntensity == global::App.ConstantTable.Lookup(41866) ) )) {
						this.SetState(global::App.StringTable.Resolve(44073), this.GetAnimStartFrame(), this.GetAnimFrames());
						return;
					}
				}
				
				// x sits on the side of the target opposite GetHorizontalDirection(), e.g. width
				// 100, scaled target radius 30, owner radius 10 and direction 1 give x = 100 + 40
				// * -1 = 60. y adds target speed times a + b * the random draw, so y changes
				// between calls.
				this.MoveTo((this.GetTarget().GetWidth() + ( ( ( this.GetTarget().GetRadius() * global::App.ConstantTable.LookupDouble(41870) ) + this.GetOwner().GetRadius() ) * -this.GetHorizontalDirection() )), (this.GetTarget().GetDepth() + ( this.GetTarget().GetSpeed() * ( ( global::App.ConstantTable.LookupDouble(41878) + ( global::App.ConstantTable.LookupDouble(41886) * global::App.RandomHelper.Generator.NextDouble() ) ) ) )));
			}
			
		}
		
		
		/// <summary>
		/// Only hash is compared here; field goes to the base unchanged for any other hash.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (( hash == global::App.ConstantTable.Lookup(41894) )) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39585), global::App.ConstantTable.Lookup(41902));
			}
			
			if (( hash == global::App.ConstantTable.Lookup(41898) )) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39602), global::App.ConstantTable.Lookup(41906));
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
	}
}
