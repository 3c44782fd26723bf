/*
 * Base widget for player-specific GUI parts, mapping a widget's root container to the hero it
 * serves and to that hero's shop GUI. The main GUI root maps to GuiElement's hero and
 * BaseGui.shopping. A root found in ActorState.heroGuis maps by its position to a hero from game
 * and to an entry of BaseGui.shoppingHero. GuiPlayerButton calls the static lookups directly,
 * while instances and subclasses such as GuiShopHeadingWindow reach them through get_hero and
 * get_shopping on every read.
 */
using Rewired;
using UnityEngine;
using UnityEngine.UI;

#pragma warning disable 109, 114, 219, 429, 168, 162

namespace brawl {
    public class GuiPlayerObject : global::App.Widget4 {
        
        public GuiPlayerObject(global::App.EmptyKind empty) : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(139713)) )) {
        }
        
        
        public GuiPlayerObject() : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(139717)) )) {
            global::brawl.GuiPlayerObject.__hx_ctor_brawl_GuiPlayerObject(this);
        }
        
        
        /// <summary>
        /// Registers a prototype instance with Widget4 under a resolved name and type, then sets
        /// static_init. The prototype goes through the full constructor, so ConstructWidget runs
        /// while the static constructor is still executing.
        /// </summary>
        static GuiPlayerObject() {
            global::App.Widget4.Register(global::App.StringTable.Resolve(111674), typeof(global::brawl.GuiPlayerObject), new global::brawl.GuiPlayerObject());
            global::brawl.GuiPlayerObject.static_init = global::App.ConstantTable.Lookup(139721);
        }
        
        
        public static void __hx_ctor_brawl_GuiPlayerObject(global::brawl.GuiPlayerObject __temp_me321) {
            global::App.Widget4.ConstructWidget(__temp_me321);
        }
        
        
        /// <summary>
        /// Matching is by reference on containers, not by value. The main GUI is checked first, so
        /// a root that is the main GUI never reaches the hero list. Otherwise the loop walks
        /// heroGuis and skips null slots, so a null root cannot match an empty entry. It returns
        /// null when no entry is the same object as root.
        /// </summary>
        public static global::App.PlayerProfile getHeroForRoot(global::App.Container2 root) {
            if (((object) (root) == (object) (global::App.ActorState.MainGui))) {
                return global::brawl.GuiElement.get_hero();
            }
            
            // heroIndex and i start and step by separate table constants, and heroIndex is what
            // goes to game when a match is found.
            int heroIndex = global::App.ConstantTable.Lookup(139601);
            int i = global::App.ConstantTable.Lookup(139605);
            global::App.DynamicArray arr = global::App.ActorState.heroGuis;
            while ((i < arr.Length)) {
                global::App.Container2 heroRoot = ((global::App.Container2) (arr.GetAt(i)) );
                // i moves on before the comparison, while heroIndex moves on only after it, so the
                // index passed on a match is the one held while that entry was read.
                i += global::App.ConstantTable.Lookup(139609);
                if (((heroRoot != null) && ((object) (root) == (object) (heroRoot)))) {
                    return global::brawl.GuiElement.game.__n9c9ab1903bd128857c6fee15(heroIndex);
                }
                
                heroIndex += global::App.ConstantTable.Lookup(139613);
            }
            
            return null;
        }
        
        
        /// <summary>
        /// Follows the same root resolution as getHeroForRoot, so the two must stay in step. The
        /// main GUI yields BaseGui.shopping, a listed hero root yields the shoppingHero entry at
        /// heroIndex, and an unmatched root gives null.
        /// </summary>
        public static global::brawl.GuiShopping getGuiShoppingForRoot(global::App.Container2 root) {
            if (((object) (root) == (object) (global::App.ActorState.MainGui))) {
                return global::brawl.GuiElement.game.BaseGui.shopping;
            }
            
            int heroIndex = global::App.ConstantTable.Lookup(139617);
            int i = global::App.ConstantTable.Lookup(139621);
            global::App.DynamicArray arr = global::App.ActorState.heroGuis;
            while ((i < arr.Length)) {
                global::App.Container2 heroRoot = ((global::App.Container2) (arr.GetAt(i)) );
                i += global::App.ConstantTable.Lookup(139625);
                if (((heroRoot != null) && ((object) (root) == (object) (heroRoot)))) {
                    // Relies on shoppingHero holding an entry at every heroIndex a matching
                    // heroGuis slot can produce. The cast throws InvalidCastException if that
                    // entry is some other non-null type.
                    return ((global::brawl.GuiShopping) (global::brawl.GuiElement.game.BaseGui.shoppingHero.GetAt(heroIndex)) );
                }
                
                heroIndex += global::App.ConstantTable.Lookup(139629);
            }
            
            return null;
        }
        
        
        public static object __hx_createEmpty() {
            return new global::brawl.GuiPlayerObject(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(139633)) ));
        }
        
        
        public static object __hx_create(global::App.DynamicArray arr) {
            return new global::brawl.GuiPlayerObject();
        }
        
        
        public global::App.PlayerProfile get_hero() {
            return global::brawl.GuiPlayerObject.getHeroForRoot(this.getRoot());
        }
        
        
        /// <summary>
        /// Does not depend on the root: every instance asks game for the party record under the
        /// same table constant.
        /// </summary>
        public global::App.DynamicRecord10 get_sParty() {
            return global::brawl.GuiElement.game.__n66ccdeadef729277d7d3d36f(global::App.ConstantTable.Lookup(139637));
        }
        
        
        public global::brawl.GuiShopping get_shopping() {
            return global::brawl.GuiPlayerObject.getGuiShoppingForRoot(this.getRoot());
        }
        
        
        /// <summary>
        /// Returns a fresh, fully constructed instance, and GuiShopHeadingWindow overrides it to
        /// return its own type.
        /// </summary>
        public override global::App.Widget4 instantiate() {
            return new global::brawl.GuiPlayerObject();
        }
        
        
        public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
            if ((hash == global::App.ConstantTable.Lookup(139641))) {
                this.shopping = ((global::brawl.GuiShopping) (value) );
                return value;
            }
            
            if ((hash == global::App.ConstantTable.Lookup(139645))) {
                this.hero = ((global::App.PlayerProfile) (value) );
                return value;
            }
            
            if ((hash == global::App.ConstantTable.Lookup(139649))) {
                this.sParty = ((global::App.DynamicRecord10) (value) );
                return value;
            }
            
            return base.__hx_setField(field, hash, value, handleProperties);
        }
        
        
        /// <summary>
        /// hero, shopping and sParty each return the getter result when handleProperties is true
        /// and the stored field otherwise, and those stored fields change only through
        /// __hx_setField. Four other hashes return a FieldAccessor bound to this instance.
        /// </summary>
        public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
            if ((hash == global::App.ConstantTable.Lookup(139653))) {
                return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(111640), global::App.ConstantTable.Lookup(139689));
            }
            
            if ((hash == global::App.ConstantTable.Lookup(139657))) {
                if (handleProperties) {
                    return this.get_shopping();
                }
                
                return this.shopping;
            }
            
            if ((hash == global::App.ConstantTable.Lookup(139661))) {
                return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(111623), global::App.ConstantTable.Lookup(139693));
            }
            
            if ((hash == global::App.ConstantTable.Lookup(139665))) {
                if (handleProperties) {
                    return this.get_hero();
                }
                
                return this.hero;
            }
            
            if ((hash == global::App.ConstantTable.Lookup(139669))) {
                if (handleProperties) {
                    return this.get_sParty();
                }
                
                return this.sParty;
            }
            
            if ((hash == global::App.ConstantTable.Lookup(139673))) {
                return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(111598), global::App.ConstantTable.Lookup(139685));
            }
            
            if ((hash == global::App.ConstantTable.Lookup(139677))) {
                return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(60651), global::App.ConstantTable.Lookup(139681));
            }
            
            return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
        }
        
        
        public override object __hx_invokeField(string field, int hash, global::App.DynamicArray dynargs) {
            if ((hash == global::App.ConstantTable.Lookup(139697))) {
                return this.get_sParty();
            }
            
            if ((hash == global::App.ConstantTable.Lookup(139701))) {
                return this.get_hero();
            }
            
            if ((hash == global::App.ConstantTable.Lookup(139705))) {
                return this.get_shopping();
            }
            
            // This hash is handed to reflection by field name with the raw dynargs.
            if ((hash == global::App.ConstantTable.Lookup(139709))) {
                return global::App.ValueConverter.CallFieldByReflection(this, field, dynargs);
            }
            
            return base.__hx_invokeField(field, hash, dynargs);
        }
        
        
        /// <summary>
        /// Adds three resolved names before the Widget4 list.
        /// </summary>
        public override void __hx_getFields(global::App.DynamicArray baseArr) {
            baseArr.Push(global::App.StringTable.Resolve(100360));
            baseArr.Push(global::App.StringTable.Resolve(111661));
            baseArr.Push(global::App.StringTable.Resolve(81581));
            {
                base.__hx_getFields(baseArr);
            }
            
        }
        
        
        public static int static_init;
        
        public global::App.PlayerProfile hero;
        
        public global::App.DynamicRecord10 sParty;
        
        public global::brawl.GuiShopping shopping;
        
    }
}
