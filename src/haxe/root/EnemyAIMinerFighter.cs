/*
 * Controls an enemy built on EnemyAIUlukBase. Think re-issues one state at one exact state age
 * while the owner is in horizontal range, and otherwise walks to a spot beside the target.
 * Construction follows the same pair as the other AIs: the EmptyKind path skips Initialize, and
 * the parameterless path runs the base's InitializeInstance.
 */
using System.Runtime.CompilerServices;

namespace haxe.root {
	public class EnemyAIMinerFighter : global::haxe.root.EnemyAIUlukBase {
		
		public EnemyAIMinerFighter(global::App.EmptyKind empty) : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(42490)) )) {
		}
		
		
		public EnemyAIMinerFighter() : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(42494)) )) {
			global::haxe.root.EnemyAIMinerFighter.Initialize(this);
		}
		
		
		public static void Initialize(global::haxe.root.EnemyAIMinerFighter instance) {
			global::haxe.root.EnemyAIUlukBase.InitializeInstance(((global::haxe.root.EnemyAIUlukBase) (instance) ));
		}
		
		
		public static object Create84() {
			return new global::haxe.root.EnemyAIMinerFighter(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(42458)) ));
		}
		
		
		public static object Create83(global::App.DynamicArray arr) {
			return new global::haxe.root.EnemyAIMinerFighter();
		}
		
		
		public override void Think() {
			int menaceIntensity = this.GetStateAge();
			if (this.IsState(global::App.StringTable.Resolve(43384))) {
				// The three nested checks must all pass; failing any one falls through to
				// movement.
				if (( menaceIntensity == global::App.ConstantTable.Lookup(42462) )) {
					if (( ! (this.IsOutOfRangeX()) )) {
						this.SetState(global::App.StringTable.Resolve(43384), this.GetAnimStartFrame(), this.GetAnimFrames());
						return;
					}
				}
			}
			
			// x is offset by the plain sum of the two radii, e.g. target radius 20, owner radius
			// 15 and direction -1 give x = width + 35. y is depth plus speed scaled by a + b * the
			// random draw.
			this.MoveTo((this.GetTarget().GetWidth() + ( ( this.GetTarget().GetRadius() + this.GetOwner().GetRadius() ) * -this.GetHorizontalDirection() )), (this.GetTarget().GetDepth() + ( this.GetTarget().GetSpeed() * ( ( global::App.ConstantTable.LookupDouble(42466) + ( global::App.ConstantTable.LookupDouble(42474) * global::App.RandomHelper.Generator.NextDouble() ) ) ) )));
		}
		
		
		/// <summary>
		/// Only this one hash is handled here; every other hash goes to the base.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (( hash == global::App.ConstantTable.Lookup(42482) )) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39585), global::App.ConstantTable.Lookup(42486));
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
	}
}
