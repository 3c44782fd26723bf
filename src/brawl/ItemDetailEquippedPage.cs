/*
 * Declares an item detail widget, derived from GuiPlayerObject, that holds an item icon, an equip
 * banner, name, type and description labels, a combo finisher list and the job portrait strip. Its
 * static constructor builds a two-level metadata object for these seven fields and registers the
 * class with a prototype instance. Hash-keyed field access resolves the seven fields here and
 * passes anything else to GuiPlayerObject; ItemDetailDetailPage builds on this class in the same
 * way.
 */
using System;

namespace brawl
{
	public class ItemDetailEquippedPage : GuiPlayerObject
	{
		/// <summary>
		/// Two-level metadata: a root key whose value maps each of the seven field keys to its own
		/// small object.
		/// </summary>
		public static object __meta__;
		public static int static_init;
		
		public ItemIcon itemIcon;
		public App.Widget4 equipBanner;
		public App.ColoredLabel itemName;
		public App.ColoredLabel itemType;
		public App.ColoredLabel itemDescription;
		public SkillItemsMc comboFinishers;
		public ItemDetailJobPortraits jobPortraits;
		/// <summary>
		/// Light overload, which runs only the base constructor with a table constant, not the
		/// parameter. Both of ItemDetailDetailPage's constructors call this overload; its full
		/// setup reaches this class through __hx_ctor_brawl_ItemDetailEquippedPage instead.
		/// </summary>
		public ItemDetailEquippedPage(App.EmptyKind empty) : base((App.EmptyKind)App.ConstantTable.Lookup(166658))
		{
		}
		/// <summary>
		/// Used when this class itself is created: first the light GuiPlayerObject overload runs,
		/// then the static setup chain.
		/// </summary>
		public ItemDetailEquippedPage() : base((App.EmptyKind)App.ConstantTable.Lookup(166662))
		{
			__hx_ctor_brawl_ItemDetailEquippedPage(this);
		}
		static ItemDetailEquippedPage()
		{
			object fieldsMeta = null;
			int[] keys1 = new int[App.ConstantTable.Lookup(166666)];
			keys1[App.ConstantTable.Lookup(166670)] = App.ConstantTable.Lookup(166674);
			object meta1 = new App.DynamicObject(keys1, new object[App.ConstantTable.Lookup(166678)], new int[App.ConstantTable.Lookup(166682)], new double[App.ConstantTable.Lookup(166686)]);
			int[] keys2 = new int[App.ConstantTable.Lookup(166690)];
			keys2[App.ConstantTable.Lookup(166694)] = App.ConstantTable.Lookup(166698);
			object meta2 = new App.DynamicObject(keys2, new object[App.ConstantTable.Lookup(166702)], new int[App.ConstantTable.Lookup(166706)], new double[App.ConstantTable.Lookup(166710)]);
			int[] keys3 = new int[App.ConstantTable.Lookup(166714)];
			keys3[App.ConstantTable.Lookup(166718)] = App.ConstantTable.Lookup(166722);
			object meta3 = new App.DynamicObject(keys3, new object[App.ConstantTable.Lookup(166726)], new int[App.ConstantTable.Lookup(166730)], new double[App.ConstantTable.Lookup(166734)]);
			int[] keys4 = new int[App.ConstantTable.Lookup(166738)];
			keys4[App.ConstantTable.Lookup(166742)] = App.ConstantTable.Lookup(166746);
			object meta4 = new App.DynamicObject(keys4, new object[App.ConstantTable.Lookup(166750)], new int[App.ConstantTable.Lookup(166754)], new double[App.ConstantTable.Lookup(166758)]);
			int[] keys5 = new int[App.ConstantTable.Lookup(166762)];
			keys5[App.ConstantTable.Lookup(166766)] = App.ConstantTable.Lookup(166770);
			object meta5 = new App.DynamicObject(keys5, new object[App.ConstantTable.Lookup(166774)], new int[App.ConstantTable.Lookup(166778)], new double[App.ConstantTable.Lookup(166782)]);
			int[] keys6 = new int[App.ConstantTable.Lookup(166786)];
			keys6[App.ConstantTable.Lookup(166790)] = App.ConstantTable.Lookup(166794);
			object meta6 = new App.DynamicObject(keys6, new object[App.ConstantTable.Lookup(166798)], new int[App.ConstantTable.Lookup(166802)], new double[App.ConstantTable.Lookup(166806)]);
			int[] keys7 = new int[App.ConstantTable.Lookup(166810)];
			keys7[App.ConstantTable.Lookup(166814)] = App.ConstantTable.Lookup(166818);
			object meta7 = new App.DynamicObject(keys7, new object[App.ConstantTable.Lookup(166822)], new int[App.ConstantTable.Lookup(166826)], new double[App.ConstantTable.Lookup(166830)]);
			int[] fieldKeys = new int[App.ConstantTable.Lookup(166834)];
			// Loads all seven field keys at once from consecutive table entries starting at this
			// offset. The value assignments below must keep each metaN in the slot whose key it
			// belongs to.
			App.ConstantTable.Lookup((System.Array)fieldKeys, 166838);
			object[] fieldValues = new object[App.ConstantTable.Lookup(166867)];
			fieldValues[App.ConstantTable.Lookup(166871)] = meta5;
			fieldValues[App.ConstantTable.Lookup(166875)] = meta1;
			fieldValues[App.ConstantTable.Lookup(166879)] = meta3;
			fieldValues[App.ConstantTable.Lookup(166883)] = meta4;
			fieldValues[App.ConstantTable.Lookup(166887)] = meta6;
			fieldValues[App.ConstantTable.Lookup(166891)] = meta7;
			fieldValues[App.ConstantTable.Lookup(166895)] = meta2;
			fieldsMeta = new App.DynamicObject(fieldKeys, fieldValues, new int[App.ConstantTable.Lookup(166899)], new double[App.ConstantTable.Lookup(166903)]);
			int[] rootKeys = new int[App.ConstantTable.Lookup(166907)];
			rootKeys[App.ConstantTable.Lookup(166911)] = App.ConstantTable.Lookup(166915);
			object[] rootValues = new object[App.ConstantTable.Lookup(166919)];
			rootValues[App.ConstantTable.Lookup(166923)] = fieldsMeta;
			__meta__ = new App.DynamicObject(rootKeys, rootValues, new int[App.ConstantTable.Lookup(166927)], new double[App.ConstantTable.Lookup(166931)]);
			// Registration runs after __meta__ is set, so the metadata already exists when the
			// prototype is created and registered.
			App.Widget4.Register(App.StringTable.Resolve(130137), typeof(global::brawl.ItemDetailEquippedPage), (App.Widget4)new global::brawl.ItemDetailEquippedPage());
			static_init = App.ConstantTable.Lookup(166935);
		}
		/// <summary>
		/// Adds no setup of its own at this level and hands straight to GuiPlayerObject's setup, so
		/// the seven fields start null.
		/// </summary>
		public static void __hx_ctor_brawl_ItemDetailEquippedPage(global::brawl.ItemDetailEquippedPage instance)
		{
			GuiPlayerObject.__hx_ctor_brawl_GuiPlayerObject(instance);
		}
		public static object __hx_createEmpty()
		{
			return new global::brawl.ItemDetailEquippedPage((App.EmptyKind)App.ConstantTable.Lookup(166590));
		}
		/// <summary>
		/// The argument array is not read.
		/// </summary>
		public static object __hx_create(App.DynamicArray arr)
		{
			return new global::brawl.ItemDetailEquippedPage();
		}
		/// <summary>
		/// ItemDetailDetailPage overrides this again, so a copy of the derived page comes out as
		/// the derived type.
		/// </summary>
		public override App.Widget4 instantiate()
		{
			return new global::brawl.ItemDetailEquippedPage();
		}
		/// <summary>
		/// Seven plain checks and no switch. A match assigns the value through a cast that lets
		/// null through and throws for a wrong type, then returns the value; an unmatched hash goes
		/// to GuiPlayerObject.
		/// </summary>
		public override object __hx_setField(string @field, int hash, object value, bool handleProperties)
		{
			if (hash == App.ConstantTable.Lookup(166594))
			{
				this.itemDescription = ((App.ColoredLabel) (value) );
				return value;
			}
			if (hash == App.ConstantTable.Lookup(166598))
			{
				this.itemIcon = ((ItemIcon) (value) );
				return value;
			}
			if (hash == App.ConstantTable.Lookup(166602))
			{
				this.itemName = ((App.ColoredLabel) (value) );
				return value;
			}
			if (hash == App.ConstantTable.Lookup(166606))
			{
				this.itemType = ((App.ColoredLabel) (value) );
				return value;
			}
			if (hash == App.ConstantTable.Lookup(166610))
			{
				this.comboFinishers = ((SkillItemsMc) (value) );
				return value;
			}
			if (hash == App.ConstantTable.Lookup(166614))
			{
				this.jobPortraits = ((ItemDetailJobPortraits) (value) );
				return value;
			}
			if (hash == App.ConstantTable.Lookup(166618))
			{
				this.equipBanner = ((App.Widget4) (value) );
				return value;
			}
			return base.__hx_setField(@field, hash, value, handleProperties);
		}
		/// <summary>
		/// Uses constants separate from __hx_setField for the same fields, so adding a field means
		/// adding a case in both methods and a name in __hx_getFields.
		/// </summary>
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			if (hash == App.ConstantTable.Lookup(166622))
			{
				return this.itemDescription;
			}
			if (hash == App.ConstantTable.Lookup(166626))
			{
				return this.itemIcon;
			}
			if (hash == App.ConstantTable.Lookup(166630))
			{
				return this.itemName;
			}
			if (hash == App.ConstantTable.Lookup(166634))
			{
				return this.itemType;
			}
			if (hash == App.ConstantTable.Lookup(166638))
			{
				return this.comboFinishers;
			}
			if (hash == App.ConstantTable.Lookup(166642))
			{
				return this.jobPortraits;
			}
			if (hash == App.ConstantTable.Lookup(166646))
			{
				return this.equipBanner;
			}
			// Returns an accessor object bound to this instance rather than a stored value.
			if (hash == App.ConstantTable.Lookup(166650))
			{
				return new App.FieldAccessor(this, App.StringTable.Resolve(60651), App.ConstantTable.Lookup(166654));
			}
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		/// <summary>
		/// Pushes the seven names of this class's fields, ahead of the names GuiPlayerObject adds.
		/// </summary>
		public override void __hx_getFields(App.DynamicArray baseArr)
		{
			baseArr.Push((object)App.StringTable.Resolve(130052));
			baseArr.Push((object)App.StringTable.Resolve(130077));
			baseArr.Push((object)App.StringTable.Resolve(130106));
			baseArr.Push((object)App.StringTable.Resolve(61648));
			baseArr.Push((object)App.StringTable.Resolve(61665));
			baseArr.Push((object)App.StringTable.Resolve(127789));
			baseArr.Push((object)App.StringTable.Resolve(61682));
			base.__hx_getFields(baseArr);
		}
	}
}
