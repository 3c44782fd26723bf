/*
 * Drives a burrowing Suckersplot: OnTick enters the dig state and opens one named item, and Think
 * picks one action per call. A slow target makes Think open another item and return before any
 * state is examined. After that come the dig refresh and then the attack restart. MoveTo runs only
 * when none of these returned. Both hidden variants extend this class and keep its OnTick.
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
	public class EnemyAISuckersplotDigger : EnemyAISuckersplotBase {
		/// <summary>
		/// Skips Initialize, and Create107 uses this path.
		/// </summary>
		public EnemyAISuckersplotDigger(global::App.EmptyKind __temp_empty_object_281) : base(global::App.EmptyKind.EMPTY) {
		}
		
		public EnemyAISuckersplotDigger() : base(global::App.EmptyKind.EMPTY) {
			global::haxe.root.EnemyAISuckersplotDigger.Initialize(this);
		}
		
		public static   void Initialize(global::haxe.root.EnemyAISuckersplotDigger __temp_me11) {
			// The cast is an upcast, and registration ends in EnemyAIBase.Register.
			global::haxe.root.EnemyAISuckersplotBase.Initialize((global::haxe.root.EnemyAISuckersplotBase) __temp_me11);
		}
		
		public static object Create107() {
			return new global::haxe.root.EnemyAISuckersplotDigger(global::App.EmptyKind.EMPTY);
		}
		
		public static object Create106(global::App.DynamicArray arr) {
			return new global::haxe.root.EnemyAISuckersplotDigger();
		}
		
		/// <summary>
		/// SetState precedes Open so the trigger fires with the attack already begun.
		/// </summary>
		public override  void OnTick() {
			this.SetState(global::App.StringTable.Resolve(44403), global::App.ConstantTable.Lookup(44106), global::App.ConstantTable.Lookup(44110));
			this.Open(global::App.StringTable.Resolve(44418));
		}
		
		public override  void Think() {
			int state = this.GetStateAge();
			// This checks the target's speed, not the owner's. Below the threshold, the rest of
			// Think is skipped for this call.
			if (this.GetTarget().GetSpeed() < global::App.ConstantTable.LookupDouble(44114)) {
				this.Open(global::App.StringTable.Resolve(44479));
				return;
			}
			
			if (this.IsState(global::App.StringTable.Resolve(44374))) {
				// Both state checks must pass before the dig is restarted, and the restart is
				// followed by the same Open call OnTick makes.
				if (this.IsState(global::App.StringTable.Resolve(44403))) {
					this.SetState(global::App.StringTable.Resolve(44403), global::App.ConstantTable.Lookup(44122), global::App.ConstantTable.Lookup(44126));
					this.Open(global::App.StringTable.Resolve(44418));
					return;
				}
			}
			
			// Exact-age, in-range restart that uses fixed table timing rather than the animation
			// getters.
			if (this.IsState(global::App.StringTable.Resolve(39710)) && state == global::App.ConstantTable.Lookup(44130)) {
				if (!this.IsOutOfRangeX()) {
					this.SetState(global::App.StringTable.Resolve(39710), global::App.ConstantTable.Lookup(44134), global::App.ConstantTable.Lookup(44138));
					return;
				}
			}
			
			// The target radius is scaled before the owner's radius is added. Owner radius 10,
			// target radius 4, factor 0.5, width 100 and direction 1 give 100 − 12 = 88.
			this.MoveTo(this.GetOwner().GetWidth() + ( this.GetOwner().GetRadius() + this.GetTarget().GetRadius() * global::App.ConstantTable.LookupDouble(44142) ) * - this.GetHorizontalDirection(), this.GetOwner().GetDepth());
		}
		
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(44150)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39585), global::App.ConstantTable.Lookup(44158));
			}
			
			if (hash == global::App.ConstantTable.Lookup(44154)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(40399), global::App.ConstantTable.Lookup(44162));
			}
			
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		
	}
}
