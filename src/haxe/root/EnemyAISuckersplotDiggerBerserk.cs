/*
 * Drives a berserk digger that derives directly from EnemyAISuckersplotBase, so none of the plain
 * digger's code runs here. OnTick and Think mirror the plain digger with their own constants and
 * Open string. Think has no target-speed check, so the dig refresh is the first test. ApplyPursuit
 * goes through ShootOrIdle rather than setting a state.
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
	public class EnemyAISuckersplotDiggerBerserk : EnemyAISuckersplotBase {
		/// <summary>
		/// No Initialize call here, and Create109 returns through this path.
		/// </summary>
		public EnemyAISuckersplotDiggerBerserk(global::App.EmptyKind __temp_empty_object_283) : base(global::App.EmptyKind.EMPTY) {
		}
		
		public EnemyAISuckersplotDiggerBerserk() : base(global::App.EmptyKind.EMPTY) {
			global::haxe.root.EnemyAISuckersplotDiggerBerserk.Initialize(this);
		}
		
		public static   void Initialize(global::haxe.root.EnemyAISuckersplotDiggerBerserk __temp_me13) {
			// Registration reaches EnemyAIBase through the Suckersplot base's Initialize.
			global::haxe.root.EnemyAISuckersplotBase.Initialize((global::haxe.root.EnemyAISuckersplotBase) __temp_me13);
		}
		
		public static object Create109() {
			return new global::haxe.root.EnemyAISuckersplotDiggerBerserk(global::App.EmptyKind.EMPTY);
		}
		
		public static object Create108(global::App.DynamicArray arr) {
			return new global::haxe.root.EnemyAISuckersplotDiggerBerserk();
		}
		
		public override  void OnTick() {
			// The state is set first and then Open is called, the same order Think uses when it
			// refreshes the dig.
			this.SetState(global::App.StringTable.Resolve(44403), global::App.ConstantTable.Lookup(44210), global::App.ConstantTable.Lookup(44214));
			this.Open(global::App.StringTable.Resolve(44591));
		}
		
		public override  void ApplyPursuit() {
			// Passes one named string to ShootOrIdle, and that method decides whether a shot
			// happens.
			this.ShootOrIdle(global::App.StringTable.Resolve(44666));
		}
		
		public override  void Think() {
			int state = this.GetStateAge();
			// Both names must match for the dig to be refreshed. Otherwise the attack check below
			// runs.
			if (this.IsState(global::App.StringTable.Resolve(44374))) {
				if (this.IsState(global::App.StringTable.Resolve(44403))) {
					this.SetState(global::App.StringTable.Resolve(44403), global::App.ConstantTable.Lookup(44218), global::App.ConstantTable.Lookup(44222));
					this.Open(global::App.StringTable.Resolve(44591));
					return;
				}
			}
			
			// Needs the exact age and the owner in X range. If either fails, the attack is not
			// restarted and MoveTo runs.
			if (this.IsState(global::App.StringTable.Resolve(39710)) && state == global::App.ConstantTable.Lookup(44226)) {
				if (!this.IsOutOfRangeX()) {
					this.SetState(global::App.StringTable.Resolve(39710), global::App.ConstantTable.Lookup(44230), global::App.ConstantTable.Lookup(44234));
					return;
				}
			}
			
			// The offset is the owner's radius plus the scaled target radius, set against the
			// horizontal direction, with the owner's depth kept.
			this.MoveTo(this.GetOwner().GetWidth() + ( this.GetOwner().GetRadius() + this.GetTarget().GetRadius() * global::App.ConstantTable.LookupDouble(44238) ) * - this.GetHorizontalDirection(), this.GetOwner().GetDepth());
		}
		
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			// Three hashes are handled here, then the Suckersplot base's ten, then EnemyAIBase.
			if (hash == global::App.ConstantTable.Lookup(44246)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39585), global::App.ConstantTable.Lookup(44258));
			}
			
			if (hash == global::App.ConstantTable.Lookup(44250)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(40399), global::App.ConstantTable.Lookup(44266));
			}
			
			if (hash == global::App.ConstantTable.Lookup(44254)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(40410), global::App.ConstantTable.Lookup(44262));
			}
			
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		
	}
}
