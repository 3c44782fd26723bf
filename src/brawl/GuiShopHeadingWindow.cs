/*
 * A heading panel for a player's shop that shows the icon of a chosen currency and fades itself
 * in. show takes a currency item URL and looks up its icon panel data through game. It then names
 * the currency sprite after the icon text, makes the widget visible and starts the fade through
 * StatsWindow.fadeIn. The static constructor attaches a metadata object describing three fields
 * and registers a prototype with Widget4. As a GuiPlayerObject, the window also gets the
 * root-based hero and shopping lookups.
 */
using Rewired;
using UnityEngine;
using UnityEngine.UI;

#pragma warning disable 109, 114, 219, 429, 168, 162

namespace brawl {
    public class GuiShopHeadingWindow : global::brawl.GuiPlayerObject {
        
        /// <summary>
        /// Leaves the window unconstructed, since neither this class's constructor body nor
        /// GuiPlayerObject's runs. The empty argument is unused.
        /// </summary>
        public GuiShopHeadingWindow(global::App.EmptyKind empty) : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(139833)) )) {
        }
        
        
        public GuiShopHeadingWindow() : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(139837)) )) {
            global::brawl.GuiShopHeadingWindow.__hx_ctor_brawl_GuiShopHeadingWindow(this);
        }
        
        
        /// <summary>
        /// __meta__ is built before registering, so it is already set when the prototype instance
        /// is created.
        /// </summary>
        static GuiShopHeadingWindow() {
            // Each entry is a DynamicObject whose key array gets one slot filled from the table.
            // Its object, int and double arrays are sized by table constants and left at their
            // defaults.
            int[] entryKeys0 = new int[global::App.ConstantTable.Lookup(139841)];
            entryKeys0[global::App.ConstantTable.Lookup(139845)] = global::App.ConstantTable.Lookup(139849);
            object entry0 = new global::App.DynamicObject(entryKeys0, new object[global::App.ConstantTable.Lookup(139853)], new int[global::App.ConstantTable.Lookup(139857)], new double[global::App.ConstantTable.Lookup(139861)]);
            int[] entryKeys1 = new int[global::App.ConstantTable.Lookup(139865)];
            entryKeys1[global::App.ConstantTable.Lookup(139869)] = global::App.ConstantTable.Lookup(139873);
            object entry1 = new global::App.DynamicObject(entryKeys1, new object[global::App.ConstantTable.Lookup(139877)], new int[global::App.ConstantTable.Lookup(139881)], new double[global::App.ConstantTable.Lookup(139885)]);
            int[] entryKeys2 = new int[global::App.ConstantTable.Lookup(139889)];
            entryKeys2[global::App.ConstantTable.Lookup(139893)] = global::App.ConstantTable.Lookup(139897);
            object entry2 = new global::App.DynamicObject(entryKeys2, new object[global::App.ConstantTable.Lookup(139901)], new int[global::App.ConstantTable.Lookup(139905)], new double[global::App.ConstantTable.Lookup(139909)]);
            // fieldValues holds the three entries at table-given slots, so which name in
            // fieldNames each entry pairs with depends on those slot constants.
            int[] fieldNames = new int[global::App.ConstantTable.Lookup(139913)];
            fieldNames[global::App.ConstantTable.Lookup(139917)] = global::App.ConstantTable.Lookup(139921);
            fieldNames[global::App.ConstantTable.Lookup(139925)] = global::App.ConstantTable.Lookup(139929);
            fieldNames[global::App.ConstantTable.Lookup(139933)] = global::App.ConstantTable.Lookup(139937);
            object[] fieldValues = new object[global::App.ConstantTable.Lookup(139941)];
            fieldValues[global::App.ConstantTable.Lookup(139945)] = entry0;
            fieldValues[global::App.ConstantTable.Lookup(139949)] = entry1;
            fieldValues[global::App.ConstantTable.Lookup(139953)] = entry2;
            object fields = new global::App.DynamicObject(fieldNames, fieldValues, new int[global::App.ConstantTable.Lookup(139957)], new double[global::App.ConstantTable.Lookup(139961)]);
            // The outer metadata object has one key slot set, and its value is the fields object.
            int[] metaKeys = new int[global::App.ConstantTable.Lookup(139965)];
            metaKeys[global::App.ConstantTable.Lookup(139969)] = global::App.ConstantTable.Lookup(139973);
            object[] metaValues = new object[global::App.ConstantTable.Lookup(139977)];
            metaValues[global::App.ConstantTable.Lookup(139981)] = fields;
            global::brawl.GuiShopHeadingWindow.__meta__ = new global::App.DynamicObject(metaKeys, metaValues, new int[global::App.ConstantTable.Lookup(139985)], new double[global::App.ConstantTable.Lookup(139989)]);
            global::App.Widget4.Register(global::App.StringTable.Resolve(111824), typeof(global::brawl.GuiShopHeadingWindow), new global::brawl.GuiShopHeadingWindow());
            global::brawl.GuiShopHeadingWindow.static_init = global::App.ConstantTable.Lookup(139993);
        }
        
        
        /// <summary>
        /// Only chains to GuiPlayerObject's constructor body, which runs ConstructWidget, so no
        /// field of this class gets a value here.
        /// </summary>
        public static void __hx_ctor_brawl_GuiShopHeadingWindow(global::brawl.GuiShopHeadingWindow __temp_me345) {
            global::brawl.GuiPlayerObject.__hx_ctor_brawl_GuiPlayerObject(__temp_me345);
        }
        
        
        public static new object __hx_createEmpty() {
            return new global::brawl.GuiShopHeadingWindow(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(139725)) ));
        }
        
        
        public static new object __hx_create(global::App.DynamicArray arr) {
            return new global::brawl.GuiShopHeadingWindow();
        }
        
        
        public override void init() {
            base.init();
        }
        
        
        /// <summary>
        /// Needs currencyIcon assigned first and a lookup result whose iconThingData is set;
        /// otherwise a NullReferenceException is thrown before anything becomes visible.
        /// currencyItemUrl is stored before the lookup, so it keeps the new URL even then.
        /// </summary>
        public virtual void show(string currencyItemUrl) {
            this.currencyItemUrl = currencyItemUrl;
            // The second argument is passed as null. The result is cast to CounterIconPanel, so a
            // result of another type throws InvalidCastException.
            global::App.CounterIconPanel gcData = ((global::App.CounterIconPanel) ((object) (global::brawl.GuiElement.game.__na352b1a99ea9f8e7a2db9014(currencyItemUrl, null)) ) );
            string currencyIconFile = null;
            global::App.Note iconThingData = null;
            iconThingData = ((global::App.Note) ((object) (gcData.iconThingData) ) );
            currencyIconFile = iconThingData.Text;
            string currencyIcon1 = null;
            global::App.Note iconThingData1 = null;
            // The icon data's Text is what currencyIcon.SetName receives.
            iconThingData1 = ((global::App.Note) ((object) (gcData.iconThingData) ) );
            currencyIcon1 = iconThingData1.Text;
            string currencyIcon2 = this.currencyIcon.SetName(currencyIcon1);
            // Visibility is set before the fade starts. Both the visibility flag and the boxed
            // bool handed to animateGui come from table constants compared against zero.
            this.SetVisible((global::App.ConstantTable.Lookup(139729) != 0));
            this.animateGui(((object) ((global::App.ConstantTable.Lookup(139733) != 0)) ));
        }
        
        
        /// <summary>
        /// Fades the window in as the stats window of the same shop does (StatsWindow.fadeIn). The
        /// argument is not read here.
        /// </summary>
        public virtual void animateGui(object arg) {
            global::brawl.StatsWindow.fadeIn(this);
        }
        
        
        public override global::App.Widget4 instantiate() {
            return new global::brawl.GuiShopHeadingWindow();
        }
        
        
        /// <summary>
        /// currencyItemUrl goes through ValueConverter.ToStr, while the three widget fields are
        /// cast directly and throw on a value of another type. Unmatched hashes fall back to
        /// GuiPlayerObject.
        /// </summary>
        public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
            if ((hash == global::App.ConstantTable.Lookup(139745))) {
                this.currencyItemUrl = global::App.ValueConverter.ToStr(value);
                return value;
            }
            
            if ((hash == global::App.ConstantTable.Lookup(139749))) {
                this.modeName = ((global::App.ColoredLabel) (value) );
                return value;
            }
            
            if ((hash == global::App.ConstantTable.Lookup(139753))) {
                this.currencyIcon = ((global::App.SpriteView) (value) );
                return value;
            }
            
            if ((hash == global::App.ConstantTable.Lookup(139757))) {
                this.currencyText = ((global::App.ColoredLabel) (value) );
                return value;
            }
            
            return base.__hx_setField(field, hash, value, handleProperties);
        }
        
        
        /// <summary>
        /// The four fields are returned as stored, with no getters. Four other hashes return a
        /// FieldAccessor bound to this window.
        /// </summary>
        public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
            if ((hash == global::App.ConstantTable.Lookup(139761))) {
                return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(111705), global::App.ConstantTable.Lookup(139797));
            }
            
            if ((hash == global::App.ConstantTable.Lookup(139765))) {
                return this.currencyItemUrl;
            }
            
            if ((hash == global::App.ConstantTable.Lookup(139769))) {
                return this.modeName;
            }
            
            if ((hash == global::App.ConstantTable.Lookup(139773))) {
                return this.currencyIcon;
            }
            
            if ((hash == global::App.ConstantTable.Lookup(139777))) {
                return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(50977), global::App.ConstantTable.Lookup(139805));
            }
            
            if ((hash == global::App.ConstantTable.Lookup(139781))) {
                return this.currencyText;
            }
            
            if ((hash == global::App.ConstantTable.Lookup(139785))) {
                return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(99945), global::App.ConstantTable.Lookup(139801));
            }
            
            if ((hash == global::App.ConstantTable.Lookup(139789))) {
                return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(60651), global::App.ConstantTable.Lookup(139793));
            }
            
            return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
        }
        
        
        /// <summary>
        /// One hash calls animateGui with the argument at a table index, and one calls show with
        /// that index's argument converted to a string. Two hashes are sent to reflection by field
        /// name.
        /// </summary>
        public override object __hx_invokeField(string field, int hash, global::App.DynamicArray dynargs) {
            if ((hash == global::App.ConstantTable.Lookup(139809))) {
                this.animateGui(dynargs.GetAt(global::App.ConstantTable.Lookup(139825)));
                return default(object);
            }
            
            if (((hash == global::App.ConstantTable.Lookup(139813)) || (hash == global::App.ConstantTable.Lookup(139821)))) {
                return global::App.ValueConverter.CallFieldByReflection(this, field, dynargs);
            }
            
            if ((hash == global::App.ConstantTable.Lookup(139817))) {
                this.show(global::App.ValueConverter.ToStr(dynargs.GetAt(global::App.ConstantTable.Lookup(139829))));
                return default(object);
            }
            
            return base.__hx_invokeField(field, hash, dynargs);
        }
        
        
        /// <summary>
        /// Lists four resolved names, then GuiPlayerObject's.
        /// </summary>
        public override void __hx_getFields(global::App.DynamicArray baseArr) {
            baseArr.Push(global::App.StringTable.Resolve(111726));
            baseArr.Push(global::App.StringTable.Resolve(111757));
            baseArr.Push(global::App.StringTable.Resolve(111782));
            baseArr.Push(global::App.StringTable.Resolve(111807));
            {
                base.__hx_getFields(baseArr);
            }
            
        }
        
        
        /// <summary>
        /// Set once in the static constructor, it maps one key to the object that describes this
        /// class's fields.
        /// </summary>
        public static object __meta__;
        
        public static int static_init;
        
        /// <summary>
        /// show does not touch modeName or currencyText; like currencyIcon, they are filled from
        /// outside through __hx_setField or direct assignment.
        /// </summary>
        public global::App.ColoredLabel modeName;
        
        public global::App.SpriteView currencyIcon;
        
        public global::App.ColoredLabel currencyText;
        
        /// <summary>
        /// Holds the URL from the latest show call, or a value set through __hx_setField.
        /// </summary>
        public string currencyItemUrl;
        
    }
}
