/*
 * Adds an IsEquipped flag to ItemBase and routes it through the hash-keyed dynamic accessors.
 * There is no numeric getter or setter here, so numeric access to any key falls through to
 * ItemBase.
 */
using App;

namespace App {
	public partial class EquipableItem : ItemBase {
		/// <summary>
		/// InitEquipableItem is not called here, so IsEquipped holds the C# default false.
		/// </summary>
		public EquipableItem(EmptyKind a)
			: base((EmptyKind)(ConstantTable.Lookup(181642)) ) {
		}
		
		
		public EquipableItem()
			: base((EmptyKind)ConstantTable.Lookup(181646)) {
			EquipableItem.InitEquipableItem(this);
		}
		
		public bool IsEquipped;
		
		/// <summary>
		/// The flag is stored through ValueConverter.ToBool, but the method returns the unconverted
		/// value.
		/// </summary>
		public override object __hx_setField(string @field, int hash, object value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(181602)) {
				this.IsEquipped = ValueConverter.ToBool(value);
				return value;
			}
			return base.__hx_setField(@field, hash, value, handleProperties);
		}
		
		
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == ConstantTable.Lookup(181606)) {
				return new FieldAccessor(this, StringTable.Resolve(60556), ConstantTable.Lookup(181634));
			}
			if (hash == ConstantTable.Lookup(181610)) {
				return new FieldAccessor(this, StringTable.Resolve(96128), ConstantTable.Lookup(181630));
			}
			if (hash == ConstantTable.Lookup(181614)) {
				return new FieldAccessor(this, StringTable.Resolve(96117), ConstantTable.Lookup(181626));
			}
			if (hash == ConstantTable.Lookup(181618)) {
				return this.IsEquipped;
			}
			if (hash == ConstantTable.Lookup(181622)) {
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(181638));
			}
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		/// <summary>
		/// This class's field name is pushed before the base adds its own, so the list runs from
		/// the derived class to the base.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr) {
			baseArr.Push(((object) (StringTable.Resolve(138161)) ));
			base.__hx_getFields(baseArr);
		}
		
		/// <summary>
		/// Construction step: the ItemBase step; a new item is not equipped.
		/// </summary>
		public static void InitEquipableItem(EquipableItem instance) {
			ItemBase.InitItemBase(instance);
			instance.IsEquipped = false;
		}
	}
}
