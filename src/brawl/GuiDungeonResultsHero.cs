/*
 * Holds the widgets and data for one hero entry on the results screen: a name label, an XP meter,
 * a level-up widget and two dynamic arrays of stats and stat differences. Construction creates the
 * two arrays before the base widget construction runs. A static constructor builds the type's
 * metadata and registers a prototype, and hash-keyed methods give dynamic read and write access to
 * the five fields.
 */
using System;


namespace brawl {
	public class GuiDungeonResultsHero : App.Widget4 {
		public static object __meta__;
		public static int static_init;
		public App.ColoredLabel name;
		public App.Widget4 xpMeter;
		public App.DynamicArray stats;
		public App.DynamicArray statDiffs;
		public App.Widget4 levelUp;
		/// <summary>
		/// Skips the construction helper, so both arrays stay null as well as the widgets.
		/// </summary>
		public GuiDungeonResultsHero(App.EmptyKind empty) : base((App.EmptyKind) App.ConstantTable.Lookup(128465)) {
		}
		
		public GuiDungeonResultsHero() : base((App.EmptyKind) App.ConstantTable.Lookup(128469)) {
			brawl.GuiDungeonResultsHero.__hx_ctor_brawl_GuiDungeonResultsHero(this);
		}
		
		public static void __hx_ctor_brawl_GuiDungeonResultsHero(brawl.GuiDungeonResultsHero self){
			// The arrays are created before Widget4.Construct, so they are already non-null while
			// the base construction runs.
			self.statDiffs = new App.DynamicArray();
			self.stats = new App.DynamicArray();
			App.Widget4.Construct((App.Widget4) self);
		}
		
		public static object __hx_createEmpty() {
			return new brawl.GuiDungeonResultsHero((App.EmptyKind) App.ConstantTable.Lookup(128413));
		}
		
		public static object __hx_create(App.DynamicArray arr) {
			return new brawl.GuiDungeonResultsHero();
		}
		
		/// <summary>
		/// Builds five keyed entries, places each in the fieldEntries slot that matches its key in
		/// fieldKeys, wraps them in __meta__, then registers the type with a new prototype
		/// instance.
		/// </summary>
		static GuiDungeonResultsHero() {
			object fieldsMeta = null;
			int[] keys1 = new int[App.ConstantTable.Lookup(128473)]; keys1[App.ConstantTable.Lookup(128477)] = App.ConstantTable.Lookup(128481);
			object entry1 = new App.DynamicObject(keys1, new object[App.ConstantTable.Lookup(128485)], new int[App.ConstantTable.Lookup(128489)], new double[App.ConstantTable.Lookup(128493)]);
			int[] keys2 = new int[App.ConstantTable.Lookup(128497)]; keys2[App.ConstantTable.Lookup(128501)] = App.ConstantTable.Lookup(128505);
			object entry2 = new App.DynamicObject(keys2, new object[App.ConstantTable.Lookup(128509)], new int[App.ConstantTable.Lookup(128513)], new double[App.ConstantTable.Lookup(128517)]);
			int[] keys3 = new int[App.ConstantTable.Lookup(128521)]; keys3[App.ConstantTable.Lookup(128525)] = App.ConstantTable.Lookup(128529);
			object entry3 = new App.DynamicObject(keys3, new object[App.ConstantTable.Lookup(128533)], new int[App.ConstantTable.Lookup(128537)], new double[App.ConstantTable.Lookup(128541)]);
			int[] keys4 = new int[App.ConstantTable.Lookup(128545)]; keys4[App.ConstantTable.Lookup(128549)] = App.ConstantTable.Lookup(128553);
			object entry4 = new App.DynamicObject(keys4, new object[App.ConstantTable.Lookup(128557)], new int[App.ConstantTable.Lookup(128561)], new double[App.ConstantTable.Lookup(128565)]);
			int[] keys5 = new int[App.ConstantTable.Lookup(128569)]; keys5[App.ConstantTable.Lookup(128573)] = App.ConstantTable.Lookup(128577);
			object entry5 = new App.DynamicObject(keys5, new object[App.ConstantTable.Lookup(128581)], new int[App.ConstantTable.Lookup(128585)], new double[App.ConstantTable.Lookup(128589)]);
			int[] fieldKeys = new int[App.ConstantTable.Lookup(128593)];
			App.ConstantTable.Lookup((System.Array) (fieldKeys), 128597);
			object[] fieldEntries = new object[App.ConstantTable.Lookup(128618)]; fieldEntries[App.ConstantTable.Lookup(128622)] = entry3; fieldEntries[App.ConstantTable.Lookup(128626)] = entry5; fieldEntries[App.ConstantTable.Lookup(128630)] = entry4; fieldEntries[App.ConstantTable.Lookup(128634)] = entry1; fieldEntries[App.ConstantTable.Lookup(128638)] = entry2;
			fieldsMeta = new App.DynamicObject(fieldKeys, fieldEntries, new int[App.ConstantTable.Lookup(128642)], new double[App.ConstantTable.Lookup(128646)]);
			int[] typeKeys = new int[App.ConstantTable.Lookup(128650)]; typeKeys[App.ConstantTable.Lookup(128654)] = App.ConstantTable.Lookup(128658);
			object[] typeEntries = new object[App.ConstantTable.Lookup(128662)]; typeEntries[App.ConstantTable.Lookup(128666)] = fieldsMeta;
			brawl.GuiDungeonResultsHero.__meta__ = new App.DynamicObject(typeKeys, typeEntries, new int[App.ConstantTable.Lookup(128670)], new double[App.ConstantTable.Lookup(128674)]);
			App.Widget4.RegisterType(App.StringTable.Resolve(104822), typeof( brawl.GuiDungeonResultsHero ), (App.Widget4) new brawl.GuiDungeonResultsHero());
			brawl.GuiDungeonResultsHero.static_init = App.ConstantTable.Lookup(128678);
		}
		
		
		public override App.Widget4 instantiate() {
			return new brawl.GuiDungeonResultsHero();
		}
		
		
		/// <summary>
		/// Returns the field that matches the hash; one hash yields a FieldAccessor bound to this,
		/// and other hashes go to the base.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == App.ConstantTable.Lookup(128437)) {
				return this.stats;
			} else if (hash == App.ConstantTable.Lookup(128441)) {
				return this.levelUp;
			} else if (hash == App.ConstantTable.Lookup(128445)) {
				return this.statDiffs;
			} else if (hash == App.ConstantTable.Lookup(128449)) {
				return this.name;
			} else if (hash == App.ConstantTable.Lookup(128453)) {
				return this.xpMeter;
			} else if (hash == App.ConstantTable.Lookup(128457)) {
				return new App.FieldAccessor(this, App.StringTable.Resolve(60651), App.ConstantTable.Lookup(128461));
			} else {
				return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
			}
		}
		
		
		/// <summary>
		/// Casts the value to the field's type, which throws InvalidCastException on a mismatch,
		/// stores it and returns it.
		/// </summary>
		public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			if (hash == App.ConstantTable.Lookup(128417)) {
				this.stats = (App.DynamicArray) value;
				return value;
			} else if (hash == App.ConstantTable.Lookup(128421)) {
				this.levelUp = (App.Widget4) value;
				return value;
			} else if (hash == App.ConstantTable.Lookup(128425)) {
				this.statDiffs = (App.DynamicArray) value;
				return value;
			} else if (hash == App.ConstantTable.Lookup(128429)) {
				this.name = (App.ColoredLabel) value;
				return value;
			} else if (hash == App.ConstantTable.Lookup(128433)) {
				this.xpMeter = (App.Widget4) value;
				return value;
			} else {
				return base.__hx_setField(field, hash, value, handleProperties);
			}
		}
		
		/// <summary>
		/// Pushes five names ahead of the base class's names.
		/// </summary>
		public override void __hx_getFields(App.DynamicArray baseArr) {
			baseArr.Push((object) App.StringTable.Resolve(104762));
			baseArr.Push((object) App.StringTable.Resolve(104777));
			baseArr.Push((object) App.StringTable.Resolve(104796));
			baseArr.Push((object) App.StringTable.Resolve(104807));
			baseArr.Push((object) App.StringTable.Resolve(60556));
			base.__hx_getFields(baseArr);
		}
		
	}
}
