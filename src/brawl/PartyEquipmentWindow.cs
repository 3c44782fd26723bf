/*
 * Party equipment window: for each slot it shows a portrait, a level label and weapon and shield
 * equipment widgets, kept in four parallel DynamicArrays indexed by slot. The static constructor
 * builds nested DynamicObject metadata into __meta__. It then calls Widget4.Setup with a resolved
 * name, the type and a freshly built instance, and finally sets static_init. Instance construction
 * creates the four empty arrays and calls Widget4.Setup on the instance. show walks the portraits
 * array, asks the game for the party member at each index, hides or fills that slot's widgets, and
 * ends with a SetVisible call on the window.
 */
using System;
using App;

namespace brawl {
	public class PartyEquipmentWindow : Widget4 {
		/// <summary>
		/// Root of the metadata tree built in the static constructor. It is assigned before the
		/// instance passed to Widget4.Setup is created.
		/// </summary>
		public static object __meta__;
		
		public static int static_init;
		
		/// <summary>
		/// Builds four single-key DynamicObjects and a fields object whose keys
		/// ConstantTable.Lookup(fieldKeys, ...) fills and whose values are those four objects. A
		/// root object then holds the fields object. Every array size and index comes from
		/// ConstantTable.
		/// </summary>
		static PartyEquipmentWindow() {
			object fieldsMeta = null;
			int[] keys0 = new int[ConstantTable.Lookup(181109)];
			keys0[ConstantTable.Lookup(181113)] = ConstantTable.Lookup(181117);
			object meta0 = new DynamicObject(keys0, new object[ConstantTable.Lookup(181121)], new int[ConstantTable.Lookup(181125)], new double[ConstantTable.Lookup(181129)]);
			int[] keys1 = new int[ConstantTable.Lookup(181133)];
			keys1[ConstantTable.Lookup(181137)] = ConstantTable.Lookup(181141);
			object meta1 = new DynamicObject(keys1, new object[ConstantTable.Lookup(181145)], new int[ConstantTable.Lookup(181149)], new double[ConstantTable.Lookup(181153)]);
			int[] keys2 = new int[ConstantTable.Lookup(181157)];
			keys2[ConstantTable.Lookup(181161)] = ConstantTable.Lookup(181165);
			object meta2 = new DynamicObject(keys2, new object[ConstantTable.Lookup(181169)], new int[ConstantTable.Lookup(181173)], new double[ConstantTable.Lookup(181177)]);
			int[] keys3 = new int[ConstantTable.Lookup(181181)];
			keys3[ConstantTable.Lookup(181185)] = ConstantTable.Lookup(181189);
			object meta3 = new DynamicObject(keys3, new object[ConstantTable.Lookup(181193)], new int[ConstantTable.Lookup(181197)], new double[ConstantTable.Lookup(181201)]);
			int[] fieldKeys = new int[ConstantTable.Lookup(181205)];
			ConstantTable.Lookup(fieldKeys, 181209);
			object[] fieldValues = new object[ConstantTable.Lookup(181226)];
			fieldValues[ConstantTable.Lookup(181230)] = meta2;
			fieldValues[ConstantTable.Lookup(181234)] = meta3;
			fieldValues[ConstantTable.Lookup(181238)] = meta1;
			fieldValues[ConstantTable.Lookup(181242)] = meta0;
			fieldsMeta = new DynamicObject(fieldKeys, fieldValues, new int[ConstantTable.Lookup(181246)], new double[ConstantTable.Lookup(181250)]);
			int[] rootKeys = new int[ConstantTable.Lookup(181254)];
			rootKeys[ConstantTable.Lookup(181258)] = ConstantTable.Lookup(181262);
			object[] rootValues = new object[ConstantTable.Lookup(181266)];
			rootValues[ConstantTable.Lookup(181270)] = fieldsMeta;
			global::brawl.PartyEquipmentWindow.__meta__ = new DynamicObject(rootKeys, rootValues, new int[ConstantTable.Lookup(181274)], new double[ConstantTable.Lookup(181278)]);
			// The new instance runs the full constructor, so __hx_ctor_brawl_PartyEquipmentWindow
			// and its own Widget4.Setup call happen inside this static constructor, after __meta__
			// is set.
			Widget4.Setup(StringTable.Resolve(137989), typeof(global::brawl.PartyEquipmentWindow), ((Widget4) (new global::brawl.PartyEquipmentWindow()) ));
			// Set last, after Setup has returned.
			global::brawl.PartyEquipmentWindow.static_init = ConstantTable.Lookup(181282);
		}
		
		
		/// <summary>
		/// Leaves portraits, xpLevels, heroWeapon and heroShield null. Until they are set, for
		/// example through __hx_setField, show throws NullReferenceException at portraits.Length.
		/// </summary>
		public PartyEquipmentWindow(EmptyKind empty)
			: base((EmptyKind)(ConstantTable.Lookup(181101)) ) {
		}
		
		
		public PartyEquipmentWindow()
			: base((EmptyKind)ConstantTable.Lookup(181105)) {
			global::brawl.PartyEquipmentWindow.__hx_ctor_brawl_PartyEquipmentWindow(this);
		}
		
		
		/// <summary>
		/// The four arrays exist before Widget4.Setup(this) runs, but they start empty. show reads
		/// the same index from all four, so xpLevels, heroWeapon and heroShield need at least as
		/// many entries as portraits.
		/// </summary>
		public static void __hx_ctor_brawl_PartyEquipmentWindow(global::brawl.PartyEquipmentWindow __temp_me403) {
			__temp_me403.heroShield = new DynamicArray();
			__temp_me403.heroWeapon = new DynamicArray();
			__temp_me403.xpLevels = new DynamicArray();
			__temp_me403.portraits = new DynamicArray();
			Widget4.Setup(((Widget4) (__temp_me403) ));
		}
		
		
		/// <summary>
		/// Builds an instance through the EmptyKind constructor, so
		/// __hx_ctor_brawl_PartyEquipmentWindow does not run and the arrays stay null.
		/// </summary>
		public static object __hx_createEmpty() {
			return new global::brawl.PartyEquipmentWindow(((EmptyKind) (ConstantTable.Lookup(180977)) ));
		}
		
		
		/// <summary>
		/// Ignores arr and always uses the full constructor.
		/// </summary>
		public static object __hx_create(DynamicArray arr) {
			return ((object) (new global::brawl.PartyEquipmentWindow()) );
		}
		
		
		public DynamicArray portraits;
		
		public DynamicArray xpLevels;
		
		public DynamicArray heroWeapon;
		
		public DynamicArray heroShield;
		
		public virtual void show() {
			// The start index and the step come from ConstantTable. The bound is portraits.Length,
			// read once before the loop, so entries pushed during show are not visited.
			int i = ConstantTable.Lookup(180981);
			int n = this.portraits.Length;
			while (i < n) {
				// v0 keeps the index from before the increment, so the body works on the current
				// slot while i already points at the next one.
				int v0 = i;
				i = (v0 + ConstantTable.Lookup(180985));
				int i1 = v0;
				// Each of the four widgets below gets its own comparison of the null test (1 or 0)
				// with a looked-up constant. When GetPartyMember returns null, only those
				// visibility calls run for the slot.
				PlayerProfile tc = GuiElement.game.GetPartyMember(i1);
				bool a = ((SpriteView) (this.portraits.Get(i1)) ).SetVisible((tc == null ? 1 : 0) == ConstantTable.Lookup(180989));
				bool b = ((ColoredLabel) (this.xpLevels.Get(i1)) ).SetVisible((tc == null ? 1 : 0) == ConstantTable.Lookup(180993));
				bool c = ((global::brawl.GuiHeroEquipment) (this.heroWeapon.Get(i1)) ).SetVisible((tc == null ? 1 : 0) == ConstantTable.Lookup(180997));
				bool d = ((global::brawl.GuiHeroEquipment) (this.heroShield.Get(i1)) ).SetVisible((tc == null ? 1 : 0) == ConstantTable.Lookup(181001));
				if (tc != null) {
					string url = null;
					ResourceIconPanel uiHeroEquipment = null;
					// Expects the definition's payload to be a ResourceIconPanel. For anything
					// else, the as cast yields null, and the lines after it read through that
					// result.
					object icon = tc.Context.GetDefinition().Payload;
					uiHeroEquipment = icon as ResourceIconPanel;
					// The URL is built only while iconUrl64 is null and is then stored there.
					// Later calls reuse it, so a change to iconThingData after the first build
					// does not alter the URL.
					if (uiHeroEquipment.iconUrl64 == null) {
						string folder = uiHeroEquipment.iconThingData.folder;
						if (folder == null) {
							folder = uiHeroEquipment.iconThingData.defaultFolder;
						}
						string file = uiHeroEquipment.iconThingData.file;
						if (file == null) {
							file = uiHeroEquipment.iconThingData.defaultFile;
						}
						// The URL is a resolved prefix, then the folder, a resolved separator, the
						// file and a resolved suffix. The folder and the file each fall back to
						// their defaults when null.
						uiHeroEquipment.iconUrl64 = ValueConverter.Concat(ValueConverter.Concat(ValueConverter.Concat(ValueConverter.Concat(StringTable.Resolve(72375), folder), StringTable.Resolve(72388)), file), StringTable.Resolve(66371));
					}

					url = uiHeroEquipment.iconUrl64;
					((SpriteView) (this.portraits.Get(i1)) ).LoadImage(url);
					// The level label starts from text returned by SharedState.GetText. A resolved
					// placeholder in it is replaced by the level, formatted by
					// ArgumentDefaults.FormatNumber with a looked-up argument.
					string levelFormat = SharedState.GetText(StringTable.Resolve(137867));
					string level_Text = null;
					int num = tc.GetLevel();
					level_Text = ArgumentDefaults.FormatNumber(((double) (num) ), ConstantTable.Lookup(181005));
					string labelText = ((ColoredLabel) (this.xpLevels.Get(i1)) ).SetText(EmptyScriptObject.Replace(levelFormat, StringTable.Resolve(58631), level_Text));
					IconThing2 weaponEquipmentItemButton = null;
					LevelIcon itemRef = null;
					// Each equipment lookup first reads an int from equipment for the hero with a
					// looked-up key. It then fetches the item with a second key and that int, and
					// wraps the item with LevelIcon.FromItem. The weapon button receives the
					// result with all six optional arguments null.
					int num1 = tc.Context.equipment.getInt(tc.Context.hero, ConstantTable.Lookup(181009));
					itemRef = LevelIcon.FromItem(tc.Context.equipment.GetItem(ConstantTable.Lookup(181013), num1));
					weaponEquipmentItemButton = ((object) (itemRef) ) as IconThing2;
					((global::brawl.GuiHeroEquipment) (this.heroWeapon.Get(i1)) ).itemButton.setItem(weaponEquipmentItemButton, null, null, null, null, null, null);
					IconThing2 weaponEquipmentItem = null;
					LevelIcon itemRef1 = null;
					// The weapon slot is read a second time with separate keys for the name label,
					// so the button and the label come from independent reads.
					int num2 = tc.Context.equipment.getInt(tc.Context.hero, ConstantTable.Lookup(181017));
					itemRef1 = LevelIcon.FromItem(tc.Context.equipment.GetItem(ConstantTable.Lookup(181021), num2));
					weaponEquipmentItem = ((object) (itemRef1) ) as IconThing2;
					// This reads name from the result of an "as" cast, so an empty slot or an item
					// that is not an IconThing2 gives no name here.
					string weaponName = ((global::brawl.GuiHeroEquipment) (this.heroWeapon.Get(i1)) ).itemName.SetLabel(weaponEquipmentItem?.name);
					IconThing2 shieldEquipmentItemButton = null;
					LevelIcon itemRef2 = null;
					// The shield slot uses the same two-step lookup as the weapon, once for the
					// button and once more below for the name label.
					int num3 = tc.Context.equipment.getInt(tc.Context.hero, ConstantTable.Lookup(181025));
					itemRef2 = LevelIcon.FromItem(tc.Context.equipment.GetItem(ConstantTable.Lookup(181029), num3));
					shieldEquipmentItemButton = ((object) (itemRef2) ) as IconThing2;
					((global::brawl.GuiHeroEquipment) (this.heroShield.Get(i1)) ).itemButton.setItem(shieldEquipmentItemButton, null, null, null, null, null, null);
					IconThing2 shieldEquipmentItem = null;
					LevelIcon itemRef3 = null;
					int num4 = tc.Context.equipment.getInt(tc.Context.hero, ConstantTable.Lookup(181033));
					itemRef3 = LevelIcon.FromItem(tc.Context.equipment.GetItem(ConstantTable.Lookup(181037), num4));
					shieldEquipmentItem = ((object) (itemRef3) ) as IconThing2;
					string shieldName = ((global::brawl.GuiHeroEquipment) (this.heroShield.Get(i1)) ).itemName.SetLabel(shieldEquipmentItem?.name);
				}
			}

			// Runs after the loop, so the window's own visibility is set once per call, even when
			// portraits is empty.
			bool b1 = this.SetVisible(ConstantTable.Lookup(181041) != 0);
		}
		
		
		/// <summary>
		/// Returns a fully constructed window with fresh empty arrays; nothing is taken from this
		/// instance.
		/// </summary>
		public override Widget4 instantiate() {
			return new global::brawl.PartyEquipmentWindow();
		}
		
		
		/// <summary>
		/// Each array field takes the value by direct cast, so a non-null value that is not a
		/// DynamicArray throws InvalidCastException.
		/// </summary>
		public override object __hx_setField(string @field, int hash, object value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(181045)) {
				this.heroWeapon = ((DynamicArray) (value) );
				return value;
			}
			if (hash == ConstantTable.Lookup(181049)) {
				this.heroShield = ((DynamicArray) (value) );
				return value;
			}
			if (hash == ConstantTable.Lookup(181053)) {
				this.xpLevels = ((DynamicArray) (value) );
				return value;
			}
			if (hash == ConstantTable.Lookup(181057)) {
				this.portraits = ((DynamicArray) (value) );
				return value;
			}
			return base.__hx_setField(@field, hash, value, handleProperties);
		}
		
		
		/// <summary>
		/// Besides the four arrays, two keys return a FieldAccessor bound to this window with a
		/// resolved name and a looked-up number.
		/// </summary>
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == ConstantTable.Lookup(181061)) {
				return this.heroWeapon;
			}
			if (hash == ConstantTable.Lookup(181065)) {
				return this.heroShield;
			}
			if (hash == ConstantTable.Lookup(181069)) {
				return new FieldAccessor(this, StringTable.Resolve(99945), ConstantTable.Lookup(181089));
			}
			if (hash == ConstantTable.Lookup(181073)) {
				return this.xpLevels;
			}
			if (hash == ConstantTable.Lookup(181077)) {
				return this.portraits;
			}
			if (hash == ConstantTable.Lookup(181081)) {
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(181085));
			}
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		/// <summary>
		/// One key calls show directly and returns null; another is handled by reflection on the
		/// field name with dynargs.
		/// </summary>
		public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs) {
			if (hash == ConstantTable.Lookup(181093)) {
				this.show();
				return null;
			}
			if (hash == ConstantTable.Lookup(181097)) {
				return ValueConverter.CallFieldByReflection(((object) (this) ), @field, dynargs);
			}
			return base.__hx_invokeField(@field, hash, dynargs);
		}
		
		
		/// <summary>
		/// Four resolved names are pushed ahead of the names from Widget4.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr) {
			baseArr.Push(((object) (StringTable.Resolve(137930)) ));
			baseArr.Push(((object) (StringTable.Resolve(137951)) ));
			baseArr.Push(((object) (StringTable.Resolve(137972)) ));
			baseArr.Push(((object) (StringTable.Resolve(105153)) ));
			base.__hx_getFields(baseArr);
		}
	}
}
