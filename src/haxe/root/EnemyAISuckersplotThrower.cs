/*
 * Drives a ranged Suckersplot. Think restarts its throw state at one exact age when the owner is
 * in X range. Otherwise it calls MoveTo with a point behind the owner along the facing, offset
 * randomly in depth. Spit forwards a fixed string to ShootOrIdle. The slow and spread throwers
 * follow this same layout with other state names and constants.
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
	/// <summary>
	/// Ranged Suckersplot: the projectile is released in Spit, so a throw happens only
	/// when an attack begins.
	/// </summary>
	public class EnemyAISuckersplotThrower : EnemyAISuckersplotBase {
		/// <summary>
		/// No Initialize call here, and Create117 uses this path.
		/// </summary>
		public EnemyAISuckersplotThrower(global::App.EmptyKind __temp_empty_object_286) : base(global::App.EmptyKind.EMPTY) {
		}
		
		public EnemyAISuckersplotThrower() : base(global::App.EmptyKind.EMPTY) {
			global::haxe.root.EnemyAISuckersplotThrower.Initialize(this);
		}
		
		public static   void Initialize(global::haxe.root.EnemyAISuckersplotThrower __temp_me16) {
			global::haxe.root.EnemyAISuckersplotBase.Initialize((global::haxe.root.EnemyAISuckersplotBase) __temp_me16);
		}
		
		public static object Create117() {
			return new global::haxe.root.EnemyAISuckersplotThrower(global::App.EmptyKind.EMPTY);
		}
		
		public static object Create116(global::App.DynamicArray arr) {
			return new global::haxe.root.EnemyAISuckersplotThrower();
		}
		
		public override  void Spit() {
			// The slow and spread throwers pass this same string from their own Spit.
			this.ShootOrIdle(global::App.StringTable.Resolve(42404));
		}
		
		public override  void Think() {
			int state = this.GetStateAge();
			if (this.IsState(global::App.StringTable.Resolve(43692))) {
				// Both conditions sit in one test. Failing either one falls through to MoveTo on
				// the same call.
				if (state == global::App.ConstantTable.Lookup(44370) && !this.IsOutOfRangeX()) {
					this.SetState(global::App.StringTable.Resolve(43692), this.GetAnimStartFrame(), this.GetAnimFrames());
					return;
				}
			}
			
			// A random draw is taken on every call that reaches here, so the depth target can
			// change even when the owner has not moved. For example, speed 2, factors 1 and 1 and
			// a draw of 0.25 add 2.5.
			this.MoveTo(this.GetOwner().GetWidth() + ( this.GetOwner().GetRadius() * global::App.ConstantTable.LookupDouble(44374) + this.GetTarget().GetRadius() ) * - this.GetHorizontalDirection(), this.GetOwner().GetDepth() + this.GetOwner().GetSpeed() * ( global::App.ConstantTable.LookupDouble(44382) + global::App.ConstantTable.LookupDouble(44390) * global::App.RandomHelper.Generator.NextDouble() ));
		}
		
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			// Two hashes are handled here, then the base's ten.
			if (hash == global::App.ConstantTable.Lookup(44398)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39585), global::App.ConstantTable.Lookup(44406));
			}
			
			if (hash == global::App.ConstantTable.Lookup(44402)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(43082), global::App.ConstantTable.Lookup(44410));
			}
			
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		
	}
}
