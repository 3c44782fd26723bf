/*
 * Supplies shared tuning for the Suckersplot enemy family. Ten ConstantInt overrides replace the
 * base values with table lookups. The digger, fighter and thrower types in these files derive from
 * this class, directly or through the digger, and reach its Initialize. It adds no Think or
 * OnTick, so a direct instance keeps EnemyAIBase's behaviour there. Initialize does nothing but
 * register the instance with EnemyAIBase.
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
	public class EnemyAISuckersplotBase : EnemyAIBase {
		/// <summary>
		/// Skips Initialize, as Create105 relies on. Subclass constructors, including the
		/// parameterless ones, chain to this overload, so Register runs only once, through the most
		/// derived type's Initialize chain.
		/// </summary>
		public EnemyAISuckersplotBase(global::App.EmptyKind __temp_empty_object_280) : base(global::App.EmptyKind.EMPTY) {
		}
		
		public EnemyAISuckersplotBase() : base(global::App.EmptyKind.EMPTY) {
			global::haxe.root.EnemyAISuckersplotBase.Initialize(this);
		}
		
		public static   void Initialize(global::haxe.root.EnemyAISuckersplotBase __temp_me10) {
			// Subclasses reach this through their own Initialize with an upcast, which always
			// succeeds.
			global::haxe.root.EnemyAIBase.Register(__temp_me10);
		}
		
		public static object Create105() {
			return new global::haxe.root.EnemyAISuckersplotBase(global::App.EmptyKind.EMPTY);
		}
		
		public static object Create104(global::App.DynamicArray arr) {
			return new global::haxe.root.EnemyAISuckersplotBase();
		}
		
		/// <summary>
		/// Each of the ten getters reads the table on every call, and no value is stored on the
		/// instance.
		/// </summary>
		public override  int ConstantInt01() {
			return global::App.ConstantTable.Lookup(43974);
		}
		
		public override  int ConstantInt02() {
			return global::App.ConstantTable.Lookup(43978);
		}
		
		public override  int ConstantInt03() {
			return global::App.ConstantTable.Lookup(43982);
		}
		
		public override  int ConstantInt04() {
			return global::App.ConstantTable.Lookup(43986);
		}
		
		public override  int ConstantInt05() {
			return global::App.ConstantTable.Lookup(43990);
		}
		
		public override  int ConstantInt06() {
			return global::App.ConstantTable.Lookup(43994);
		}
		
		public override  int ConstantInt07() {
			return global::App.ConstantTable.Lookup(43998);
		}
		
		public override  int ConstantInt08() {
			return global::App.ConstantTable.Lookup(44002);
		}
		
		public override  int ConstantInt09() {
			return global::App.ConstantTable.Lookup(44006);
		}
		
		public override  int ConstantInt10() {
			return global::App.ConstantTable.Lookup(44010);
		}
		
		/// <summary>
		/// Hashes are checked one after another and the first equal one wins. If two looked-up
		/// hashes were equal, only the earlier branch could answer.
		/// </summary>
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(44014)) {
				// Each matching call allocates a new FieldAccessor that pairs this instance with a
				// name string and a second table value.
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(41430), global::App.ConstantTable.Lookup(44090));
			}
			
			if (hash == global::App.ConstantTable.Lookup(44018)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(41127), global::App.ConstantTable.Lookup(44058));
			}
			
			if (hash == global::App.ConstantTable.Lookup(44022)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(41092), global::App.ConstantTable.Lookup(44054));
			}
			
			if (hash == global::App.ConstantTable.Lookup(44026)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(41307), global::App.ConstantTable.Lookup(44078));
			}
			
			if (hash == global::App.ConstantTable.Lookup(44030)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(41218), global::App.ConstantTable.Lookup(44066));
			}
			
			if (hash == global::App.ConstantTable.Lookup(44034)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(41245), global::App.ConstantTable.Lookup(44070));
			}
			
			if (hash == global::App.ConstantTable.Lookup(44038)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(41356), global::App.ConstantTable.Lookup(44082));
			}
			
			if (hash == global::App.ConstantTable.Lookup(44042)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(41183), global::App.ConstantTable.Lookup(44062));
			}
			
			if (hash == global::App.ConstantTable.Lookup(44046)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(41280), global::App.ConstantTable.Lookup(44074));
			}
			
			if (hash == global::App.ConstantTable.Lookup(44050)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(41397), global::App.ConstantTable.Lookup(44086));
			}
			
			// Unlisted hashes go to EnemyAIBase. Subclass checks therefore run first, then these
			// ten, then the base's.
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		
	}
}
