/*
 * A GUI widget that holds two child references, an ItemButton and a ColoredLabel, which are set
 * and read only through hash-based field access. The static constructor builds a nested
 * DynamicObject tree and stores it in __meta__. Each level of that tree pairs an int hash array
 * with object, int and double arrays whose sizes and slot indices all come from ConstantTable. The
 * static constructor then registers the type.
 */
namespace brawl
{
	public class GuiHeroEquipment : global::App.Widget4
	{
		/// <summary>
		/// Builds two single-hash objects, places them as the values of a two-hash field table, and
		/// wraps that table in a one-hash outer object. __meta__ is assigned before registerType,
		/// so it is already set when the prototype instance is constructed.
		/// </summary>
		static GuiHeroEquipment()
		{
			int[] _hashesA = new int[global::App.ConstantTable.Lookup(129078)];
			_hashesA[global::App.ConstantTable.Lookup(129082)] = global::App.ConstantTable.Lookup(129086);
			object _metaA = new global::App.DynamicObject(_hashesA, new object[global::App.ConstantTable.Lookup(129090)], new int[global::App.ConstantTable.Lookup(129094)], new double[global::App.ConstantTable.Lookup(129098)]);
			int[] _hashesB = new int[global::App.ConstantTable.Lookup(129102)];
			_hashesB[global::App.ConstantTable.Lookup(129106)] = global::App.ConstantTable.Lookup(129110);
			object _metaB = new global::App.DynamicObject(_hashesB, new object[global::App.ConstantTable.Lookup(129114)], new int[global::App.ConstantTable.Lookup(129118)], new double[global::App.ConstantTable.Lookup(129122)]);
			// Each hash in _fieldHashes pairs with the value at the same index in _fieldValues,
			// which is why the slot indices are written in matching pairs.
			int[] _fieldHashes = new int[global::App.ConstantTable.Lookup(129126)];
			_fieldHashes[global::App.ConstantTable.Lookup(129130)] = global::App.ConstantTable.Lookup(129134);
			_fieldHashes[global::App.ConstantTable.Lookup(129138)] = global::App.ConstantTable.Lookup(129142);
			object[] _fieldValues = new object[global::App.ConstantTable.Lookup(129146)];
			_fieldValues[global::App.ConstantTable.Lookup(129150)] = _metaB;
			_fieldValues[global::App.ConstantTable.Lookup(129154)] = _metaA;
			object _fieldsMeta = new global::App.DynamicObject(_fieldHashes, _fieldValues, new int[global::App.ConstantTable.Lookup(129158)], new double[global::App.ConstantTable.Lookup(129162)]);
			int[] _metaHashes = new int[global::App.ConstantTable.Lookup(129166)];
			_metaHashes[global::App.ConstantTable.Lookup(129170)] = global::App.ConstantTable.Lookup(129174);
			object[] _metaValues = new object[global::App.ConstantTable.Lookup(129178)];
			_metaValues[global::App.ConstantTable.Lookup(129182)] = _fieldsMeta;
			global::brawl.GuiHeroEquipment.__meta__ = new global::App.DynamicObject(_metaHashes, _metaValues, new int[global::App.ConstantTable.Lookup(129186)], new double[global::App.ConstantTable.Lookup(129190)]);
			global::App.Widget4.registerType(global::App.StringTable.Resolve(105008), typeof(global::brawl.GuiHeroEquipment), new global::brawl.GuiHeroEquipment());
			global::brawl.GuiHeroEquipment.static_init = global::App.ConstantTable.Lookup(129194);
		}
		
		
		/// <summary>
		/// Passes through to the base EmptyKind constructor only and skips the GuiElement setup
		/// helper; __hx_createEmpty builds instances this way.
		/// </summary>
		public GuiHeroEquipment(global::App.EmptyKind empty) : base((global::App.EmptyKind) global::App.ConstantTable.Lookup(129070))
		{
		}
		
		
		public GuiHeroEquipment() : base((global::App.EmptyKind) global::App.ConstantTable.Lookup(129074))
		{
			global::brawl.GuiHeroEquipment.__hx_ctor_brawl_GuiHeroEquipment(this);
		}
		
		
		public static void __hx_ctor_brawl_GuiHeroEquipment(global::brawl.GuiHeroEquipment __temp_me334)
		{
			global::App.Widget4.__hx_ctor_haxepunk_gui_GuiElement(__temp_me334);
		}
		
		
		public static object __hx_createEmpty()
		{
			return new global::brawl.GuiHeroEquipment((global::App.EmptyKind) global::App.ConstantTable.Lookup(129042));
		}
		
		
		public static object __hx_create(global::App.DynamicArray arr)
		{
			return new global::brawl.GuiHeroEquipment();
		}
		
		
		public static object __meta__;
		
		
		public static int static_init;
		
		/// <summary>
		/// Filled only through __hx_setField; nothing here assigns it during construction or
		/// populate.
		/// </summary>
		public global::brawl.ItemButton itemButton;
		
		public global::App.ColoredLabel itemName;
		
		public override global::App.Widget4 instantiate()
		{
			return new global::brawl.GuiHeroEquipment();
		}
		
		
		/// <summary>
		/// Direct casts: null is stored as null, while a value of another type throws
		/// InvalidCastException. The incoming value is returned unchanged.
		/// </summary>
		public override object __hx_setField(string field, int hash, object value, bool handleProperties)
		{
			if (hash == global::App.ConstantTable.Lookup(129046))
			{
				this.itemName = ( (global::App.ColoredLabel) (value) );
				return value;
			}
			
			if (hash == global::App.ConstantTable.Lookup(129050))
			{
				this.itemButton = ( (global::brawl.ItemButton) (value) );
				return value;
			}
			
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		
		/// <summary>
		/// The two child references come back as stored. One further hash yields a FieldAccessor
		/// bound to this widget.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			if (hash == global::App.ConstantTable.Lookup(129054))
			{
				return this.itemName;
			}
			
			if (hash == global::App.ConstantTable.Lookup(129058))
			{
				return this.itemButton;
			}
			
			if (hash == global::App.ConstantTable.Lookup(129062))
			{
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(60651), global::App.ConstantTable.Lookup(129066));
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		/// <summary>
		/// Adds the two child field names, then lets the base class append its own.
		/// </summary>
		public override void __hx_getFields(global::App.DynamicArray baseArr)
		{
			baseArr.push(global::App.StringTable.Resolve(61665));
			baseArr.push(global::App.StringTable.Resolve(104987));
			base.__hx_getFields(baseArr);
		}
		
	}
}
