/*
 * Runs a boss that toggles between two states while its target carries one label, and otherwise
 * repeats one attack or follows the owner. The timing getters return fixed table values that both
 * OnTick and Think's restart read. Think checks the label first, then the second toggle state,
 * then the attack restart. It ends in MoveTo when none of these apply.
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
	public class EnemyAISpiritBoss : EnemyAIBase {
		/// <summary>
		/// Skips Initialize, so an instance from this constructor or from Create103 is not
		/// registered.
		/// </summary>
		public EnemyAISpiritBoss(global::App.EmptyKind __temp_empty_object_279) : base(global::App.EmptyKind.EMPTY) {
		}
		
		public EnemyAISpiritBoss() : base(global::App.EmptyKind.EMPTY) {
			global::haxe.root.EnemyAISpiritBoss.Initialize(this);
		}
		
		public static   void Initialize(global::haxe.root.EnemyAISpiritBoss __temp_me9) {
			global::haxe.root.EnemyAIBase.Register(__temp_me9);
		}
		
		public static object Create103() {
			return new global::haxe.root.EnemyAISpiritBoss(global::App.EmptyKind.EMPTY);
		}
		
		public static object Create102(global::App.DynamicArray arr) {
			return new global::haxe.root.EnemyAISpiritBoss();
		}
		
		/// <summary>
		/// Overrides the base delay, which also sets the timing of the attacks started in
		/// OnTick and Think.
		/// </summary>
		public override  int GetAnimStartFrame() {
			return global::App.ConstantTable.Lookup(43894);
		}
		
		/// <summary>
		/// Like the start frame, this is a fixed table value with no per-instance state.
		/// </summary>
		public override  int GetAnimFrames() {
			return global::App.ConstantTable.Lookup(43898);
		}
		
		public override  void OnTick() {
			int state = this.GetStateAge();
			// Requires the exact age and the X range check. When out of range, OnTick leaves the
			// state unchanged.
			if (state == global::App.ConstantTable.Lookup(43902)) {
				if (!this.IsOutOfRangeX()) {
					this.SetState(global::App.StringTable.Resolve(42226), this.GetAnimStartFrame(), this.GetAnimFrames());
				}
			}
		}
		
		public override  void Think() {
			int state = this.GetStateAge();
			// Static string.Equals is used, so a null label compares without throwing and matches
			// only another null.
			if (string.Equals(this.GetTarget().GetLabel(), global::App.StringTable.Resolve(44326))) {
				if (!this.IsState(global::App.StringTable.Resolve(44353))) {
					// Outside the first toggle state, the point is placed beside the owner at the
					// summed radii, on the side opposite the horizontal direction. Width 100,
					// radii 10 and 5 and direction 1 give 85, and direction −1 gives 115.
					this.Configure(this.GetOwner().GetWidth() + ( this.GetOwner().GetRadius() + this.GetTarget().GetRadius() ) * - this.GetHorizontalDirection(), this.GetOwner().GetDepth(), global::App.ConstantTable.Lookup(43906) != 0, global::App.StringTable.Resolve(39650));
				}
				else {
					this.SetState(global::App.StringTable.Resolve(44374), global::App.ConstantTable.Lookup(43910), global::App.ConstantTable.Lookup(43914));
				}
			}
			else if (this.IsState(global::App.StringTable.Resolve(44374))) {
				// The second toggle state returns to the first only once the label stops matching.
				// While the label matches, the second state just receives the Configure call
				// above.
				this.SetState(global::App.StringTable.Resolve(44353), global::App.ConstantTable.Lookup(43918), global::App.ConstantTable.Lookup(43922));
			}
			else {
				// Exact-age attack restart. When out of range, this falls through to MoveTo on the
				// same call.
				if (this.IsState(global::App.StringTable.Resolve(42226)) && state == global::App.ConstantTable.Lookup(43926)) {
					if (!this.IsOutOfRangeX()) {
						this.SetState(global::App.StringTable.Resolve(42226), this.GetAnimStartFrame(), this.GetAnimFrames());
						return;
					}
				}
				
				// Uses the same summed-radii X as the Configure call above, but keeps the owner's
				// depth.
				this.MoveTo(this.GetOwner().GetWidth() + ( this.GetOwner().GetRadius() + this.GetTarget().GetRadius() ) * - this.GetHorizontalDirection(), this.GetOwner().GetDepth());
			}
		}
		
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			// Four hashes are handled here before the base lookup.
			if (hash == global::App.ConstantTable.Lookup(43930)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39585), global::App.ConstantTable.Lookup(43946));
			}
			
			if (hash == global::App.ConstantTable.Lookup(43934)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(40399), global::App.ConstantTable.Lookup(43950));
			}
			
			if (hash == global::App.ConstantTable.Lookup(43938)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(40939), global::App.ConstantTable.Lookup(43958));
			}
			
			if (hash == global::App.ConstantTable.Lookup(43942)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(40906), global::App.ConstantTable.Lookup(43954));
			}
			
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		
	}
}
