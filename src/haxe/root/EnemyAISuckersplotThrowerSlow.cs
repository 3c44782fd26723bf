/*
 * A second ranged Suckersplot with the same Spit and Think structure as the plain thrower. It uses
 * its own throw state name and its own table constants for the restart age, radius factor and
 * depth spread. The throw restarts only at one exact age while the owner is in X range. Every
 * other case moves toward a point behind the owner with a random depth offset.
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
	public class EnemyAISuckersplotThrowerSlow : EnemyAISuckersplotBase {
		/// <summary>
		/// Skips Initialize, and Create119 uses this path.
		/// </summary>
		public EnemyAISuckersplotThrowerSlow(global::App.EmptyKind __temp_empty_object_287) : base(global::App.EmptyKind.EMPTY) {
		}
		
		public EnemyAISuckersplotThrowerSlow() : base(global::App.EmptyKind.EMPTY) {
			global::haxe.root.EnemyAISuckersplotThrowerSlow.Initialize(this);
		}
		
		public static   void Initialize(global::haxe.root.EnemyAISuckersplotThrowerSlow __temp_me17) {
			global::haxe.root.EnemyAISuckersplotBase.Initialize((global::haxe.root.EnemyAISuckersplotBase) __temp_me17);
		}
		
		public static object Create119() {
			return new global::haxe.root.EnemyAISuckersplotThrowerSlow(global::App.EmptyKind.EMPTY);
		}
		
		public static object Create118(global::App.DynamicArray arr) {
			return new global::haxe.root.EnemyAISuckersplotThrowerSlow();
		}
		
		public override  void Spit() {
			// Uses the same string as the other throwers, and ShootOrIdle decides whether a shot
			// happens.
			this.ShootOrIdle(global::App.StringTable.Resolve(42404));
		}
		
		public override  void Think() {
			int state = this.GetStateAge();
			if (this.IsState(global::App.StringTable.Resolve(44720))) {
				// Nested exact-age and range checks. Failing either one continues to MoveTo.
				if (state == global::App.ConstantTable.Lookup(44426)) {
					if (!this.IsOutOfRangeX()) {
						this.SetState(global::App.StringTable.Resolve(44720), this.GetAnimStartFrame(), this.GetAnimFrames());
						return;
					}
				}
			}
			
			// X = width − (owner radius × factor + target radius) × direction. The depth adds
			// speed × (first factor + second factor × random draw), so a speed of zero leaves the
			// depth at the owner's.
			this.MoveTo(this.GetOwner().GetWidth() + ( this.GetOwner().GetRadius() * global::App.ConstantTable.LookupDouble(44430) + this.GetTarget().GetRadius() ) * - this.GetHorizontalDirection(), this.GetOwner().GetDepth() + this.GetOwner().GetSpeed() * ( global::App.ConstantTable.LookupDouble(44438) + global::App.ConstantTable.LookupDouble(44446) * global::App.RandomHelper.Generator.NextDouble() ));
		}
		
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			// Two hashes are handled here before the Suckersplot base.
			if (hash == global::App.ConstantTable.Lookup(44454)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39585), global::App.ConstantTable.Lookup(44462));
			}
			
			if (hash == global::App.ConstantTable.Lookup(44458)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(43082), global::App.ConstantTable.Lookup(44466));
			}
			
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		
	}
}
