/*
 * A list window over one inventory of the current hero, built on ItemList. show records the
 * inventory and modes and draws the list, and init wires the cancel button and the window itself
 * to handlers. swapHero moves the view to another hero and refreshes the stats window and list,
 * and getAlerts finds which player profiles hold usable equipment in inventory 0. The inherited
 * fields inventoryIndex, equipListMode and frameNum are shared state: slotHasAlert reads
 * inventoryIndex, and swapKeyTest and swapHero act only in the states those fields allow. The
 * __hx_ methods and the static constructor let dynamic code read, set and call members by hashed
 * name, and register the type with Widget4 so it can be created by name.
 */
using System;
using App;

namespace brawl
{
    public partial class Inventory2Window : ItemList
    {
        /// <summary>
        /// Nested metadata object, built once in the static constructor.
        /// </summary>
        public static object __meta__;
        /// <summary>
        /// Set as the last step of the static constructor, after the metadata is built and the type
        /// is registered.
        /// </summary>
        public static int static_init;
        /// <summary>
        /// init subscribes this button, so it must be assigned before init runs (it can also be set
        /// through __hx_setField); a null value makes that access throw.
        /// </summary>
        public Widget4 cancelButton;
        /// <summary>
        /// Given a constant default by the construction step, replaced by show, and settable as a
        /// double, which truncates.
        /// </summary>
        public int equipType;

        /// <summary>
        /// Always steps back first. When this window's flag check and the store mode window's same
        /// check both return true, the root's hero is handed to the game and no sound plays;
        /// otherwise only the looked-up sound plays. The &amp;&amp; short-circuits, so the store
        /// window is consulted only when the first check passes.
        /// </summary>
        public virtual void cancelHandler(AudioNode s)
        {
            back();
            if (__n34a6d9e79e0e668b4d0283fa() && GuiPlayerObject.getGuiShoppingForRoot(getRoot()).storeModeWindow.__n34a6d9e79e0e668b4d0283fa())
            {
                GuiElement.game.__n08169d5ef6f0c5d1b63cceca(GuiPlayerObject.getHeroForRoot(getRoot()));
                return;
            }

            GuiElement.game.playSoundViaGuiLookup(StringTable.Resolve(103709));
        }

        public override void init()
        {
            base.init();
            // Both jbm flags come from constants compared with zero; each subscription binds a
            // FieldAccessor to this window, so the handler runs on this instance.
            cancelButton.jbm = ConstantTable.Lookup(161876) != 0;
            cancelButton.Subscribe(StringTable.Resolve(81779), new FieldAccessor(this, StringTable.Resolve(99831), ConstantTable.Lookup(161880)), null);
            this.jbm = ConstantTable.Lookup(161884) != 0;
            this.Subscribe(StringTable.Resolve(82487), new FieldAccessor(this, StringTable.Resolve(125826), ConstantTable.Lookup(161888)), null);
        }

        public virtual void swapKeyTest(NamedPoint signal)
        {
            // Every signal is ignored outside equip-list mode.
            if (false == equipListMode)
            {
                return;
            }

            // The two row pairs are tested separately, each swapping the hero by its own constant
            // step.
            if (signal.Row == ConstantTable.Lookup(161892) || signal.Row == ConstantTable.Lookup(161896))
            {
                swapHero(ConstantTable.Lookup(161900));
            }

            if (signal.Row == ConstantTable.Lookup(161904) || signal.Row == ConstantTable.Lookup(161908))
            {
                swapHero(ConstantTable.Lookup(161912));
            }
        }

        public virtual void swapHero(int diff)
        {
            // Swaps only when frameNum is 0, which show sets on opening.
            if (0 != frameNum)
            {
                return;
            }

            // The root's hero is looked up before the swap, so the allowed job indices come from
            // that hero's stats window.
            GuiElement.game.swapGuiElementHero(diff, GuiPlayerObject.getHeroForRoot(getRoot()).getGuiShopping().statsWindow.allowedJobIndices);
            if (equipListMode)
            {
                // Linear search by reference for the root's child among the listed items. With
                // items [a, b, c] and child b the loop stops at 1. If the child is absent or the
                // list is empty, index1 ends equal to len and the index becomes -1.
                int index = -1;
                DynamicArray items = item;
                object equip = getRoot().GetChild();
                int index1 = 0;
                int len = items.Number;
                while (index1 < len)
                {
                    object curr = items.GetAt(index1);
                    if (curr == equip)
                    {
                        break;
                    }

                    index1++;
                }

                index = index1 == len ? -1 : index1;
                // The stats window is reopened for the found position, or for -1 when there is
                // none.
                showStatsWindowForEquipListMode(index, false, false);
            }

            // The stats window is looked up again after the swap. The refresh, sort and redraw run
            // whether or not equip-list mode is on.
            GuiPlayerObject.getGuiShoppingForRoot(getRoot()).statsWindow.updatePortraits();
            GuiPlayerObject.getGuiShoppingForRoot(getRoot()).statsWindow.updateStats();
            sort();
            setGUI();
        }

        /// <summary>
        /// Opens the window on one inventory in the given modes, as the store list's execute opens
        /// that list: the inventory, the sell and repair modes, the equip-list mode (false when
        /// not given) and the equip type are kept, the window is shown on its first frame with no
        /// saved focus, and the list is sorted, drawn and scrolled to its start.
        /// </summary>
        public virtual void show(int inventoryIndex, bool sellMode, bool repairMode, object equipListMode, object equipType)
        {
            this.inventoryIndex = inventoryIndex;
            this.sellMode = sellMode;
            this.repairMode = repairMode;
            this.equipListMode = ValueConverter.ToBool(equipListMode);
            this.equipType = ValueConverter.ToInt(equipType);
            this.SetVisible(true);
            this.oldFocus = null;
            this.frameNum = 0;
            sort();
            setGUI();
            scroll(0);
        }

        /// <summary>
        /// Whether the hero's slot of the listed inventory holds equipment the hero can use now:
        /// there is an item and it gives the hero no refusal reason (the question checkLocked and
        /// tryUseItem ask).
        /// </summary>
        public virtual bool slotHasAlert(PlayerProfile hero, int slot)
        {
            // Wrap gives null for an empty slot, and the as cast gives null for an icon that is
            // not Equipment, so neither case gives an alert. Wrap's hard cast still throws for a
            // non-null slot value that is not a DynamicRecord9.
            Equipment item = (object) LevelIcon.Wrap(hero.Context.Parent.__nbabbe814463230d8abf59ea5(inventoryIndex, slot)) as Equipment;
            return item != null && item.__n56b1db4d37d3ba2bce415e2f(hero, inventoryIndex, slot) == null;
        }

        public virtual object __ne8822f532ae9349b2b5743c4()
        {
            throw MissingBody.Of("Inventory2Window.__ne8822f532ae9349b2b5743c4");
        }

        public virtual void updateAllItems()
        {
            // The whole list is re-sorted only while the flag check is true and __ne8822… returns
            // non-null; otherwise nothing happens.
            if (!__n34a6d9e79e0e668b4d0283fa() || __ne8822f532ae9349b2b5743c4() == null)
            {
                return;
            }

            sort();
        }

        /// <summary>
        /// slotIndex is not read: any changed slot re-sorts the whole list, under the same guard as
        /// updateAllItems.
        /// </summary>
        public virtual void updateItem(int slotIndex)
        {
            if (!__n34a6d9e79e0e668b4d0283fa() || __ne8822f532ae9349b2b5743c4() == null)
            {
                return;
            }

            sort();
        }

        /// <summary>
        /// Returns the ids of profiles that hold at least one alerting slot in inventory 0, in id
        /// order and each at most once.
        /// </summary>
        public override DynamicArray getAlerts()
        {
            DynamicArray tabs = new DynamicArray();
            int index = 0;
            int len = GuiElement.game.__na3dd7964fff3953d5db8b671();
            while (index < len)
            {
                int i = index++;
                int menuId = i;
                PlayerProfile menu = GuiElement.game.__n9c9ab1903bd128857c6fee15(menuId);
                if (menu == null)
                {
                    continue;
                }

                // Profiles whose OwnerId differs from that SearchText are skipped; the static
                // string.Equals compares ordinally and counts two nulls as equal.
                if (false == string.Equals(menu.OwnerId, menu.__n8155675d252720b1ca30eca6().SearchText))
                {
                    continue;
                }

                // slotHasAlert reads the inventoryIndex field, so it is set to 0 for the scan, and
                // the window's own value is put back after each profile.
                int @fixed = inventoryIndex;
                inventoryIndex = 0;
                ForwardingObject pi = null;
                pi = (ForwardingObject) menu.Context.Inventory.__n465b106fe3affe824d091f5f(inventoryIndex);
                int index1 = 0;
                int len1 = pi.iau;
                while (index1 < len1)
                {
                    int slot = index1++;
                    // The first alerting slot records the profile and ends its scan. For example,
                    // with three profiles, id 1 null and slot 2 of id 0 usable, the result is [0],
                    // plus 2 only if one of id 2's slots alerts.
                    if (slotHasAlert(menu, slot))
                    {
                        tabs.Push(menuId);
                        break;
                    }
                }

                inventoryIndex = @fixed;
            }

            return tabs;
        }

        public override Widget4 instantiate()
        {
            // A fresh window comes from the full constructor, so it gets the default equipType and
            // the construction steps.
            return new global::brawl.Inventory2Window();
        }

        public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties)
        {
            // The double is truncated toward zero (2.7 sets 2), yet the caller gets back the value
            // it passed in.
            if (hash == ConstantTable.Lookup(162220))
            {
                equipType = (int) value;
                return value;
            }

            return base.__hx_setField_f(@field, hash, value, handleProperties);
        }

        public override object __hx_setField(string @field, int hash, object value, bool handleProperties)
        {
            // cancelButton takes a hard cast, so a value of another type throws; equipType goes
            // through ToInt. Unknown hashes fall through to ItemList.
            if (hash == ConstantTable.Lookup(162224))
            {
                cancelButton = (Widget4) value;
                return value;
            }

            if (hash == ConstantTable.Lookup(162228))
            {
                equipType = ValueConverter.ToInt(value);
                return value;
            }

            return base.__hx_setField(@field, hash, value, handleProperties);
        }

        public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
        {
            // Method names yield a FieldAccessor bound to this window, and the two fields return
            // their current values, with equipType boxed. Unmatched hashes go to the base class.
            if (hash == ConstantTable.Lookup(162232))
            {
                return new FieldAccessor(this, StringTable.Resolve(125943), ConstantTable.Lookup(162304));
            }

            if (hash == ConstantTable.Lookup(162236))
            {
                return new FieldAccessor(this, StringTable.Resolve(99831), ConstantTable.Lookup(162324));
            }

            if (hash == ConstantTable.Lookup(162240))
            {
                return cancelButton;
            }

            if (hash == ConstantTable.Lookup(162244))
            {
                return equipType;
            }

            if (hash == ConstantTable.Lookup(162248))
            {
                return new FieldAccessor(this, StringTable.Resolve(125826), ConstantTable.Lookup(162316));
            }

            if (hash == ConstantTable.Lookup(162252))
            {
                return new FieldAccessor(this, StringTable.Resolve(125874), ConstantTable.Lookup(162292));
            }

            if (hash == ConstantTable.Lookup(162256))
            {
                return new FieldAccessor(this, StringTable.Resolve(50977), ConstantTable.Lookup(162320));
            }

            if (hash == ConstantTable.Lookup(162260))
            {
                return new FieldAccessor(this, StringTable.Resolve(99945), ConstantTable.Lookup(162308));
            }

            if (hash == ConstantTable.Lookup(162264))
            {
                return new FieldAccessor(this, StringTable.Resolve(125849), ConstantTable.Lookup(162288));
            }

            if (hash == ConstantTable.Lookup(162268))
            {
                return new FieldAccessor(this, StringTable.Resolve(125914), ConstantTable.Lookup(162300));
            }

            if (hash == ConstantTable.Lookup(162272))
            {
                return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(162284));
            }

            if (hash == ConstantTable.Lookup(162276))
            {
                return new FieldAccessor(this, StringTable.Resolve(125970), ConstantTable.Lookup(162312));
            }

            if (hash == ConstantTable.Lookup(162280))
            {
                return new FieldAccessor(this, StringTable.Resolve(125893), ConstantTable.Lookup(162296));
            }

            return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
        }

        public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties)
        {
            if (hash == ConstantTable.Lookup(162328))
            {
                return (double) equipType;
            }

            return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
        }

        public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs)
        {
            // Arguments are read from dynargs by position and converted for each parameter.
            // Methods without a result return null, and several hashes are handled by
            // CallFieldByReflection using the field name.
            if (hash == ConstantTable.Lookup(162332))
            {
                return ValueConverter.CallFieldByReflection(this, @field, dynargs);
            }

            if (hash == ConstantTable.Lookup(162336))
            {
                cancelHandler((AudioNode) dynargs.GetAt(ConstantTable.Lookup(162416)));
                return null;
            }

            if (hash == ConstantTable.Lookup(162340))
            {
                swapKeyTest((NamedPoint) dynargs.GetAt(ConstantTable.Lookup(162412)));
                return null;
            }

            if (hash == ConstantTable.Lookup(162344) || hash == ConstantTable.Lookup(162348))
            {
                return ValueConverter.CallFieldByReflection(this, @field, dynargs);
            }

            if (hash == ConstantTable.Lookup(162352))
            {
                // The last two arguments pass unconverted, because show converts them itself.
                show(ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(162388))), ValueConverter.ToBool(dynargs.GetAt(ConstantTable.Lookup(162392))), ValueConverter.ToBool(dynargs.GetAt(ConstantTable.Lookup(162396))), dynargs.GetAt(ConstantTable.Lookup(162400)), dynargs.GetAt(ConstantTable.Lookup(162404)));
                return null;
            }

            if (hash == ConstantTable.Lookup(162356))
            {
                return slotHasAlert((PlayerProfile) dynargs.GetAt(ConstantTable.Lookup(162376)), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(162380))));
            }

            if (hash == ConstantTable.Lookup(162360))
            {
                updateAllItems();
                return null;
            }

            if (hash == ConstantTable.Lookup(162364))
            {
                return ValueConverter.CallFieldByReflection(this, @field, dynargs);
            }

            if (hash == ConstantTable.Lookup(162368))
            {
                swapHero(ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(162408))));
                return null;
            }

            if (hash == ConstantTable.Lookup(162372))
            {
                updateItem(ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(162384))));
                return null;
            }

            return base.__hx_invokeField(@field, hash, dynargs);
        }

        public override void __hx_getFields(DynamicArray baseArr)
        {
            // This class's two names are pushed first, then the base class appends its own.
            baseArr.Push(StringTable.Resolve(71347));
            baseArr.Push(StringTable.Resolve(81948));
            base.__hx_getFields(baseArr);
        }

        /// <summary>
        /// Builds an instance without running __hx_ctor_brawl_Inventory2Window; __hx_createEmpty
        /// uses it, so equipType is not given its default here.
        /// </summary>
        public Inventory2Window(EmptyKind empty) : base(EmptyKind.EMPTY)
        {
        }

        public Inventory2Window() : base(EmptyKind.EMPTY)
        {
            global::brawl.Inventory2Window.__hx_ctor_brawl_Inventory2Window(this);
        }

        public static void __hx_ctor_brawl_Inventory2Window(global::brawl.Inventory2Window self)
        {
            // equipType gets its default before ItemList's construction step runs on the same
            // instance.
            self.equipType = ConstantTable.Lookup(161868);
            global::brawl.ItemList.__hx_ctor_brawl_ItemList(self);
        }

        public static object __hx_createEmpty()
        {
            return new global::brawl.Inventory2Window(EmptyKind.EMPTY);
        }

        public static object __hx_create(DynamicArray arr)
        {
            // arr is not read; the result matches instantiate.
            return new global::brawl.Inventory2Window();
        }

        static Inventory2Window()
        {
            // Builds three nested DynamicObjects, each with one hashed entry, and the innermost
            // holds a one-string array. The type is then registered with Widget4 under a resolved
            // name, together with a prototype window built by the full constructor.
            object classMeta = null;
            int[] innerHashes = new int[] { ConstantTable.Lookup(162436) };
            object[] innerValues = new object[] { new DynamicArray(new object[] { StringTable.Resolve(125987) }) };
            object fieldMeta = new DynamicObject(innerHashes, innerValues, new int[0], new double[0]);
            int[] middleHashes = new int[] { ConstantTable.Lookup(162472) };
            object[] middleValues = new object[] { fieldMeta };
            classMeta = new DynamicObject(middleHashes, middleValues, new int[0], new double[0]);
            int[] outerHashes = new int[] { ConstantTable.Lookup(162500) };
            object[] outerValues = new object[] { classMeta };
            global::brawl.Inventory2Window.__meta__ = new DynamicObject(outerHashes, outerValues, new int[0], new double[0]);
            Widget4.Register(StringTable.Resolve(126024), typeof(global::brawl.Inventory2Window), new global::brawl.Inventory2Window());
            global::brawl.Inventory2Window.static_init = ConstantTable.Lookup(162520);
        }
    }
}
