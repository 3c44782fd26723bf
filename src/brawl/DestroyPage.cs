/*
 * Declares a registered widget page holding an item icon, two labels, and two buttons each with a
 * text label, and exposes those seven references through hash-keyed dynamic get and set. The
 * static constructor builds nested DynamicObject metadata, stores it in __meta__, registers the
 * type with Widget4 under a resolved name together with a prototype instance, and finally sets
 * static_init. The EmptyKind constructor skips widget construction. The default constructor,
 * __hx_create and instantiate all run Widget4.ConstructWidget through __hx_ctor_brawl_DestroyPage.
 */
namespace brawl {
	using global::System;

	public class DestroyPage : global::App.Widget4 {
		/// <summary>
		/// Leaves the widget unconstructed: ConstructWidget does not run, and all seven references
		/// stay null.
		/// </summary>
		public DestroyPage(global::App.EmptyKind empty) : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(70761)) )) {
		}
		
		
		public DestroyPage() : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(70765)) )) {
			global::brawl.DestroyPage.__hx_ctor_brawl_DestroyPage(this);
		}
		
		
		/// <summary>
		/// The only construction step is Widget4.ConstructWidget; the page's own seven references
		/// are not created here and stay null until something sets them.
		/// </summary>
		public static void __hx_ctor_brawl_DestroyPage(global::brawl.DestroyPage __temp_me234) {
			global::App.Widget4.ConstructWidget(__temp_me234);
		}
		
		public static object __meta__;
		
		/// <summary>
		/// Returns an instance built through the EmptyKind path, with ConstructWidget skipped.
		/// </summary>
		public static object __hx_createEmpty() {
			return new global::brawl.DestroyPage(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(70693)) ));
		}
		
		
		/// <summary>
		/// Ignores arr and always returns a fully constructed page.
		/// </summary>
		public static object __hx_create(global::App.DynamicArray arr) {
			return new global::brawl.DestroyPage();
		}
		
		
		public static int static_init;
		
		/// <summary>
		/// The seven widget references start null. Within this class only __hx_setField assigns
		/// them, and __hx_getField returns them as stored.
		/// </summary>
		public ItemIcon itemIcon = default(ItemIcon);
		
		public global::App.ColoredLabel itemName = default(global::App.ColoredLabel);
		
		public global::App.ColoredLabel itemType = default(global::App.ColoredLabel);
		
		public global::App.ButtonPanel button1 = default(global::App.ButtonPanel);
		
		public global::App.ColoredLabel button1Text = default(global::App.ColoredLabel);
		
		public global::App.ButtonPanel button2 = default(global::App.ButtonPanel);
		
		public global::App.ColoredLabel button2Text = default(global::App.ColoredLabel);
		
		static DestroyPage() {
			// Each of the seven meta objects is built the same way: a key array with one slot
			// filled from the table, plus object, int and double arrays that are sized from the
			// table and left at their defaults.
			int[] keys1 = new int[global::App.ConstantTable.Lookup(70769)];
			keys1[global::App.ConstantTable.Lookup(70773)] = global::App.ConstantTable.Lookup(70777);
			object meta1 = new global::App.DynamicObject(keys1, new object[global::App.ConstantTable.Lookup(70781)], new int[global::App.ConstantTable.Lookup(70785)], new double[global::App.ConstantTable.Lookup(70789)]);
			int[] keys2 = new int[global::App.ConstantTable.Lookup(70793)];
			keys2[global::App.ConstantTable.Lookup(70797)] = global::App.ConstantTable.Lookup(70801);
			object meta2 = new global::App.DynamicObject(keys2, new object[global::App.ConstantTable.Lookup(70805)], new int[global::App.ConstantTable.Lookup(70809)], new double[global::App.ConstantTable.Lookup(70813)]);
			int[] keys3 = new int[global::App.ConstantTable.Lookup(70817)];
			keys3[global::App.ConstantTable.Lookup(70821)] = global::App.ConstantTable.Lookup(70825);
			object meta3 = new global::App.DynamicObject(keys3, new object[global::App.ConstantTable.Lookup(70829)], new int[global::App.ConstantTable.Lookup(70833)], new double[global::App.ConstantTable.Lookup(70837)]);
			int[] keys4 = new int[global::App.ConstantTable.Lookup(70841)];
			keys4[global::App.ConstantTable.Lookup(70845)] = global::App.ConstantTable.Lookup(70849);
			object meta4 = new global::App.DynamicObject(keys4, new object[global::App.ConstantTable.Lookup(70853)], new int[global::App.ConstantTable.Lookup(70857)], new double[global::App.ConstantTable.Lookup(70861)]);
			int[] keys5 = new int[global::App.ConstantTable.Lookup(70865)];
			keys5[global::App.ConstantTable.Lookup(70869)] = global::App.ConstantTable.Lookup(70873);
			object meta5 = new global::App.DynamicObject(keys5, new object[global::App.ConstantTable.Lookup(70877)], new int[global::App.ConstantTable.Lookup(70881)], new double[global::App.ConstantTable.Lookup(70885)]);
			int[] keys6 = new int[global::App.ConstantTable.Lookup(70889)];
			keys6[global::App.ConstantTable.Lookup(70893)] = global::App.ConstantTable.Lookup(70897);
			object meta6 = new global::App.DynamicObject(keys6, new object[global::App.ConstantTable.Lookup(70901)], new int[global::App.ConstantTable.Lookup(70905)], new double[global::App.ConstantTable.Lookup(70909)]);
			int[] keys7 = new int[global::App.ConstantTable.Lookup(70913)];
			keys7[global::App.ConstantTable.Lookup(70917)] = global::App.ConstantTable.Lookup(70921);
			object meta7 = new global::App.DynamicObject(keys7, new object[global::App.ConstantTable.Lookup(70925)], new int[global::App.ConstantTable.Lookup(70929)], new double[global::App.ConstantTable.Lookup(70933)]);
			// fieldKeys is filled in one call by the ConstantTable.Lookup overload that takes the
			// array, rather than slot by slot like the smaller key arrays.
			int[] fieldKeys = new int[global::App.ConstantTable.Lookup(70937)];
			global::App.ConstantTable.Lookup(fieldKeys, 70941);
			object[] fieldValues = new object[global::App.ConstantTable.Lookup(70970)];
			// The metas go into table-given slots in the order 1, 2, 5, 3, 7, 4, 6. Swapping
			// assignments would change which meta sits beside which entry of fieldKeys when both
			// arrays reach the same DynamicObject.
			fieldValues[global::App.ConstantTable.Lookup(70974)] = meta1;
			fieldValues[global::App.ConstantTable.Lookup(70978)] = meta2;
			fieldValues[global::App.ConstantTable.Lookup(70982)] = meta5;
			fieldValues[global::App.ConstantTable.Lookup(70986)] = meta3;
			fieldValues[global::App.ConstantTable.Lookup(70990)] = meta7;
			fieldValues[global::App.ConstantTable.Lookup(70994)] = meta4;
			fieldValues[global::App.ConstantTable.Lookup(70998)] = meta6;
			object fieldMeta = new global::App.DynamicObject(fieldKeys, fieldValues, new int[global::App.ConstantTable.Lookup(71002)], new double[global::App.ConstantTable.Lookup(71006)]);
			// The class-level object wraps fieldMeta under a single filled key slot.
			int[] classKeys = new int[global::App.ConstantTable.Lookup(71010)];
			classKeys[global::App.ConstantTable.Lookup(71014)] = global::App.ConstantTable.Lookup(71018);
			object[] classValues = new object[global::App.ConstantTable.Lookup(71022)];
			classValues[global::App.ConstantTable.Lookup(71026)] = fieldMeta;
			global::brawl.DestroyPage.__meta__ = new global::App.DynamicObject(classKeys, classValues, new int[global::App.ConstantTable.Lookup(71030)], new double[global::App.ConstantTable.Lookup(71034)]);
			// Runs after __meta__ is assigned. C# allows creating the prototype with new
			// DestroyPage() inside the static constructor, since the runtime does not start the
			// static constructor a second time.
			global::App.Widget4.Register(global::App.StringTable.Resolve(61699), typeof(global::brawl.DestroyPage), new global::brawl.DestroyPage());
			// Written last, after registration has returned.
			global::brawl.DestroyPage.static_init = global::App.ConstantTable.Lookup(71038);
		}
		
		
		/// <summary>
		/// Builds a fresh, fully constructed page each time rather than copying this one.
		/// </summary>
		public override global::App.Widget4 instantiate() {
			return new global::brawl.DestroyPage();
		}
		
		
		/// <summary>
		/// Each matched hash casts the value to the field's type, so null clears the reference and
		/// a wrong type throws InvalidCastException. The original value is returned, and unmatched
		/// hashes go to Widget4.
		/// </summary>
		public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(70697)) {
				this.button1 = ((global::App.ButtonPanel) (value) );
				return value;
			}
			else if (hash == global::App.ConstantTable.Lookup(70701)) {
				this.button2 = ((global::App.ButtonPanel) (value) );
				return value;
			}
			else if (hash == global::App.ConstantTable.Lookup(70705)) {
				this.itemIcon = ((ItemIcon) (value) );
				return value;
			}
			else if (hash == global::App.ConstantTable.Lookup(70709)) {
				this.itemName = ((global::App.ColoredLabel) (value) );
				return value;
			}
			else if (hash == global::App.ConstantTable.Lookup(70713)) {
				this.button1Text = ((global::App.ColoredLabel) (value) );
				return value;
			}
			else if (hash == global::App.ConstantTable.Lookup(70717)) {
				this.itemType = ((global::App.ColoredLabel) (value) );
				return value;
			}
			else if (hash == global::App.ConstantTable.Lookup(70721)) {
				this.button2Text = ((global::App.ColoredLabel) (value) );
				return value;
			}
			else {
				return base.__hx_setField(field, hash, value, handleProperties);
			}
			
		}
		
		
		/// <summary>
		/// Seven hashes return the stored reference, which may be null, and one returns a new
		/// FieldAccessor bound to this page.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(70725)) {
				return this.button1;
			}
			else if (hash == global::App.ConstantTable.Lookup(70729)) {
				return this.button2;
			}
			else if (hash == global::App.ConstantTable.Lookup(70733)) {
				return this.itemIcon;
			}
			else if (hash == global::App.ConstantTable.Lookup(70737)) {
				return this.itemName;
			}
			else if (hash == global::App.ConstantTable.Lookup(70741)) {
				return this.button1Text;
			}
			else if (hash == global::App.ConstantTable.Lookup(70745)) {
				return this.itemType;
			}
			else if (hash == global::App.ConstantTable.Lookup(70749)) {
				return this.button2Text;
			}
			else if (hash == global::App.ConstantTable.Lookup(70753)) {
				return new global::App.FieldAccessor(((object) (this) ), global::App.StringTable.Resolve(60651), global::App.ConstantTable.Lookup(70757));
			}
			else {
				return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
			}
			
		}
		
		
		/// <summary>
		/// Pushes seven names and then lets Widget4 append its own.
		/// </summary>
		public override void __hx_getFields(global::App.DynamicArray baseArr) {
			baseArr.Push(global::App.StringTable.Resolve(61572));
			baseArr.Push(global::App.StringTable.Resolve(61595));
			baseArr.Push(global::App.StringTable.Resolve(61610));
			baseArr.Push(global::App.StringTable.Resolve(61633));
			baseArr.Push(global::App.StringTable.Resolve(61648));
			baseArr.Push(global::App.StringTable.Resolve(61665));
			baseArr.Push(global::App.StringTable.Resolve(61682));
			base.__hx_getFields(baseArr);
		}
		
		
	}
}
