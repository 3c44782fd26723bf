/*
 * Declares a detail page widget that adds fields to those it inherits from ItemDetailEquippedPage:
 * three action buttons with labels, a cancel button, recommended and price labels, a price icon, a
 * portrait sprite and a preview skin. Its static constructor builds a nested metadata object for
 * these twelve fields. It then registers the class under a string-table name with a prototype
 * instance. The hash-keyed __hx_setField, __hx_getField and __hx_getFields handle these twelve
 * fields and pass every other hash or name on to the base class, so the inherited fields stay
 * reachable through the same calls.
 */
using System;

namespace brawl
{
    public class ItemDetailDetailPage : ItemDetailEquippedPage
    {
		/// <summary>
		/// Root metadata object, built once by the static constructor; it holds one key whose value
		/// is the per-field metadata object.
		/// </summary>
		public static object __meta__;
		/// <summary>
		/// Written last in the static constructor, after registration, with a value from the
		/// constant table.
		/// </summary>
		public static int static_init;
		
		public App.ButtonPanel button1;
		public App.ColoredLabel button1Text;
		public App.ButtonPanel button2;
		public App.ColoredLabel button2Text;
		public App.ButtonPanel button3;
		public App.ColoredLabel button3Text;
		public App.ButtonPanel cancelButton;
		public App.ColoredLabel recommendedText;
		public App.ColoredLabel priceText;
		public App.SpriteView priceIcon;
		public App.SpriteView portrait;
		public GuiSkin preview;
		/// <summary>
		/// Light overload used by __hx_createEmpty, which runs no field setup, only the base
		/// constructor. The value handed to the base comes from the constant table; the parameter
		/// only selects this overload.
		/// </summary>
		public ItemDetailDetailPage(App.EmptyKind empty) : base((App.EmptyKind)App.ConstantTable.Lookup(166149))
		{
		}
		/// <summary>
		/// Full constructor: it calls the light base overload, then runs the static setup chain,
		/// which reaches ItemDetailEquippedPage and then GuiPlayerObject.
		/// </summary>
		public ItemDetailDetailPage() : base((App.EmptyKind)App.ConstantTable.Lookup(166153))
		{
			__hx_ctor_brawl_ItemDetailDetailPage(this);
		}
		/// <summary>
		/// Runs once, before the class is first used. It builds __meta__ and creates a prototype
		/// through the full constructor, so that constructor chain must work from inside this
		/// static constructor.
		/// </summary>
		static ItemDetailDetailPage()
		{
			object fieldsMeta = null;
			// Each field gets one small metadata object: an int key array with a single slot
			// filled from the table, plus object, int and double arrays whose sizes come from the
			// table.
			int[] keys1 = new int[App.ConstantTable.Lookup(166157)];
			keys1[App.ConstantTable.Lookup(166161)] = App.ConstantTable.Lookup(166165);
			object meta1 = new App.DynamicObject(keys1, new object[App.ConstantTable.Lookup(166169)], new int[App.ConstantTable.Lookup(166173)], new double[App.ConstantTable.Lookup(166177)]);
			int[] keys2 = new int[App.ConstantTable.Lookup(166181)];
			keys2[App.ConstantTable.Lookup(166185)] = App.ConstantTable.Lookup(166189);
			object meta2 = new App.DynamicObject(keys2, new object[App.ConstantTable.Lookup(166193)], new int[App.ConstantTable.Lookup(166197)], new double[App.ConstantTable.Lookup(166201)]);
			int[] keys3 = new int[App.ConstantTable.Lookup(166205)];
			keys3[App.ConstantTable.Lookup(166209)] = App.ConstantTable.Lookup(166213);
			object meta3 = new App.DynamicObject(keys3, new object[App.ConstantTable.Lookup(166217)], new int[App.ConstantTable.Lookup(166221)], new double[App.ConstantTable.Lookup(166225)]);
			int[] keys4 = new int[App.ConstantTable.Lookup(166229)];
			keys4[App.ConstantTable.Lookup(166233)] = App.ConstantTable.Lookup(166237);
			object meta4 = new App.DynamicObject(keys4, new object[App.ConstantTable.Lookup(166241)], new int[App.ConstantTable.Lookup(166245)], new double[App.ConstantTable.Lookup(166249)]);
			int[] keys5 = new int[App.ConstantTable.Lookup(166253)];
			keys5[App.ConstantTable.Lookup(166257)] = App.ConstantTable.Lookup(166261);
			object meta5 = new App.DynamicObject(keys5, new object[App.ConstantTable.Lookup(166265)], new int[App.ConstantTable.Lookup(166269)], new double[App.ConstantTable.Lookup(166273)]);
			int[] keys6 = new int[App.ConstantTable.Lookup(166277)];
			keys6[App.ConstantTable.Lookup(166281)] = App.ConstantTable.Lookup(166285);
			object meta6 = new App.DynamicObject(keys6, new object[App.ConstantTable.Lookup(166289)], new int[App.ConstantTable.Lookup(166293)], new double[App.ConstantTable.Lookup(166297)]);
			int[] keys7 = new int[App.ConstantTable.Lookup(166301)];
			keys7[App.ConstantTable.Lookup(166305)] = App.ConstantTable.Lookup(166309);
			object meta7 = new App.DynamicObject(keys7, new object[App.ConstantTable.Lookup(166313)], new int[App.ConstantTable.Lookup(166317)], new double[App.ConstantTable.Lookup(166321)]);
			int[] keys8 = new int[App.ConstantTable.Lookup(166325)];
			keys8[App.ConstantTable.Lookup(166329)] = App.ConstantTable.Lookup(166333);
			object meta8 = new App.DynamicObject(keys8, new object[App.ConstantTable.Lookup(166337)], new int[App.ConstantTable.Lookup(166341)], new double[App.ConstantTable.Lookup(166345)]);
			int[] keys9 = new int[App.ConstantTable.Lookup(166349)];
			keys9[App.ConstantTable.Lookup(166353)] = App.ConstantTable.Lookup(166357);
			object meta9 = new App.DynamicObject(keys9, new object[App.ConstantTable.Lookup(166361)], new int[App.ConstantTable.Lookup(166365)], new double[App.ConstantTable.Lookup(166369)]);
			int[] keys10 = new int[App.ConstantTable.Lookup(166373)];
			keys10[App.ConstantTable.Lookup(166377)] = App.ConstantTable.Lookup(166381);
			object meta10 = new App.DynamicObject(keys10, new object[App.ConstantTable.Lookup(166385)], new int[App.ConstantTable.Lookup(166389)], new double[App.ConstantTable.Lookup(166393)]);
			int[] keys11 = new int[App.ConstantTable.Lookup(166397)];
			keys11[App.ConstantTable.Lookup(166401)] = App.ConstantTable.Lookup(166405);
			object meta11 = new App.DynamicObject(keys11, new object[App.ConstantTable.Lookup(166409)], new int[App.ConstantTable.Lookup(166413)], new double[App.ConstantTable.Lookup(166417)]);
			int[] keys12 = new int[App.ConstantTable.Lookup(166421)];
			keys12[App.ConstantTable.Lookup(166425)] = App.ConstantTable.Lookup(166429);
			object meta12 = new App.DynamicObject(keys12, new object[App.ConstantTable.Lookup(166433)], new int[App.ConstantTable.Lookup(166437)], new double[App.ConstantTable.Lookup(166441)]);
			int[] fieldKeys = new int[App.ConstantTable.Lookup(166445)];
			// Fills every slot of fieldKeys in one call from consecutive table entries starting at
			// the given offset, unlike the single-slot writes above.
			App.ConstantTable.Lookup((System.Array)fieldKeys, 166449);
			object[] fieldValues = new object[App.ConstantTable.Lookup(166498)];
			// Each value slot pairs with the key loaded into the same slot of fieldKeys. Moving a
			// metaN to another slot ties its metadata to a different field key; the out-of-order
			// assignments below keep that pairing.
			fieldValues[App.ConstantTable.Lookup(166502)] = meta8;
			fieldValues[App.ConstantTable.Lookup(166506)] = meta7;
			fieldValues[App.ConstantTable.Lookup(166510)] = meta2;
			fieldValues[App.ConstantTable.Lookup(166514)] = meta11;
			fieldValues[App.ConstantTable.Lookup(166518)] = meta12;
			fieldValues[App.ConstantTable.Lookup(166522)] = meta4;
			fieldValues[App.ConstantTable.Lookup(166526)] = meta10;
			fieldValues[App.ConstantTable.Lookup(166530)] = meta9;
			fieldValues[App.ConstantTable.Lookup(166534)] = meta1;
			fieldValues[App.ConstantTable.Lookup(166538)] = meta3;
			fieldValues[App.ConstantTable.Lookup(166542)] = meta5;
			fieldValues[App.ConstantTable.Lookup(166546)] = meta6;
			fieldsMeta = new App.DynamicObject(fieldKeys, fieldValues, new int[App.ConstantTable.Lookup(166550)], new double[App.ConstantTable.Lookup(166554)]);
			// The root object holds a single key whose value is the field metadata object, which
			// gives a two-level structure.
			int[] rootKeys = new int[App.ConstantTable.Lookup(166558)];
			rootKeys[App.ConstantTable.Lookup(166562)] = App.ConstantTable.Lookup(166566);
			object[] rootValues = new object[App.ConstantTable.Lookup(166570)];
			rootValues[App.ConstantTable.Lookup(166574)] = fieldsMeta;
			__meta__ = new App.DynamicObject(rootKeys, rootValues, new int[App.ConstantTable.Lookup(166578)], new double[App.ConstantTable.Lookup(166582)]);
			// Registers the class under a string-table name with its Type and a fresh prototype.
			// Creating the prototype also runs ItemDetailEquippedPage's static constructor if it
			// has not run yet, and that constructor registers the base class.
			App.Widget4.Register(App.StringTable.Resolve(130011), typeof(global::brawl.ItemDetailDetailPage), (App.Widget4)new global::brawl.ItemDetailDetailPage());
			static_init = App.ConstantTable.Lookup(166586);
		}
		/// <summary>
		/// Adds no setup of its own, so the twelve new fields stay null until they are assigned,
		/// for example through __hx_setField.
		/// </summary>
		public static void __hx_ctor_brawl_ItemDetailDetailPage(global::brawl.ItemDetailDetailPage instance)
		{
			ItemDetailEquippedPage.__hx_ctor_brawl_ItemDetailEquippedPage(instance);
		}
		/// <summary>
		/// Builds the instance through the light constructor, so the full setup chain does not run.
		/// </summary>
		public static object __hx_createEmpty()
		{
			return new global::brawl.ItemDetailDetailPage((App.EmptyKind)App.ConstantTable.Lookup(166057));
		}
		/// <summary>
		/// The argument array is not read; the result is the same as a call to the parameterless
		/// constructor.
		/// </summary>
		public static object __hx_create(App.DynamicArray arr)
		{
			return new global::brawl.ItemDetailDetailPage();
		}
		/// <summary>
		/// Overrides the base factory so that a copy requested through an App.Widget4 reference is
		/// of this class, not ItemDetailEquippedPage.
		/// </summary>
		public override App.Widget4 instantiate()
		{
			return new global::brawl.ItemDetailDetailPage();
		}
		/// <summary>
		/// Assigns the field whose name hash matches and returns the value it was given; an unknown
		/// hash goes to ItemDetailEquippedPage, which handles the inherited fields. The casts let
		/// null through but throw InvalidCastException for a value of another type.
		/// </summary>
		public override object __hx_setField(string @field, int hash, object value, bool handleProperties)
		{
			// The three button fields have consecutive hashes: subtracting the table base turns
			// them into 0, 1 and 2, so a hash one above the base sets button2. Any other
			// difference falls out of the switch.
			switch (hash - App.ConstantTable.Lookup(166061))
			{
				case 0:
				{
					this.button1 = ((App.ButtonPanel) (value) );
					return value;
				}
				
				
				case 1:
				{
					this.button2 = ((App.ButtonPanel) (value) );
					return value;
				}
				
				
				case 2:
				{
					this.button3 = ((App.ButtonPanel) (value) );
					return value;
				}
				
			}
			// The other nine fields are checked one at a time, and each match returns at once.
			if (hash == App.ConstantTable.Lookup(166065))
			{
				this.recommendedText = ((App.ColoredLabel) (value) );
				return value;
			}
			if (hash == App.ConstantTable.Lookup(166069))
			{
				this.cancelButton = ((App.ButtonPanel) (value) );
				return value;
			}
			if (hash == App.ConstantTable.Lookup(166073))
			{
				this.button1Text = ((App.ColoredLabel) (value) );
				return value;
			}
			if (hash == App.ConstantTable.Lookup(166077))
			{
				this.portrait = ((App.SpriteView) (value) );
				return value;
			}
			if (hash == App.ConstantTable.Lookup(166081))
			{
				this.preview = ((GuiSkin) (value) );
				return value;
			}
			if (hash == App.ConstantTable.Lookup(166085))
			{
				this.button2Text = ((App.ColoredLabel) (value) );
				return value;
			}
			if (hash == App.ConstantTable.Lookup(166089))
			{
				this.priceIcon = ((App.SpriteView) (value) );
				return value;
			}
			if (hash == App.ConstantTable.Lookup(166093))
			{
				this.priceText = ((App.ColoredLabel) (value) );
				return value;
			}
			if (hash == App.ConstantTable.Lookup(166097))
			{
				this.button3Text = ((App.ColoredLabel) (value) );
				return value;
			}
			// Reached for inherited fields and unknown hashes alike.
			return base.__hx_setField(@field, hash, value, handleProperties);
		}
		/// <summary>
		/// Mirrors __hx_setField, but with its own table base for the switch and its own constants
		/// for the checks, so a field added here needs entries in both methods.
		/// </summary>
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			switch (hash - App.ConstantTable.Lookup(166101))
			{
				case 0:
				{
					return this.button1;
				}
				
				
				case 1:
				{
					return this.button2;
				}
				
				
				case 2:
				{
					return this.button3;
				}
				
			}
			if (hash == App.ConstantTable.Lookup(166105))
			{
				return this.recommendedText;
			}
			if (hash == App.ConstantTable.Lookup(166109))
			{
				return this.cancelButton;
			}
			if (hash == App.ConstantTable.Lookup(166113))
			{
				return this.button1Text;
			}
			if (hash == App.ConstantTable.Lookup(166117))
			{
				return this.portrait;
			}
			if (hash == App.ConstantTable.Lookup(166121))
			{
				return this.preview;
			}
			if (hash == App.ConstantTable.Lookup(166125))
			{
				return this.button2Text;
			}
			if (hash == App.ConstantTable.Lookup(166129))
			{
				return this.priceIcon;
			}
			if (hash == App.ConstantTable.Lookup(166133))
			{
				return this.priceText;
			}
			if (hash == App.ConstantTable.Lookup(166137))
			{
				return this.button3Text;
			}
			// This hash has no stored field, so it returns an App.FieldAccessor bound to this
			// object instead of a value. ItemDetailEquippedPage, ItemDetailJobPortraits and
			// ItemIcon return an accessor with the same string entry.
			if (hash == App.ConstantTable.Lookup(166141))
			{
				return new App.FieldAccessor(this, App.StringTable.Resolve(60651), App.ConstantTable.Lookup(166145));
			}
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		/// <summary>
		/// Pushes this class's twelve field names before calling the base, so these names come
		/// ahead of the inherited ones in the resulting array.
		/// </summary>
		public override void __hx_getFields(App.DynamicArray baseArr)
		{
			baseArr.Push((object)App.StringTable.Resolve(129889));
			baseArr.Push((object)App.StringTable.Resolve(103552));
			baseArr.Push((object)App.StringTable.Resolve(129904));
			baseArr.Push((object)App.StringTable.Resolve(129923));
			baseArr.Push((object)App.StringTable.Resolve(129942));
			baseArr.Push((object)App.StringTable.Resolve(81948));
			baseArr.Push((object)App.StringTable.Resolve(129973));
			baseArr.Push((object)App.StringTable.Resolve(129996));
			baseArr.Push((object)App.StringTable.Resolve(61572));
			baseArr.Push((object)App.StringTable.Resolve(61595));
			baseArr.Push((object)App.StringTable.Resolve(61610));
			baseArr.Push((object)App.StringTable.Resolve(61633));
			base.__hx_getFields(baseArr);
		}
    }
}
