/*
 * Drives a melee Suckersplot. OnTick passes a named string to ShootOrIdle, and Think either
 * restarts its attack or moves. The restart needs the exact state age and the owner in X range.
 * Otherwise MoveTo gets a point behind the owner along the facing, with a random depth offset.
 * Timing comes from the inherited animation getters.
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
	public class EnemyAISuckersplotFighter : EnemyAISuckersplotBase {
		/// <summary>
		/// Skips Initialize, and Create115 uses this path.
		/// </summary>
		public EnemyAISuckersplotFighter(global::App.EmptyKind __temp_empty_object_285) : base(global::App.EmptyKind.EMPTY) {
		}
		
		public EnemyAISuckersplotFighter() : base(global::App.EmptyKind.EMPTY) {
			global::haxe.root.EnemyAISuckersplotFighter.Initialize(this);
		}
		
		public static   void Initialize(global::haxe.root.EnemyAISuckersplotFighter __temp_me15) {
			global::haxe.root.EnemyAISuckersplotBase.Initialize((global::haxe.root.EnemyAISuckersplotBase) __temp_me15);
		}
		
		public static object Create115() {
			return new global::haxe.root.EnemyAISuckersplotFighter(global::App.EmptyKind.EMPTY);
		}
		
		public static object Create114(global::App.DynamicArray arr) {
			return new global::haxe.root.EnemyAISuckersplotFighter();
		}
		
		public override  void OnTick() {
			// Whether anything fires is decided inside ShootOrIdle.
			this.ShootOrIdle(global::App.StringTable.Resolve(42847));
		}
		
		public override  void Think() {
			int state = this.GetStateAge();
			// Only the exact age value triggers the restart. Any other age, or being out of range,
			// falls through to MoveTo.
			if (this.IsState(global::App.StringTable.Resolve(44691)) && state == global::App.ConstantTable.Lookup(44314)) {
				if (!this.IsOutOfRangeX()) {
					this.SetState(global::App.StringTable.Resolve(44691), this.GetAnimStartFrame(), this.GetAnimFrames());
					return;
				}
			}
			
			// X = width − (owner radius × factor + target radius) × direction, so width 100,
			// radius 10, factor 2, target radius 5 and direction 1 give 75. Depth gains speed ×
			// (first factor + second factor × random draw).
			this.MoveTo(this.GetOwner().GetWidth() + ( this.GetOwner().GetRadius() * global::App.ConstantTable.LookupDouble(44318) + this.GetTarget().GetRadius() ) * - this.GetHorizontalDirection(), this.GetOwner().GetDepth() + this.GetOwner().GetSpeed() * ( global::App.ConstantTable.LookupDouble(44326) + global::App.ConstantTable.LookupDouble(44334) * global::App.RandomHelper.Generator.NextDouble() ));
		}
		
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			// Two hashes are handled here, then the Suckersplot base's checks.
			if (hash == global::App.ConstantTable.Lookup(44342)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39585), global::App.ConstantTable.Lookup(44350));
			}
			
			if (hash == global::App.ConstantTable.Lookup(44346)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(40399), global::App.ConstantTable.Lookup(44354));
			}
			
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		
	}
}
