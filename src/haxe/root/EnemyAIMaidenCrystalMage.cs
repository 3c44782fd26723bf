/*
 * Sets up an enemy entirely through EnemyAICoyoteBase, adding only construction paths and one
 * field lookup. The parameterless constructor runs InitBase through InitMaidenCrystalMageBase. The
 * EmptyKind constructor does neither, and CreateMaidenCrystalMage() uses that one.
 */
namespace haxe.root {
	public class EnemyAIMaidenCrystalMage : EnemyAICoyoteBase {
		public EnemyAIMaidenCrystalMage(global::App.EmptyKind empty) : base((global::App.EmptyKind)(global::App.ConstantTable.Lookup(41562))) {
		}
		
		public EnemyAIMaidenCrystalMage() : base((global::App.EmptyKind)(global::App.ConstantTable.Lookup(41566))) {
			InitMaidenCrystalMageBase(this);
		}
		
		
		public static void InitMaidenCrystalMageBase(global::haxe.root.EnemyAIMaidenCrystalMage __hx_this) {
			global::haxe.root.EnemyAICoyoteBase.InitBase(__hx_this);
		}
		
		
		public static object CreateMaidenCrystalMage() {
			return new global::haxe.root.EnemyAIMaidenCrystalMage(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(41410)) ));
		}
		
		
		/// <summary>
		/// Builds through the parameterless constructor, so the returned instance has had InitBase
		/// run.
		/// </summary>
		public static object CreateMaidenCrystalMage(global::App.DynamicArray arr) {
			return new global::haxe.root.EnemyAIMaidenCrystalMage();
		}
		
		
		/// <summary>
		/// No Think override exists, so the tick behaviour comes entirely from the base class.
		/// Only one field hash is added here.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			// The field string is not compared; matching relies on the hash alone.
			if (( hash == global::App.ConstantTable.Lookup(41554) )) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39585), global::App.ConstantTable.Lookup(41558));
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
	}
}
