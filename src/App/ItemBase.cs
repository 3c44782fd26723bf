/*
 * Holds the item name that BonusStats, EquipableItem, LevelStats and StatBlock inherit, and
 * answers the dynamic field protocol for it; hashes it does not match go to DynamicRecord13.
 */
using App;

namespace App {
	public partial class ItemBase : DynamicRecord13 {
		/// <summary>
		/// Passes an EmptyKind to DynamicRecord13 and skips InitItemBase. The subclasses'
		/// parameterless constructors take this path, so InitItemBase runs once, from their own
		/// Init methods.
		/// </summary>
		public ItemBase(EmptyKind a)
			: base((EmptyKind)(ConstantTable.Lookup(181574)) ) {
		}
		
		
		public ItemBase()
			: base((EmptyKind)(ConstantTable.Lookup(181578)) ) {
			ItemBase.InitItemBase(this);
		}
		
		public string ItemName;
		
		public override object __hx_setField(string @field, int hash, object value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(181550)) {
				this.ItemName = ValueConverter.ToStr(value);
				return value;
			}
			return base.__hx_setField(@field, hash, value, handleProperties);
		}
		
		
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == ConstantTable.Lookup(181554)) {
				return this.ItemName;
			}
			// These two keys return a FieldAccessor bound to this instance with a StringTable name
			// and a looked-up number. The subclasses return FieldAccessors under the same two
			// resolved names.
			if (hash == ConstantTable.Lookup(181558)) {
				return new FieldAccessor(this, StringTable.Resolve(96128), ConstantTable.Lookup(181570));
			}
			if (hash == ConstantTable.Lookup(181562)) {
				return new FieldAccessor(this, StringTable.Resolve(96117), ConstantTable.Lookup(181566));
			}
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		public override void __hx_getFields(DynamicArray baseArr) {
			baseArr.Push(((object) (StringTable.Resolve(138123)) ));
			base.__hx_getFields(baseArr);
		}
		/// <summary>
		/// The construction step of this class; ItemName stays null, and the step of DynamicRecord13
		/// runs.
		/// </summary>
		public static void InitItemBase(ItemBase self) {
			DynamicRecord13.Construct(self);
		}
	}
}
