/*
 * A third ranged Suckersplot sharing the thrower layout, with its own state name and constants.
 * Unlike the other two throwers, its Think restarts the throw at the exact age with no X range
 * check. Otherwise it moves toward a point behind the owner with a random depth offset. Spit
 * passes the shared string to ShootOrIdle.
 */
using Rewired;
using System;
using UnityEngine;
using System.Diagnostics.CodeAnalysis;
using Path = System.IO.Path;
using Directory = System.IO.Directory;
using File = System.IO.File;
using Debug = UnityEngine.Debug;
using IOException = System.IO.IOException;
using Array = System.Array;
namespace haxe.root {
	public class EnemyAISuckersplotThrowerSpread : EnemyAISuckersplotBase {
		/// <summary>
		/// Skips Initialize, and Create121 uses this path.
		/// </summary>
		public EnemyAISuckersplotThrowerSpread(global::App.EmptyKind __temp_empty_object_288) : base(global::App.EmptyKind.EMPTY) {
		}
		
		public EnemyAISuckersplotThrowerSpread() : base(global::App.EmptyKind.EMPTY) {
			global::haxe.root.EnemyAISuckersplotThrowerSpread.Initialize(this);
		}
		
		public static   void Initialize(global::haxe.root.EnemyAISuckersplotThrowerSpread __temp_me18) {
			global::haxe.root.EnemyAISuckersplotBase.Initialize((global::haxe.root.EnemyAISuckersplotBase) __temp_me18);
		}
		
		public static object Create121() {
			return new global::haxe.root.EnemyAISuckersplotThrowerSpread(global::App.EmptyKind.EMPTY);
		}
		
		public static object Create120(global::App.DynamicArray arr) {
			return new global::haxe.root.EnemyAISuckersplotThrowerSpread();
		}
		
		public override  void Spit() {
			// Same string as the other throwers' Spit.
			this.ShootOrIdle(global::App.StringTable.Resolve(42404));
		}
		
		public override  void Think() {
			int state = this.GetStateAge();
			if (this.IsState(global::App.StringTable.Resolve(44747))) {
				// Equality only, so at any other age the call goes on to MoveTo. The owner's X
				// range has no effect here.
				if (state == global::App.ConstantTable.Lookup(44482)) {
					this.SetState(global::App.StringTable.Resolve(44747), this.GetAnimStartFrame(), this.GetAnimFrames());
					return;
				}
			}
			
			// Width 100, owner radius 10, factor 1, target radius 5 and direction −1 give 115. The
			// depth adds speed times a randomly scaled factor.
			this.MoveTo(this.GetOwner().GetWidth() + ( this.GetOwner().GetRadius() * global::App.ConstantTable.LookupDouble(44486) + this.GetTarget().GetRadius() ) * - this.GetHorizontalDirection(), this.GetOwner().GetDepth() + this.GetOwner().GetSpeed() * ( global::App.ConstantTable.LookupDouble(44494) + global::App.ConstantTable.LookupDouble(44502) * global::App.RandomHelper.Generator.NextDouble() ));
		}
		
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			// Two hashes are handled here, then the base's.
			if (hash == global::App.ConstantTable.Lookup(44510)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39585), global::App.ConstantTable.Lookup(44518));
			}
			
			if (hash == global::App.ConstantTable.Lookup(44514)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(43082), global::App.ConstantTable.Lookup(44522));
			}
			
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		
	}
}
