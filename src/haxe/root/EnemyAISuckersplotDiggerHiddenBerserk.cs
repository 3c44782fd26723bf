/*
 * Uses the same two-way Think as the hidden digger, with its own table constants and Open string.
 * Outside the dig state it calls Configure with a point beside the owner. Inside the dig state it
 * switches state and opens an item. Because it extends the plain digger rather than the berserk
 * one, OnTick opens the plain digger's string and ApplyPursuit is not the ShootOrIdle override.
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
	/// Hidden berserk digger; extends EnemyAISuckersplotDigger, so OnTick and the speed-gated
	/// parts come from the plain digger.
	/// </summary>
	public class EnemyAISuckersplotDiggerHiddenBerserk : EnemyAISuckersplotDigger {
		/// <summary>
		/// EmptyKind path, so Create113 returns an unregistered instance.
		/// </summary>
		public EnemyAISuckersplotDiggerHiddenBerserk(global::App.EmptyKind __temp_empty_object_284) : base(global::App.EmptyKind.EMPTY) {
		}
		
		public EnemyAISuckersplotDiggerHiddenBerserk() : base(global::App.EmptyKind.EMPTY) {
			global::haxe.root.EnemyAISuckersplotDiggerHiddenBerserk.Initialize(this);
		}
		
		public static   void Initialize(global::haxe.root.EnemyAISuckersplotDiggerHiddenBerserk __temp_me14) {
			global::haxe.root.EnemyAISuckersplotDigger.Initialize((global::haxe.root.EnemyAISuckersplotDigger) __temp_me14);
		}
		
		public static object Create113() {
			return new global::haxe.root.EnemyAISuckersplotDiggerHiddenBerserk(global::App.EmptyKind.EMPTY);
		}
		
		public static object Create112(global::App.DynamicArray arr) {
			return new global::haxe.root.EnemyAISuckersplotDiggerHiddenBerserk();
		}
		
		public override  void Think() {
			int state = this.GetStateAge();
			// Any state other than dig takes this branch, including the state that the else branch
			// set on an earlier call.
			if (!this.IsState(global::App.StringTable.Resolve(44403))) {
				this.Configure(this.GetOwner().GetWidth() + ( this.GetOwner().GetRadius() + this.GetTarget().GetRadius() ) * - this.GetHorizontalDirection(), this.GetOwner().GetDepth(), global::App.ConstantTable.Lookup(44282) != 0, global::App.StringTable.Resolve(39650));
			}
			else {
				this.SetState(global::App.StringTable.Resolve(44374), global::App.ConstantTable.Lookup(44286), global::App.ConstantTable.Lookup(44290));
				// Opens the same string the plain digger opens when its target is slow.
				this.Open(global::App.StringTable.Resolve(44479));
			}
		}
		
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			// Only one hash is handled here, and all others go up the digger chain.
			if (hash == global::App.ConstantTable.Lookup(44294)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39585), global::App.ConstantTable.Lookup(44298));
			}
			
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		
	}
}
