/*
 * Drives a boss through three named states whose names come from StringTable. UpdateBehavior
 * re-enters the secondary attack at one exact state age when the owner is in X range. Think first
 * tries three restarts in a fixed order, each returning at once, and then makes exactly one of
 * three Configure calls. Each call places the point behind the owner along the facing, and the
 * last two add a random depth offset.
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
	/// Boss whose Think picks one action per call, in priority order, from its state and which
	/// attacks are available.
	/// </summary>
	public class EnemyAISoldierBoss : EnemyAIBase {
		/// <summary>
		/// Initialize is not called here, so an instance built by this constructor or by Create101
		/// is not registered with EnemyAIBase.
		/// </summary>
		public EnemyAISoldierBoss(global::App.EmptyKind __temp_empty_object_278) : base(global::App.EmptyKind.EMPTY) {
		}
		
		public EnemyAISoldierBoss() : base(global::App.EmptyKind.EMPTY) {
			global::haxe.root.EnemyAISoldierBoss.Initialize(this);
		}
		
		public static   void Initialize(global::haxe.root.EnemyAISoldierBoss __temp_me8) {
			global::haxe.root.EnemyAIBase.Register(__temp_me8);
		}
		
		public static object Create101() {
			return new global::haxe.root.EnemyAISoldierBoss(global::App.EmptyKind.EMPTY);
		}
		
		/// <summary>
		/// The array argument is ignored, and the result is the same as a plain parameterless
		/// construction.
		/// </summary>
		public static object Create100(global::App.DynamicArray arr) {
			return new global::haxe.root.EnemyAISoldierBoss();
		}
		
		public override  void UpdateBehavior() {
			int state = this.GetStateAge();
			// Fires only on the exact age value. At any other age, or out of X range, the state is
			// left as it is.
			if (state == global::App.ConstantTable.Lookup(43738)) {
				if (!this.IsOutOfRangeX()) {
					this.SetState(global::App.StringTable.Resolve(39710), this.GetSecondaryAttackDelay(), this.GetSecondaryAnimFrames());
				}
			}
		}
		
		public override  void Think() {
			int state = this.GetStateAge();
			// The special state restarts at a fixed age before any other check. Unlike the next
			// two branches, no range test applies here.
			if (this.IsState(global::App.StringTable.Resolve(42226)) && state == global::App.ConstantTable.Lookup(43742)) {
				this.SetState(global::App.StringTable.Resolve(42226), this.GetSpecialAttackDelay(), this.GetSpecialAnimFrames());
				return;
			}
			
			if (this.IsState(global::App.StringTable.Resolve(39710)) && state == global::App.ConstantTable.Lookup(43746)) {
				if (!this.IsOutOfRangeX()) {
					// The target is refreshed from the owner before the state is restarted.
					this.GetTarget().CopyFrom(this.GetOwner());
					this.SetState(global::App.StringTable.Resolve(39710), this.GetSecondaryAttackDelay(), this.GetSecondaryAnimFrames());
					return;
				}
			}
			
			if (!this.IsState(global::App.StringTable.Resolve(42226))) {
				// This is a greater-than test, not equality. Once the age passes the threshold,
				// this branch can fire on every call while the owner stays in X range and the
				// special state is not active.
				if (this.IsState(global::App.StringTable.Resolve(44293)) && state > global::App.ConstantTable.Lookup(43750)) {
					if (!this.IsOutOfRangeX()) {
						this.GetTarget().CopyFrom(this.GetOwner());
						this.SetState(global::App.StringTable.Resolve(44293), this.GetAnimStartFrame(), this.GetAnimFrames());
						return;
					}
				}
			}
			
			// Reached only when no restart returned. In the special state from this age on, the
			// point sits behind the owner by owner radius × factor + target radius, the depth is
			// unchanged, and no random draw is taken.
			if (this.IsState(global::App.StringTable.Resolve(42226)) && state >= global::App.ConstantTable.Lookup(43754)) {
				this.Configure(this.GetOwner().GetWidth() + ( this.GetOwner().GetRadius() * global::App.ConstantTable.LookupDouble(43758) + this.GetTarget().GetRadius() ) * - this.GetHorizontalDirection(), this.GetOwner().GetDepth(), global::App.ConstantTable.Lookup(43766) != 0, global::App.StringTable.Resolve(39650), global::App.ConstantTable.Lookup(43770), global::App.ConstantTable.LookupDouble(43774));
			}
			else if (!this.IsState(global::App.StringTable.Resolve(42226)) && state < global::App.ConstantTable.Lookup(43782)) {
				this.Configure(this.GetOwner().GetWidth() + ( this.GetOwner().GetRadius() * global::App.ConstantTable.LookupDouble(43786) + this.GetTarget().GetRadius() ) * - this.GetHorizontalDirection(), this.GetOwner().GetDepth() + this.GetOwner().GetSpeed() * ( global::App.ConstantTable.LookupDouble(43794) + global::App.ConstantTable.LookupDouble(43802) * global::App.RandomHelper.Generator.NextDouble() ), global::App.ConstantTable.Lookup(43810) != 0, global::App.StringTable.Resolve(42297), global::App.ConstantTable.Lookup(43814), global::App.ConstantTable.LookupDouble(43818));
			}
			else {
				this.Configure(this.GetOwner().GetWidth() + ( this.GetOwner().GetRadius() * global::App.ConstantTable.LookupDouble(43826) + this.GetTarget().GetRadius() ) * - this.GetHorizontalDirection(), this.GetOwner().GetDepth() + this.GetOwner().GetSpeed() * ( global::App.ConstantTable.LookupDouble(43834) + global::App.ConstantTable.LookupDouble(43842) * global::App.RandomHelper.Generator.NextDouble() ), global::App.ConstantTable.Lookup(43850) != 0, global::App.StringTable.Resolve(42297), global::App.ConstantTable.Lookup(43854), global::App.ConstantTable.LookupDouble(43858));
			}
		}
		
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			// Two hashes are answered here, and every other hash goes to the base.
			if (hash == global::App.ConstantTable.Lookup(43866)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39585), global::App.ConstantTable.Lookup(43874));
			}
			
			if (hash == global::App.ConstantTable.Lookup(43870)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39602), global::App.ConstantTable.Lookup(43878));
			}
			
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		
	}
}
