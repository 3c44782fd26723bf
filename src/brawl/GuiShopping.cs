/*
 * A container widget holding references to the windows of a shop screen: heading, stats, party
 * equipment, store mode, inventory, store, enhancements, skill list, training and autoshop, plus
 * two cover widgets. Beyond construction it has no behaviour of its own. Its references are plain
 * public fields, empty after construction, filled through __hx_setField or direct assignment and
 * read back through __hx_getField by hash. GuiPlayerObject reaches instances through
 * BaseGui.shopping for the main GUI and BaseGui.shoppingHero for hero GUIs. The static constructor
 * attaches metadata for twelve fields and registers a prototype with Widget4.
 */
using Rewired;
using UnityEngine;
using UnityEngine.UI;

#pragma warning disable 109, 114, 219, 429, 168, 162

namespace brawl {
    public class GuiShopping : global::App.Widget4 {
        
        /// <summary>
        /// Creates an instance without ConstructWidget and ignores its argument; __hx_createEmpty
        /// uses this path.
        /// </summary>
        public GuiShopping(global::App.EmptyKind empty) : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(140105)) )) {
        }
        
        
        /// <summary>
        /// The full constructor runs only ConstructWidget, so every window field starts as null.
        /// </summary>
        public GuiShopping() : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(140109)) )) {
            global::brawl.GuiShopping.__hx_ctor_brawl_GuiShopping(this);
        }
        
        
        /// <summary>
        /// Twelve entries are built the same way and placed into fieldValues. __meta__ is set
        /// before the prototype is registered and before static_init is written.
        /// </summary>
        static GuiShopping() {
            // Each entry is a DynamicObject whose key array has one slot set from the table, with
            // object, int and double arrays sized by table constants and left empty.
            int[] entryKeys0 = new int[global::App.ConstantTable.Lookup(140113)];
            entryKeys0[global::App.ConstantTable.Lookup(140117)] = global::App.ConstantTable.Lookup(140121);
            object entry0 = new global::App.DynamicObject(entryKeys0, new object[global::App.ConstantTable.Lookup(140125)], new int[global::App.ConstantTable.Lookup(140129)], new double[global::App.ConstantTable.Lookup(140133)]);
            int[] entryKeys1 = new int[global::App.ConstantTable.Lookup(140137)];
            entryKeys1[global::App.ConstantTable.Lookup(140141)] = global::App.ConstantTable.Lookup(140145);
            object entry1 = new global::App.DynamicObject(entryKeys1, new object[global::App.ConstantTable.Lookup(140149)], new int[global::App.ConstantTable.Lookup(140153)], new double[global::App.ConstantTable.Lookup(140157)]);
            int[] entryKeys2 = new int[global::App.ConstantTable.Lookup(140161)];
            entryKeys2[global::App.ConstantTable.Lookup(140165)] = global::App.ConstantTable.Lookup(140169);
            object entry2 = new global::App.DynamicObject(entryKeys2, new object[global::App.ConstantTable.Lookup(140173)], new int[global::App.ConstantTable.Lookup(140177)], new double[global::App.ConstantTable.Lookup(140181)]);
            int[] entryKeys3 = new int[global::App.ConstantTable.Lookup(140185)];
            entryKeys3[global::App.ConstantTable.Lookup(140189)] = global::App.ConstantTable.Lookup(140193);
            object entry3 = new global::App.DynamicObject(entryKeys3, new object[global::App.ConstantTable.Lookup(140197)], new int[global::App.ConstantTable.Lookup(140201)], new double[global::App.ConstantTable.Lookup(140205)]);
            int[] entryKeys4 = new int[global::App.ConstantTable.Lookup(140209)];
            entryKeys4[global::App.ConstantTable.Lookup(140213)] = global::App.ConstantTable.Lookup(140217);
            object entry4 = new global::App.DynamicObject(entryKeys4, new object[global::App.ConstantTable.Lookup(140221)], new int[global::App.ConstantTable.Lookup(140225)], new double[global::App.ConstantTable.Lookup(140229)]);
            int[] entryKeys5 = new int[global::App.ConstantTable.Lookup(140233)];
            entryKeys5[global::App.ConstantTable.Lookup(140237)] = global::App.ConstantTable.Lookup(140241);
            object entry5 = new global::App.DynamicObject(entryKeys5, new object[global::App.ConstantTable.Lookup(140245)], new int[global::App.ConstantTable.Lookup(140249)], new double[global::App.ConstantTable.Lookup(140253)]);
            int[] entryKeys6 = new int[global::App.ConstantTable.Lookup(140257)];
            entryKeys6[global::App.ConstantTable.Lookup(140261)] = global::App.ConstantTable.Lookup(140265);
            object entry6 = new global::App.DynamicObject(entryKeys6, new object[global::App.ConstantTable.Lookup(140269)], new int[global::App.ConstantTable.Lookup(140273)], new double[global::App.ConstantTable.Lookup(140277)]);
            int[] entryKeys7 = new int[global::App.ConstantTable.Lookup(140281)];
            entryKeys7[global::App.ConstantTable.Lookup(140285)] = global::App.ConstantTable.Lookup(140289);
            object entry7 = new global::App.DynamicObject(entryKeys7, new object[global::App.ConstantTable.Lookup(140293)], new int[global::App.ConstantTable.Lookup(140297)], new double[global::App.ConstantTable.Lookup(140301)]);
            int[] entryKeys8 = new int[global::App.ConstantTable.Lookup(140305)];
            entryKeys8[global::App.ConstantTable.Lookup(140309)] = global::App.ConstantTable.Lookup(140313);
            object entry8 = new global::App.DynamicObject(entryKeys8, new object[global::App.ConstantTable.Lookup(140317)], new int[global::App.ConstantTable.Lookup(140321)], new double[global::App.ConstantTable.Lookup(140325)]);
            int[] entryKeys9 = new int[global::App.ConstantTable.Lookup(140329)];
            entryKeys9[global::App.ConstantTable.Lookup(140333)] = global::App.ConstantTable.Lookup(140337);
            object entry9 = new global::App.DynamicObject(entryKeys9, new object[global::App.ConstantTable.Lookup(140341)], new int[global::App.ConstantTable.Lookup(140345)], new double[global::App.ConstantTable.Lookup(140349)]);
            int[] entryKeys10 = new int[global::App.ConstantTable.Lookup(140353)];
            entryKeys10[global::App.ConstantTable.Lookup(140357)] = global::App.ConstantTable.Lookup(140361);
            object entry10 = new global::App.DynamicObject(entryKeys10, new object[global::App.ConstantTable.Lookup(140365)], new int[global::App.ConstantTable.Lookup(140369)], new double[global::App.ConstantTable.Lookup(140373)]);
            int[] entryKeys11 = new int[global::App.ConstantTable.Lookup(140377)];
            entryKeys11[global::App.ConstantTable.Lookup(140381)] = global::App.ConstantTable.Lookup(140385);
            object entry11 = new global::App.DynamicObject(entryKeys11, new object[global::App.ConstantTable.Lookup(140389)], new int[global::App.ConstantTable.Lookup(140393)], new double[global::App.ConstantTable.Lookup(140397)]);
            // Unlike the slot-by-slot assignments below, fieldNames is filled by one
            // ConstantTable.Lookup overload that takes the array and a table index.
            int[] fieldNames = new int[global::App.ConstantTable.Lookup(140401)];
            global::App.ConstantTable.Lookup(fieldNames, 140405);
            object[] fieldValues = new object[global::App.ConstantTable.Lookup(140454)];
            // The entries are stored out of numeric order, so whether a name in fieldNames pairs
            // with a given entry depends only on the slot constants, not on the entry's number.
            // Each of entry0 to entry11 appears in exactly one assignment.
            fieldValues[global::App.ConstantTable.Lookup(140458)] = entry9;
            fieldValues[global::App.ConstantTable.Lookup(140462)] = entry8;
            fieldValues[global::App.ConstantTable.Lookup(140466)] = entry1;
            fieldValues[global::App.ConstantTable.Lookup(140470)] = entry3;
            fieldValues[global::App.ConstantTable.Lookup(140474)] = entry10;
            fieldValues[global::App.ConstantTable.Lookup(140478)] = entry2;
            fieldValues[global::App.ConstantTable.Lookup(140482)] = entry11;
            fieldValues[global::App.ConstantTable.Lookup(140486)] = entry7;
            fieldValues[global::App.ConstantTable.Lookup(140490)] = entry0;
            fieldValues[global::App.ConstantTable.Lookup(140494)] = entry5;
            fieldValues[global::App.ConstantTable.Lookup(140498)] = entry6;
            fieldValues[global::App.ConstantTable.Lookup(140502)] = entry4;
            // The field metadata object pairs the fieldNames keys with these entries, and its int
            // and double arrays are sized by table constants.
            object fields = new global::App.DynamicObject(fieldNames, fieldValues, new int[global::App.ConstantTable.Lookup(140506)], new double[global::App.ConstantTable.Lookup(140510)]);
            // The outer metadata object has a single key slot set, and its value is the field
            // metadata object.
            int[] metaKeys = new int[global::App.ConstantTable.Lookup(140514)];
            metaKeys[global::App.ConstantTable.Lookup(140518)] = global::App.ConstantTable.Lookup(140522);
            object[] metaValues = new object[global::App.ConstantTable.Lookup(140526)];
            metaValues[global::App.ConstantTable.Lookup(140530)] = fields;
            global::brawl.GuiShopping.__meta__ = new global::App.DynamicObject(metaKeys, metaValues, new int[global::App.ConstantTable.Lookup(140534)], new double[global::App.ConstantTable.Lookup(140538)]);
            // Registration builds a fully constructed prototype, so ConstructWidget runs while the
            // static constructor is still executing.
            global::App.Widget4.Register(global::App.StringTable.Resolve(112219), typeof(global::brawl.GuiShopping), new global::brawl.GuiShopping());
            global::brawl.GuiShopping.static_init = global::App.ConstantTable.Lookup(140542);
        }
        
        
        /// <summary>
        /// Runs only ConstructWidget and leaves the window references for the caller to fill in
        /// afterwards.
        /// </summary>
        public static void __hx_ctor_brawl_GuiShopping(global::brawl.GuiShopping __temp_me346) {
            global::App.Widget4.ConstructWidget(__temp_me346);
        }
        
        
        /// <summary>
        /// Returns an instance that has skipped ConstructWidget, for dynamic creation without the
        /// constructor body.
        /// </summary>
        public static new object __hx_createEmpty() {
            return new global::brawl.GuiShopping(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(139997)) ));
        }
        
        
        /// <summary>
        /// arr is not read, and every call returns a fully constructed instance with empty window
        /// fields.
        /// </summary>
        public static new object __hx_create(global::App.DynamicArray arr) {
            return new global::brawl.GuiShopping();
        }
        
        
        /// <summary>
        /// Returns a new, fully constructed instance, so window references are not carried over
        /// from this one.
        /// </summary>
        public override global::App.Widget4 instantiate() {
            return new global::brawl.GuiShopping();
        }
        
        
        /// <summary>
        /// Each of the twelve window fields has its own hash. The value is cast to the field's
        /// declared type, so a value of another type throws InvalidCastException, while null is
        /// stored as is. Unmatched hashes go to Widget4.
        /// </summary>
        public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
            if ((hash == global::App.ConstantTable.Lookup(140001))) {
                this.trainingWindow = ((global::brawl.StoreTrainingWindow) (value) );
                return value;
            }
            
            if ((hash == global::App.ConstantTable.Lookup(140005))) {
                this.skillListCover = ((global::App.Widget4) (value) );
                return value;
            }
            
            if ((hash == global::App.ConstantTable.Lookup(140009))) {
                this.statsWindow = ((global::brawl.StatsWindow) (value) );
                return value;
            }
            
            if ((hash == global::App.ConstantTable.Lookup(140013))) {
                this.storeModeWindow = ((global::brawl.StoreModeWindow) (value) );
                return value;
            }
            
            if ((hash == global::App.ConstantTable.Lookup(140017))) {
                this.trainingWindowCover = ((global::App.Widget4) (value) );
                return value;
            }
            
            if ((hash == global::App.ConstantTable.Lookup(140021))) {
                this.partyEquipmentWindow = ((global::brawl.PartyEquipmentWindow) (value) );
                return value;
            }
            
            if ((hash == global::App.ConstantTable.Lookup(140025))) {
                this.autoshop = ((global::brawl.GuiAutoshop) (value) );
                return value;
            }
            
            if ((hash == global::App.ConstantTable.Lookup(140029))) {
                this.skillList = ((global::brawl.SkillList) (value) );
                return value;
            }
            
            if ((hash == global::App.ConstantTable.Lookup(140033))) {
                this.shopHeadingWindow = ((global::brawl.GuiShopHeadingWindow) (value) );
                return value;
            }
            
            if ((hash == global::App.ConstantTable.Lookup(140037))) {
                this.storeWindow = ((global::brawl.Store2Window) (value) );
                return value;
            }
            
            // storeWindow and enhancementsWindow share the Store2Window type, so only the hash
            // decides which of the two a value lands in.
            if ((hash == global::App.ConstantTable.Lookup(140041))) {
                this.enhancementsWindow = ((global::brawl.Store2Window) (value) );
                return value;
            }
            
            if ((hash == global::App.ConstantTable.Lookup(140045))) {
                this.inventoryWindow = ((global::brawl.Inventory2Window) (value) );
                return value;
            }
            
            return base.__hx_setField(field, hash, value, handleProperties);
        }
        
        
        /// <summary>
        /// All twelve fields are returned as stored, with no getters and no handleProperties check.
        /// </summary>
        public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
            if ((hash == global::App.ConstantTable.Lookup(140049))) {
                return this.trainingWindow;
            }
            
            if ((hash == global::App.ConstantTable.Lookup(140053))) {
                return this.skillListCover;
            }
            
            if ((hash == global::App.ConstantTable.Lookup(140057))) {
                return this.statsWindow;
            }
            
            if ((hash == global::App.ConstantTable.Lookup(140061))) {
                return this.storeModeWindow;
            }
            
            if ((hash == global::App.ConstantTable.Lookup(140065))) {
                return this.trainingWindowCover;
            }
            
            if ((hash == global::App.ConstantTable.Lookup(140069))) {
                return this.partyEquipmentWindow;
            }
            
            if ((hash == global::App.ConstantTable.Lookup(140073))) {
                return this.autoshop;
            }
            
            if ((hash == global::App.ConstantTable.Lookup(140077))) {
                return this.skillList;
            }
            
            if ((hash == global::App.ConstantTable.Lookup(140081))) {
                return this.shopHeadingWindow;
            }
            
            if ((hash == global::App.ConstantTable.Lookup(140085))) {
                return this.storeWindow;
            }
            
            // No type check happens on read, since the cast was already applied when the value was
            // written.
            if ((hash == global::App.ConstantTable.Lookup(140089))) {
                return this.enhancementsWindow;
            }
            
            if ((hash == global::App.ConstantTable.Lookup(140093))) {
                // This hash returns a FieldAccessor for a resolved name rather than a stored
                // value.
                return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(60651), global::App.ConstantTable.Lookup(140101));
            }
            
            if ((hash == global::App.ConstantTable.Lookup(140097))) {
                return this.inventoryWindow;
            }
            
            return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
        }
        
        
        /// <summary>
        /// Lists twelve resolved names, then Widget4's.
        /// </summary>
        public override void __hx_getFields(global::App.DynamicArray baseArr) {
            baseArr.Push(global::App.StringTable.Resolve(111865));
            baseArr.Push(global::App.StringTable.Resolve(111882));
            baseArr.Push(global::App.StringTable.Resolve(111921));
            baseArr.Push(global::App.StringTable.Resolve(111950));
            baseArr.Push(global::App.StringTable.Resolve(111979));
            baseArr.Push(global::App.StringTable.Resolve(111998));
            baseArr.Push(global::App.StringTable.Resolve(112035));
            baseArr.Push(global::App.StringTable.Resolve(112058));
            baseArr.Push(global::App.StringTable.Resolve(112089));
            baseArr.Push(global::App.StringTable.Resolve(112120));
            baseArr.Push(global::App.StringTable.Resolve(112161));
            baseArr.Push(global::App.StringTable.Resolve(112184));
            {
                base.__hx_getFields(baseArr);
            }
            
        }
        
        
        /// <summary>
        /// Built once by the static constructor, it describes the twelve fields through nested
        /// metadata objects.
        /// </summary>
        public static object __meta__;
        
        /// <summary>
        /// Written last in the static constructor, after registration.
        /// </summary>
        public static int static_init;
        
        /// <summary>
        /// The heading window whose show sets the currency icon and fades it in.
        /// </summary>
        public global::brawl.GuiShopHeadingWindow shopHeadingWindow;
        
        /// <summary>
        /// StatsWindow's static fadeIn is also what the heading window uses to fade itself in.
        /// </summary>
        public global::brawl.StatsWindow statsWindow;
        
        public global::brawl.PartyEquipmentWindow partyEquipmentWindow;
        
        public global::brawl.StoreModeWindow storeModeWindow;
        
        /// <summary>
        /// Inventory2Window reference, a different type from the Store2Window shared by storeWindow
        /// and enhancementsWindow.
        /// </summary>
        public global::brawl.Inventory2Window inventoryWindow;
        
        public global::brawl.Store2Window storeWindow;
        
        /// <summary>
        /// The second Store2Window reference, distinct from storeWindow only by its field and hash.
        /// </summary>
        public global::brawl.Store2Window enhancementsWindow;
        
        public global::brawl.SkillList skillList;
        
        /// <summary>
        /// skillListCover and trainingWindowCover are plain Widget4 references kept beside
        /// skillList and trainingWindow, and this class neither shows nor hides them.
        /// </summary>
        public global::App.Widget4 skillListCover;
        
        public global::brawl.StoreTrainingWindow trainingWindow;
        
        public global::App.Widget4 trainingWindowCover;
        
        /// <summary>
        /// Autoshop GUI reference, null until assigned like the other fields.
        /// </summary>
        public global::brawl.GuiAutoshop autoshop;
        
    }
}
