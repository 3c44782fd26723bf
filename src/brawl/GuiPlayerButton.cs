/*
 * A button panel that finds its hero profile and shop GUI from the root container it sits under,
 * using the static lookups in GuiPlayerObject. It exposes both through the dynamic field and
 * invoke interface. The stored hero and shopping fields hold only what __hx_setField writes, and
 * reads that pass handleProperties go to the lookups instead.
 */
using Rewired;
using UnityEngine;
using UnityEngine.UI;

#pragma warning disable 109, 114, 219, 429, 168, 162

namespace brawl {
    public class GuiPlayerButton : global::App.ButtonPanel {
        
        /// <summary>
        /// Builds an instance without running __hx_ctor_brawl_GuiPlayerButton, so ButtonPanel.jam
        /// is skipped. The empty argument is not read, and __hx_createEmpty uses this path.
        /// </summary>
        public GuiPlayerButton(global::App.EmptyKind empty) : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(139593)) )) {
        }
        
        
        public GuiPlayerButton() : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(139597)) )) {
            global::brawl.GuiPlayerButton.__hx_ctor_brawl_GuiPlayerButton(this);
        }
        
        
        public static void __hx_ctor_brawl_GuiPlayerButton(global::brawl.GuiPlayerButton __temp_me325) {
            global::App.ButtonPanel.jam(__temp_me325);
        }
        
        
        public static new object __hx_createEmpty() {
            return new global::brawl.GuiPlayerButton(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(139549)) ));
        }
        
        
        /// <summary>
        /// Ignores arr and always runs the full constructor, including ButtonPanel.jam.
        /// </summary>
        public static new object __hx_create(global::App.DynamicArray arr) {
            return new global::brawl.GuiPlayerButton();
        }
        
        
        /// <summary>
        /// Recomputed from getRoot() on each call, so the result follows the button if it moves
        /// under another root. It is null when the root is neither the main GUI nor a listed hero
        /// GUI.
        /// </summary>
        public global::App.PlayerProfile get_hero() {
            return global::brawl.GuiPlayerObject.getHeroForRoot(this.getRoot());
        }
        
        
        public global::brawl.GuiShopping get_shopping() {
            return global::brawl.GuiPlayerObject.getGuiShoppingForRoot(this.getRoot());
        }
        
        
        public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
            if ((hash == global::App.ConstantTable.Lookup(139553))) {
                this.shopping = ((global::brawl.GuiShopping) (value) );
                return value;
            }
            
            if ((hash == global::App.ConstantTable.Lookup(139557))) {
                this.hero = ((global::App.PlayerProfile) (value) );
                return value;
            }
            
            return base.__hx_setField(field, hash, value, handleProperties);
        }
        
        
        /// <summary>
        /// For the hero and shopping hashes, handleProperties chooses between the live lookup and
        /// the stored field, so a value set through __hx_setField is seen only when
        /// handleProperties is false. Two other hashes return a FieldAccessor bound to this
        /// instance rather than a value.
        /// </summary>
        public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
            if ((hash == global::App.ConstantTable.Lookup(139561))) {
                if (handleProperties) {
                    return this.get_shopping();
                }
                
                return this.shopping;
            }
            
            if ((hash == global::App.ConstantTable.Lookup(139565))) {
                return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(111623), global::App.ConstantTable.Lookup(139581));
            }
            
            if ((hash == global::App.ConstantTable.Lookup(139569))) {
                if (handleProperties) {
                    return this.get_hero();
                }
                
                return this.hero;
            }
            
            if ((hash == global::App.ConstantTable.Lookup(139573))) {
                return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(111598), global::App.ConstantTable.Lookup(139577));
            }
            
            return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
        }
        
        
        /// <summary>
        /// Both matched hashes call a getter and do not read dynargs.
        /// </summary>
        public override object __hx_invokeField(string field, int hash, global::App.DynamicArray dynargs) {
            if ((hash == global::App.ConstantTable.Lookup(139585))) {
                return this.get_hero();
            }
            
            if ((hash == global::App.ConstantTable.Lookup(139589))) {
                return this.get_shopping();
            }
            
            return base.__hx_invokeField(field, hash, dynargs);
        }
        
        
        /// <summary>
        /// Pushes this class's two resolved names ahead of the base class's list.
        /// </summary>
        public override void __hx_getFields(global::App.DynamicArray baseArr) {
            baseArr.Push(global::App.StringTable.Resolve(100360));
            baseArr.Push(global::App.StringTable.Resolve(81581));
            {
                base.__hx_getFields(baseArr);
            }
            
        }
        
        
        public global::App.PlayerProfile hero;
        
        public global::brawl.GuiShopping shopping;
        
    }
}
