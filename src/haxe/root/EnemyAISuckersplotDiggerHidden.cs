/*
 * Reacts to the dig state that each inherited OnTick call sets. Outside that state, Think hands
 * Configure a point beside the owner. Inside it, Think switches to another state and opens a named
 * item. Registration runs through the digger's Initialize chain.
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
	/// Hidden digger: overrides only Think, keeping the parent's OnTick and its speed-gated
	/// behaviour out of Think.
	/// </summary>
	public class EnemyAISuckersplotDiggerHidden : EnemyAISuckersplotDigger {
		/// <summary>
		/// Chains to the digger's EmptyKind constructor, so no Initialize runs.
		/// </summary>
		public EnemyAISuckersplotDiggerHidden(global::App.EmptyKind __temp_empty_object_282) : base(global::App.EmptyKind.EMPTY) {
		}
		
		public EnemyAISuckersplotDiggerHidden() : base(global::App.EmptyKind.EMPTY) {
			global::haxe.root.EnemyAISuckersplotDiggerHidden.Initialize(this);
		}
		
		public static   void Initialize(global::haxe.root.EnemyAISuckersplotDiggerHidden __temp_me12) {
			// Passes through two Initialize levels before reaching EnemyAIBase.Register.
			global::haxe.root.EnemyAISuckersplotDigger.Initialize((global::haxe.root.EnemyAISuckersplotDigger) __temp_me12);
		}
		
		public static object Create111() {
			return new global::haxe.root.EnemyAISuckersplotDiggerHidden(global::App.EmptyKind.EMPTY);
		}
		
		public static object Create110(global::App.DynamicArray arr) {
			return new global::haxe.root.EnemyAISuckersplotDiggerHidden();
		}
		
		public override  void Think() {
			int state = this.GetStateAge();
			if (!this.IsState(global::App.StringTable.Resolve(44403))) {
				// X is the width plus the summed radii, set against the horizontal direction: 100
				// + (10 + 5) × −1 = 85. The depth stays the owner's.
				this.Configure(this.GetOwner().GetWidth() + ( this.GetOwner().GetRadius() + this.GetTarget().GetRadius() ) * - this.GetHorizontalDirection(), this.GetOwner().GetDepth(), global::App.ConstantTable.Lookup(44178) != 0, global::App.StringTable.Resolve(39650));
			}
			else {
				// Leaves the dig state for the state name that the digger's Think also tests.
				this.SetState(global::App.StringTable.Resolve(44374), global::App.ConstantTable.Lookup(44182), global::App.ConstantTable.Lookup(44186));
				this.Open(global::App.StringTable.Resolve(44542));
			}
		}
		
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			// Only one hash is handled here. The rest fall to the digger, then the Suckersplot
			// base, then EnemyAIBase.
			if (hash == global::App.ConstantTable.Lookup(44190)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39585), global::App.ConstantTable.Lookup(44194));
			}
			
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		
	}
}
