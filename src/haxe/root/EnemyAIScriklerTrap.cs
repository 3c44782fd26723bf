/*
 * Gives one enemy type its pursuit and movement choices on top of EnemyAIBase. ApplyPursuit
 * restarts one named state using the animation getters, and Think passes Configure a point built
 * from the owner's position, speed and a random draw. Only the parameterless constructor, which
 * Create98 also uses, runs Initialize and so registers the instance. Create99 builds an instance
 * that is not registered.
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
	public class EnemyAIScriklerTrap : EnemyAIBase {
		public EnemyAIScriklerTrap(global::App.EmptyKind __temp_empty_object_277) : base(global::App.EmptyKind.EMPTY) {
		}
		
		public EnemyAIScriklerTrap() : base(global::App.EmptyKind.EMPTY) {
			global::haxe.root.EnemyAIScriklerTrap.Initialize(this);
		}
		
		public static   void Initialize(global::haxe.root.EnemyAIScriklerTrap __temp_me7) {
			global::haxe.root.EnemyAIBase.Register(__temp_me7);
		}
		
		public static object Create99() {
			return new global::haxe.root.EnemyAIScriklerTrap(global::App.EmptyKind.EMPTY);
		}
		
		public static object Create98(global::App.DynamicArray arr) {
			return new global::haxe.root.EnemyAIScriklerTrap();
		}
		
		public override  void ApplyPursuit() {
			// Start frame and frame count come from the virtual getters, so a subclass that
			// overrides them also changes this timing.
			this.SetState(global::App.StringTable.Resolve(44274), this.GetAnimStartFrame(), this.GetAnimFrames());
		}
		
		public override  void Think() {
			// X is the owner's width value minus the horizontal direction. Depth grows by speed ×
			// (first factor + second factor × random draw). For example, speed 4, factors 1 and
			// 0.5 and a draw of 0.5 add 4 × 1.25 = 5.
			this.Configure(this.GetOwner().GetWidth() - this.GetHorizontalDirection(), this.GetOwner().GetDepth() + this.GetOwner().GetSpeed() * ( global::App.ConstantTable.LookupDouble(43690) + global::App.ConstantTable.LookupDouble(43698) * global::App.RandomHelper.Generator.NextDouble() ), global::App.ConstantTable.Lookup(43706) != 0, global::App.StringTable.Resolve(39650));
		}
		
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			// Hashes are tested in turn and the first match wins. Any other hash falls through to
			// the base lookup.
			if (hash == global::App.ConstantTable.Lookup(43710)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39585), global::App.ConstantTable.Lookup(43718));
			}
			
			if (hash == global::App.ConstantTable.Lookup(43714)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(40410), global::App.ConstantTable.Lookup(43722));
			}
			
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		
	}
}
