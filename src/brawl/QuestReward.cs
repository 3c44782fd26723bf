/*
 * Declares a widget that holds one ItemButton and has no behaviour beyond construction and field
 * access. The static constructor builds __meta__ from nested DynamicObjects and registers a
 * prototype with Widget4.Register. The __hx_ methods read or write itemButton by name hash and
 * pass any other hash to Widget4.
 */
using System.Runtime.CompilerServices;

namespace brawl{
	public class QuestReward : global::App.Widget4
	{
		
		public static object __meta__;
		
		/// <summary>
		/// Set to a table value as the static constructor's last step, after Register has run; new
		/// makes it a field separate from any inherited static_init.
		/// </summary>
		public static new int static_init = 0;
		
		public ItemButton itemButton;
		
		/// <summary>
		/// Leaves itemButton null and skips ConstructWidget; __hx_createEmpty relies on this. The
		/// argument is not passed on, and base gets a table value.
		/// </summary>
		public QuestReward(global::App.EmptyKind empty) : base((global::App.EmptyKind) global::App.ConstantTable.Lookup(186500)){
		}
		
		public QuestReward() : base((global::App.EmptyKind) global::App.ConstantTable.Lookup(186504)){
			global::brawl.QuestReward.__hx_ctor_brawl_QuestReward(this);
		}
		
		/// <summary>
		/// The inner DynamicObject is built first because the value array of the outer one refers
		/// to it. The prototype given to Register comes from the full constructor.
		/// </summary>
		static QuestReward()
		{
			object @__temp_expr801 = null;
			int[] typeKeys = new int[global::App.ConstantTable.Lookup(186508)];
			typeKeys[global::App.ConstantTable.Lookup(186512)] = global::App.ConstantTable.Lookup(186516);
			object @__temp_expr802 = new global::App.DynamicObject(typeKeys, new object[global::App.ConstantTable.Lookup(186520)], new int[global::App.ConstantTable.Lookup(186524)], new double[global::App.ConstantTable.Lookup(186528)]);
			int[] fieldKeys = new int[global::App.ConstantTable.Lookup(186532)];
			fieldKeys[global::App.ConstantTable.Lookup(186536)] = global::App.ConstantTable.Lookup(186540);
			object[] fieldValues = new object[global::App.ConstantTable.Lookup(186544)];
			fieldValues[global::App.ConstantTable.Lookup(186548)] = @__temp_expr802;
			@__temp_expr801 = new global::App.DynamicObject(fieldKeys, fieldValues, new int[global::App.ConstantTable.Lookup(186552)], new double[global::App.ConstantTable.Lookup(186556)]);
			int[] metaKeys = new int[global::App.ConstantTable.Lookup(186560)];
			metaKeys[global::App.ConstantTable.Lookup(186564)] = global::App.ConstantTable.Lookup(186568);
			object[] metaValues = new object[global::App.ConstantTable.Lookup(186572)];
			metaValues[global::App.ConstantTable.Lookup(186576)] = @__temp_expr801;
			global::brawl.QuestReward.__meta__ = new global::App.DynamicObject(metaKeys, metaValues, new int[global::App.ConstantTable.Lookup(186580)], new double[global::App.ConstantTable.Lookup(186584)]);
			global::App.Widget4.Register(global::App.StringTable.Resolve(141913), typeof(global::brawl.QuestReward), new global::brawl.QuestReward());
			global::brawl.QuestReward.static_init = global::App.ConstantTable.Lookup(186588);
		}
		
		/// <summary>
		/// Only calls ConstructWidget; itemButton is never set here and stays null until
		/// __hx_setField assigns it.
		/// </summary>
		public static void __hx_ctor_brawl_QuestReward(global::brawl.QuestReward __temp_me418)
		{
			global::App.Widget4.ConstructWidget(__temp_me418);
		}
		
		public static object __hx_createEmpty()
		{
			return new global::brawl.QuestReward((global::App.EmptyKind) global::App.ConstantTable.Lookup(186480));
		}
		
		/// <summary>
		/// arr is ignored; the result matches the full constructor.
		/// </summary>
		public static object __hx_create(global::App.DynamicArray arr)
		{
			return new global::brawl.QuestReward();
		}
		
		/// <summary>
		/// Gives a new, fully constructed QuestReward; nothing is copied from this instance,
		/// itemButton included.
		/// </summary>
		public override global::App.Widget4 instantiate()
		{
			return new global::brawl.QuestReward();
		}
		
		/// <summary>
		/// A value of another reference type throws InvalidCastException, while null is stored
		/// unchanged.
		/// </summary>
		public override object __hx_setField(string @field, int hash, object value, bool handleProperties)
		{
			if (hash == global::App.ConstantTable.Lookup(186484)){
				this.itemButton = ((global::brawl.ItemButton) (value) );
				return value;
			}
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		/// <summary>
		/// Besides itemButton, one hash returns a FieldAccessor bound to this and to a name from
		/// the string table, not a plain value.
		/// </summary>
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			if (hash == global::App.ConstantTable.Lookup(186488)){
				return this.itemButton;
			}
			if (hash == global::App.ConstantTable.Lookup(186492)){
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(60651), global::App.ConstantTable.Lookup(186496));
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		/// <summary>
		/// Puts the single name for this class ahead of the ones Widget4 adds.
		/// </summary>
		public override void __hx_getFields(global::App.DynamicArray baseArr)
		{
			baseArr.Push(global::App.StringTable.Resolve(104987));
			base.__hx_getFields(baseArr);
		}
	}
}
