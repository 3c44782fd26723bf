/*
 * A paged store screen for the current hero: it lists items, shows one in a detail view, and sends
 * a purchase request. execute shows the screen and calls setData, which stores the command node
 * and fills items through populateItems. sort builds sortedIndices, a list of (Rank, Score) pairs
 * for the items that pass a per-hero check, ordered by diffSortFn. setGUI and setSlotVisibility
 * map each slot to entry pageNum * NUM_ROWS + slot and fill or clear that slot. pressItem stores
 * the chosen item's position in items as purchaseIndex and opens itemDetail; purchase reads
 * purchaseIndex and sets waitForItemToBeUsed, which decides which reply message plays the
 * completion animation.
 */
using System;
using App;

namespace brawl
{
    public partial class StoreParent : global::brawl.GuiPlayerObject
    {
        /// <summary>
        /// Used by __hx_createEmpty. It ignores its argument and skips __hx_ctor_brawl_StoreParent,
        /// so paging values, lists and flags keep their C# defaults (0, null, false) until they are
        /// set through the field setters.
        /// </summary>
        public StoreParent(global::App.EmptyKind empty) : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(211551))))
        {
        }
        
        
        /// <summary>
        /// The normal constructor: the base constructor runs first, then the field defaults and the
        /// base setup helper run through __hx_ctor_brawl_StoreParent.
        /// </summary>
        public StoreParent() : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(211555))))
        {
            global::brawl.StoreParent.__hx_ctor_brawl_StoreParent(this);
        }
        
        
        /// <summary>
        /// Nested DynamicObject built once in the static constructor. It holds per-field metadata
        /// under a single outer key and is fully assigned before the prototype instance is
        /// registered.
        /// </summary>
        public static object __meta__;
        
        /// <summary>
        /// Hides the base class's static_init with its own copy. The static constructor sets it as
        /// its last step, after registration.
        /// </summary>
        public static new int static_init;
        
        /// <summary>
        /// Detail panel shown by setFrame for one frame index. initMc wires its detailPage buttons
        /// and one of its events, so this field must already be set when init runs, or initMc
        /// dereferences null.
        /// </summary>
        public global::brawl.ItemDetail itemDetail;
        
        /// <summary>
        /// Container for the slot grid. setFrame toggles its visibility, and setKeyboardFocus tests
        /// it to decide whether focus goes to a slot.
        /// </summary>
        public global::App.Widget4 itemsPage;
        
        /// <summary>
        /// Slot widgets; every entry is cast to StoreItem. setSlotVisibility and setGUI index it
        /// from the start index up to NUM_ITEMS_PER_PAGE, so it must hold at least that many
        /// StoreItem entries.
        /// </summary>
        public global::App.DynamicArray items_item;
        
        /// <summary>
        /// Paging controls. initMc gives each a fixed starting visibility, and setGUI recomputes it
        /// from pageNum and the page count on each redraw.
        /// </summary>
        public global::App.ButtonPanel items_prevPageButton;
        
        public global::App.ButtonPanel items_nextPageButton;
        
        public global::App.ColoredLabel items_prevPageText;
        
        public global::App.ColoredLabel items_nextPageText;
        
        public global::App.ColoredLabel items_pageNumberText;
        
        /// <summary>
        /// Frame index last passed to setFrame. setFrame compares the new index against it to
        /// decide whether a frame actually changed.
        /// </summary>
        public int frameNum;
        
        /// <summary>
        /// Position in items, not in sortedIndices, of the item chosen in pressItem. purchase reads
        /// items at this index without re-sorting, so items must not be rebuilt between the press
        /// and the purchase.
        /// </summary>
        public int purchaseIndex;
        
        public bool equipmentWasVisible;
        
        /// <summary>
        /// NumericPair entries, where Rank is a position in items and Score is the per-hero value
        /// from sort. A slot shows entry pageNum * NUM_ROWS + slot; for example, with NUM_ROWS = 3
        /// and pageNum = 2, slot 4 reads entry 10.
        /// </summary>
        public global::App.DynamicArray sortedIndices;
        
        /// <summary>
        /// Current page. One page step moves NUM_ROWS entries, not NUM_ITEMS_PER_PAGE, so
        /// consecutive pages share entries whenever NUM_ITEMS_PER_PAGE is larger than NUM_ROWS.
        /// </summary>
        public int pageNum;
        
        /// <summary>
        /// Entries per page step. setGUI divides by it, so it must not be zero.
        /// </summary>
        public int NUM_ROWS;
        
        /// <summary>
        /// Number of slots filled or cleared per redraw, and the loop bound in setSlotVisibility
        /// and setGUI.
        /// </summary>
        public int NUM_ITEMS_PER_PAGE;
        
        /// <summary>
        /// Assigned by setData before populateItems runs, so an override of populateItems can read
        /// the node it was handed.
        /// </summary>
        public global::App.ItemList2 commandNode;
        
        /// <summary>
        /// LevelIcon list rebuilt by populateItems. Rank values in sortedIndices and purchaseIndex
        /// both point into it, so replacing it leaves them stale until sort runs again.
        /// </summary>
        public global::App.DynamicArray items;
        
        /// <summary>
        /// Chooses the reply that ends a purchase. When it is false, onGameBuyMsg plays the
        /// completion animation; when it is true, onGameUseItemMsg does. purchase assigns it just
        /// before sending the request.
        /// </summary>
        public bool waitForItemToBeUsed;
        
        /// <summary>
        /// Builds __meta__ from eight per-field entries, registers a prototype instance under a
        /// resolved name, and sets static_init last. Register receives new StoreParent(), so the
        /// full instance constructor runs while the type is still initialising; __meta__ is
        /// assigned before that call.
        /// </summary>
        static StoreParent()
        {
            // Each entry is a DynamicObject made from parallel key, value, int and double arrays,
            // with sizes and slots taken from ConstantTable.
            object classMeta = null;
            
            int[] firstKeys = new int[global::App.ConstantTable.Lookup(211559)];
            firstKeys[global::App.ConstantTable.Lookup(211563)] = global::App.ConstantTable.Lookup(211567);
            object[] firstValues = new object[global::App.ConstantTable.Lookup(211571)];
            int firstIndex = global::App.ConstantTable.Lookup(211575);
            // Only the first two entries carry a value: a DynamicArray wrapping one resolved
            // string each.
            object[] firstArgs = new object[global::App.ConstantTable.Lookup(211579)];
            firstArgs[global::App.ConstantTable.Lookup(211583)] = global::App.StringTable.Resolve(129741);
            firstValues[firstIndex] = new global::App.DynamicArray(firstArgs);
            object entry1 = new global::App.DynamicObject(firstKeys, firstValues, new int[global::App.ConstantTable.Lookup(211587)], new double[global::App.ConstantTable.Lookup(211591)]);
            
            int[] secondKeys = new int[global::App.ConstantTable.Lookup(211595)];
            secondKeys[global::App.ConstantTable.Lookup(211599)] = global::App.ConstantTable.Lookup(211603);
            object[] secondValues = new object[global::App.ConstantTable.Lookup(211607)];
            int secondIndex = global::App.ConstantTable.Lookup(211611);
            object[] secondArgs = new object[global::App.ConstantTable.Lookup(211615)];
            secondArgs[global::App.ConstantTable.Lookup(211619)] = global::App.StringTable.Resolve(127205);
            secondValues[secondIndex] = new global::App.DynamicArray(secondArgs);
            object entry2 = new global::App.DynamicObject(secondKeys, secondValues, new int[global::App.ConstantTable.Lookup(211623)], new double[global::App.ConstantTable.Lookup(211627)]);
            
            int[] keys3 = new int[global::App.ConstantTable.Lookup(211631)];
            keys3[global::App.ConstantTable.Lookup(211635)] = global::App.ConstantTable.Lookup(211639);
            // Entries three to eight set a key but leave their value array unfilled.
            object entry3 = new global::App.DynamicObject(keys3, new object[global::App.ConstantTable.Lookup(211643)], new int[global::App.ConstantTable.Lookup(211647)], new double[global::App.ConstantTable.Lookup(211651)]);
            
            int[] keys4 = new int[global::App.ConstantTable.Lookup(211655)];
            keys4[global::App.ConstantTable.Lookup(211659)] = global::App.ConstantTable.Lookup(211663);
            object entry4 = new global::App.DynamicObject(keys4, new object[global::App.ConstantTable.Lookup(211667)], new int[global::App.ConstantTable.Lookup(211671)], new double[global::App.ConstantTable.Lookup(211675)]);
            
            int[] keys5 = new int[global::App.ConstantTable.Lookup(211679)];
            keys5[global::App.ConstantTable.Lookup(211683)] = global::App.ConstantTable.Lookup(211687);
            object entry5 = new global::App.DynamicObject(keys5, new object[global::App.ConstantTable.Lookup(211691)], new int[global::App.ConstantTable.Lookup(211695)], new double[global::App.ConstantTable.Lookup(211699)]);
            
            int[] keys6 = new int[global::App.ConstantTable.Lookup(211703)];
            keys6[global::App.ConstantTable.Lookup(211707)] = global::App.ConstantTable.Lookup(211711);
            object entry6 = new global::App.DynamicObject(keys6, new object[global::App.ConstantTable.Lookup(211715)], new int[global::App.ConstantTable.Lookup(211719)], new double[global::App.ConstantTable.Lookup(211723)]);
            
            int[] keys7 = new int[global::App.ConstantTable.Lookup(211727)];
            keys7[global::App.ConstantTable.Lookup(211731)] = global::App.ConstantTable.Lookup(211735);
            object entry7 = new global::App.DynamicObject(keys7, new object[global::App.ConstantTable.Lookup(211739)], new int[global::App.ConstantTable.Lookup(211743)], new double[global::App.ConstantTable.Lookup(211747)]);
            
            int[] keys8 = new int[global::App.ConstantTable.Lookup(211751)];
            keys8[global::App.ConstantTable.Lookup(211755)] = global::App.ConstantTable.Lookup(211759);
            object entry8 = new global::App.DynamicObject(keys8, new object[global::App.ConstantTable.Lookup(211763)], new int[global::App.ConstantTable.Lookup(211767)], new double[global::App.ConstantTable.Lookup(211771)]);
            
            int[] fieldKeys = new int[global::App.ConstantTable.Lookup(211775)];
            // This overload receives the whole fieldKeys array and a table id, so the keys for the
            // class entry come from the table in one call rather than slot by slot.
            global::App.ConstantTable.Lookup((System.Array) fieldKeys, 211779);
            object[] fieldValues = new object[global::App.ConstantTable.Lookup(211812)];
            // Each entry goes to the slot whose key sits at the same position in fieldKeys. Moving
            // an entry to another slot pairs it with a different key.
            fieldValues[global::App.ConstantTable.Lookup(211816)] = entry4;
            fieldValues[global::App.ConstantTable.Lookup(211820)] = entry6;
            fieldValues[global::App.ConstantTable.Lookup(211824)] = entry3;
            fieldValues[global::App.ConstantTable.Lookup(211828)] = entry7;
            fieldValues[global::App.ConstantTable.Lookup(211832)] = entry2;
            fieldValues[global::App.ConstantTable.Lookup(211836)] = entry1;
            fieldValues[global::App.ConstantTable.Lookup(211840)] = entry5;
            fieldValues[global::App.ConstantTable.Lookup(211844)] = entry8;
            classMeta = new global::App.DynamicObject(fieldKeys, fieldValues, new int[global::App.ConstantTable.Lookup(211848)], new double[global::App.ConstantTable.Lookup(211852)]);
            
            // The outer object holds only classMeta, under one key.
            int[] metaKeys = new int[global::App.ConstantTable.Lookup(211856)];
            metaKeys[global::App.ConstantTable.Lookup(211860)] = global::App.ConstantTable.Lookup(211864);
            object[] metaValues = new object[global::App.ConstantTable.Lookup(211868)];
            metaValues[global::App.ConstantTable.Lookup(211872)] = classMeta;
            __meta__ = new global::App.DynamicObject(metaKeys, metaValues, new int[global::App.ConstantTable.Lookup(211876)], new double[global::App.ConstantTable.Lookup(211880)]);
            // Registers a fully constructed prototype under a resolved name, linked to this type.
            // instantiate gives the same kind of fresh instance.
            global::App.Widget4.Register(global::App.StringTable.Resolve(155639), typeof(global::brawl.StoreParent), new global::brawl.StoreParent());
            global::brawl.StoreParent.static_init = global::App.ConstantTable.Lookup(211884);
        }
        
        
        /// <summary>
        /// Sets this class's defaults first, then runs the GuiPlayerObject setup helper, so any
        /// override reached from that helper already sees the items list, the paging values and the
        /// slot list.
        /// </summary>
        public static void __hx_ctor_brawl_StoreParent(global::brawl.StoreParent __temp_me450)
        {
            // Table values become booleans by a nonzero test. The same pattern is used for every
            // flag in this file.
            __temp_me450.waitForItemToBeUsed = global::App.ConstantTable.Lookup(210327) != 0;
            // A fresh items list of table-given size. populateItems replaces it before any sort.
            __temp_me450.items = new global::App.DynamicArray(new object[global::App.ConstantTable.Lookup(210331)]);
            __temp_me450.NUM_ITEMS_PER_PAGE = global::App.ConstantTable.Lookup(210335);
            __temp_me450.NUM_ROWS = global::App.ConstantTable.Lookup(210339);
            __temp_me450.pageNum = global::App.ConstantTable.Lookup(210343);
            __temp_me450.purchaseIndex = global::App.ConstantTable.Lookup(210347);
            __temp_me450.frameNum = global::App.ConstantTable.Lookup(210351);
            // A fresh slot list. The StoreItem widgets have to be placed in it, for instance
            // through __hx_setField, before init runs initMc.
            __temp_me450.items_item = new global::App.DynamicArray();
            global::brawl.GuiPlayerObject.__hx_ctor_brawl_GuiPlayerObject(__temp_me450);
        }
        
        
        /// <summary>
        /// Three-way comparison on Score alone. It returns one table value when a scores lower,
        /// another when it scores higher, and a third when neither holds. Rank does not break ties,
        /// so the final order of equal scores depends on ListSorter.Sort.
        /// </summary>
        public static int diffSortFn(global::App.NumericPair a, global::App.NumericPair b)
        {
            if ((a.Score < b.Score))
            {
                return global::App.ConstantTable.Lookup(210355);
            }
            else
            {
                if ((a.Score > b.Score))
                {
                    return global::App.ConstantTable.Lookup(210359);
                }
                else
                {
                    return global::App.ConstantTable.Lookup(210363);
                }
            }
        }
        
        
        /// <summary>
        /// Creates an instance through the EmptyKind constructor, so none of the defaults in
        /// __hx_ctor_brawl_StoreParent are applied.
        /// </summary>
        public static new object __hx_createEmpty()
        {
            return new global::brawl.StoreParent(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(210367))));
        }
        
        
        /// <summary>
        /// Ignores the argument list and returns a fully initialised instance.
        /// </summary>
        public static new object __hx_create(global::App.DynamicArray arr)
        {
            return new global::brawl.StoreParent();
        }
        
        
        /// <summary>
        /// Runs the base init, then selects a frame, then wires the slots. setFrame already toggles
        /// itemsPage and itemDetail, so both must be set by this point, and initMc then relies on
        /// the slot list and on itemDetail.detailPage.
        /// </summary>
        public override void init()
        {
            base.init();
            this.setFrame(global::App.ConstantTable.Lookup(210371));
            this.initMc();
        }
        
        
        /// <summary>
        /// Hooks every slot and the detail buttons to handlers, then resets the paging controls and
        /// the page label. Handlers are added, not replaced, so calling this twice on one instance
        /// subscribes each handler twice.
        /// </summary>
        public virtual void initMc()
        {
            this.items_prevPageButton.jbg = global::App.ConstantTable.Lookup(210375) != 0;
            this.items_nextPageButton.jbg = global::App.ConstantTable.Lookup(210379) != 0;
            ((global::brawl.StoreItem) (this.items_item.GetAt(global::App.ConstantTable.Lookup(210383)))).Subscribe(global::App.StringTable.Resolve(82487), new global::App.FieldAccessor(this, global::App.StringTable.Resolve(125826), global::App.ConstantTable.Lookup(210387)), null);
            int slotIndex = global::App.ConstantTable.Lookup(210395);
            int slotCount = this.items_item.Length;
            while ((slotIndex < slotCount))
            {
                // The current index is copied before the counter advances, and the copy is passed
                // by value into the closure, so each slot reports its own position when clicked.
                int i = slotIndex;
                slotIndex = i + global::App.ConstantTable.Lookup(210399);
                global::brawl.ItemButton itemButton = ((global::brawl.StoreItem) (this.items_item.GetAt(i))).itemButton;
                global::brawl.StoreItem slot = ((global::brawl.StoreItem) (this.items_item.GetAt(i)));
                // A fresh by-name accessor to a method of this store is created for each slot. The
                // closure below calls it with the click event and the slot position.
                global::App.FunctionBase pressHandler = new global::App.FieldAccessor(this, global::App.StringTable.Resolve(130350), global::App.ConstantTable.Lookup(210403));
                global::App.FunctionBase clickHandler = new global::brawl.StoreParent_initMc_76__Fun(i, pressHandler);
                slot.Subscribe(global::App.StringTable.Resolve(81779), clickHandler, null);
                // Two events go to a method on this slot's own itemButton instance; the other two
                // go to a static handler on the ItemButton type, shared by every slot.
                slot.Subscribe(global::App.StringTable.Resolve(126973), new global::App.FieldAccessor(itemButton, global::App.StringTable.Resolve(126992), global::App.ConstantTable.Lookup(210407)), null);
                slot.Subscribe(global::App.StringTable.Resolve(127023), new global::App.FieldAccessor(typeof(global::brawl.ItemButton), global::App.StringTable.Resolve(127040), global::App.ConstantTable.Lookup(210411)), null);
                slot.Subscribe(global::App.StringTable.Resolve(127435), new global::App.FieldAccessor(itemButton, global::App.StringTable.Resolve(126992), global::App.ConstantTable.Lookup(210415)), null);
                slot.Subscribe(global::App.StringTable.Resolve(127452), new global::App.FieldAccessor(typeof(global::brawl.ItemButton), global::App.StringTable.Resolve(127040), global::App.ConstantTable.Lookup(210419)), null);
                slot.jbm = global::App.ConstantTable.Lookup(210423) != 0;
            }
            
            // The buy button gets a bound call whose argument list holds a single boolean, so the
            // target receives the same fixed flag on every click, whatever the click event
            // carries.
            global::App.ButtonPanel buyButton = this.itemDetail.detailPage.button1;
            global::App.FieldAccessor purchaseHandler = new global::App.FieldAccessor(this, global::App.StringTable.Resolve(131240), global::App.ConstantTable.Lookup(210427));
            object[] purchaseArgs = new object[global::App.ConstantTable.Lookup(210431)];
            purchaseArgs[global::App.ConstantTable.Lookup(210435)] = global::App.ConstantTable.Lookup(210439) != 0;
            buyButton.Subscribe(global::App.StringTable.Resolve(81779), global::App.ClipBinding.Bind(this, purchaseHandler, new global::App.DynamicArray(purchaseArgs)), null);
            // The cancel button and one itemDetail event are routed by name to methods of this
            // store.
            this.itemDetail.detailPage.cancelButton.Subscribe(global::App.StringTable.Resolve(81779), new global::App.FieldAccessor(this, global::App.StringTable.Resolve(131257), global::App.ConstantTable.Lookup(210443)), null);
            this.itemDetail.Subscribe(global::App.StringTable.Resolve(46641), new global::App.FieldAccessor(this, global::App.StringTable.Resolve(130431), global::App.ConstantTable.Lookup(210447)), null);
            // Starting visibility for the paging controls. setGUI recomputes all four from the
            // real page count.
            this.items_prevPageButton.SetVisible(global::App.ConstantTable.Lookup(210451) != 0);
            this.items_nextPageButton.SetVisible(global::App.ConstantTable.Lookup(210455) != 0);
            this.items_prevPageText.SetVisible(global::App.ConstantTable.Lookup(210459) != 0);
            this.items_nextPageText.SetVisible(global::App.ConstantTable.Lookup(210463) != 0);
            // Placeholder page label: the translated template gets both tokens replaced with the
            // same resolved string through two nested byk calls. setGUI builds the same text with
            // the real page numbers.
            this.items_pageNumberText.SetText(global::App.EmptyScriptObject.byk(global::App.EmptyScriptObject.byk(global::App.SharedState.translate(global::App.StringTable.Resolve(155048)), global::App.StringTable.Resolve(155099), global::App.StringTable.Resolve(5731)), global::App.StringTable.Resolve(155124), global::App.StringTable.Resolve(5731)));
        }
        
        
        /// <summary>
        /// After the detail view finishes, the list is rebuilt and redrawn, so price colours and
        /// the row order reflect the hero's state after the purchase.
        /// </summary>
        public virtual void detailComplete(global::App.AudioNode e)
        {
            this.sort();
            this.back(null);
        }
        
        
        /// <summary>
        /// After the base focus, focus goes to the slot at a table-given index when itemsPage
        /// passes the __n34a6d9e79e0e668b4d0283fa check. Otherwise it is handed to itemDetail when
        /// that passes the same check. If neither passes, only the base focus applies.
        /// </summary>
        public override void setKeyboardFocus()
        {
            base.setKeyboardFocus();
            if (this.itemsPage.__n34a6d9e79e0e668b4d0283fa())
            {
                global::brawl.StoreItem s = ((global::brawl.StoreItem) (this.items_item.GetAt(global::App.ConstantTable.Lookup(210467))));
                this.getRoot().SetChild(s);
                // Calls the static ItemButton rollOutHandler with no event right after the focus
                // moves to the slot.
                global::brawl.ItemButton.rollOutHandler(null);
            }
            else
            {
                if (this.itemDetail.__n34a6d9e79e0e668b4d0283fa())
                {
                    this.itemDetail.setKeyboardFocus();
                }
            }
        }
        
        
        /// <summary>
        /// Shows itemsPage only when the index equals one table value and itemDetail only when it
        /// equals another, so any other index hides both. Focus is reset only when the frame
        /// changes while ActorState.IsTutorialActive is true.
        /// </summary>
        public virtual void setFrame(int index)
        {
            this.itemsPage.SetVisible(index == global::App.ConstantTable.Lookup(210471));
            this.itemDetail.SetVisible(index == global::App.ConstantTable.Lookup(210475));
            if ((this.frameNum != index))
            {
                if (global::App.ActorState.IsTutorialActive)
                {
                    this.setKeyboardFocus();
                }
                
            }
            
            // Updated after the comparison, so the check above compares against the previous
            // frame.
            this.frameNum = index;
        }
        
        
        /// <summary>
        /// Passes the current hero and a fixed flag to the game object, then hides the store.
        /// </summary>
        public virtual void clickedClose(global::App.AudioNode @event)
        {
            global::brawl.GuiElement.game.__n4ba2dda5de045ea17115565f(global::brawl.GuiPlayerObject.getHeroForRoot(this.getRoot()), global::App.ConstantTable.Lookup(210479) != 0);
            this.SetVisible(global::App.ConstantTable.Lookup(210483) != 0);
        }
        
        
        /// <summary>
        /// The node is stored before populateItems runs, so an override that reads commandNode sees
        /// the new one.
        /// </summary>
        public virtual void setData(global::App.ItemList2 commandNode)
        {
            this.commandNode = commandNode;
            this.populateItems();
        }
        
        
        /// <summary>
        /// Opens the store: it shows it, loads data, sorts, and draws. sort calls populateItems
        /// again, so the items it ranks come from that call, not from the array assigned here.
        /// pageNum is set after sorting, so the first drawn page is the one that value selects.
        /// </summary>
        public virtual void execute(global::App.ItemList2 commandNode)
        {
            this.SetVisible(global::App.ConstantTable.Lookup(210487) != 0);
            this.setData(commandNode);
            this.items = new global::App.DynamicArray(new object[global::App.ConstantTable.Lookup(210491)]);
            this.pageNum = global::App.ConstantTable.Lookup(210495);
            this.sort();
            this.pageNum = global::App.ConstantTable.Lookup(210503);
            this.back(null);
        }
        
        
        /// <summary>
        /// The base version only installs a fresh list of table-given size; subclasses replace it
        /// to fill items. sort calls it first, so every sort starts from a rebuilt list.
        /// </summary>
        public virtual void populateItems()
        {
            this.items = new global::App.DynamicArray(new object[global::App.ConstantTable.Lookup(210715)]);
        }
        
        
        /// <summary>
        /// Rebuilds items, then keeps each item whose __na79298be487c0b3277114618 result for the
        /// current hero is null, pairing its index with its __n25537ca1b3e6d7e7066c7690 value, and
        /// sorts those pairs by value. Items that fail the check get no entry, so they never get a
        /// slot.
        /// </summary>
        public virtual void sort()
        {
            this.populateItems();
            this.sortedIndices = new global::App.DynamicArray(new object[global::App.ConstantTable.Lookup(210719)]);
            // Called on the hero before any item is examined; its result is not used here.
            global::brawl.GuiPlayerObject.getHeroForRoot(this.getRoot()).__n27e585329a694b76ebd58676();
            string equipment = null;
            global::App.PlayerProfile hero = global::brawl.GuiPlayerObject.getHeroForRoot(this.getRoot());
            // Reads the hero's equipped entry. Payload is cast to ItemPanel, so a payload of
            // another type throws InvalidCastException, while a null payload takes the fallback
            // branch.
            global::App.ItemPanel equippedItem = ((global::App.ItemPanel) (hero.Context.Inventory.GetEquipped().Payload));
            if ((equippedItem == null))
            {
                equipment = global::App.StringTable.Resolve(113592);
            }
            else
            {
                equipment = equippedItem.name;
            }
            
            // The loop bound is read once, before the loop starts.
            int index = global::App.ConstantTable.Lookup(210727);
            int count = this.items.Length;
            while ((index < count))
            {
                int i = index;
                index = i + global::App.ConstantTable.Lookup(210731);
                global::App.LevelIcon item = ((global::App.LevelIcon) (this.items.GetAt(i)));
                string itemUrl = item.iconThingData.Url;
                string tgt_class = global::App.StringUtil.Substr(itemUrl, global::App.StringUtil.IndexOf(itemUrl, global::App.StringTable.Resolve(82006), null) + global::App.ConstantTable.Lookup(210735), null);
                // The filter test: an item is listed only when this call returns a value equal to
                // null.
                if ((object.Equals(item.__na79298be487c0b3277114618(global::brawl.GuiPlayerObject.getHeroForRoot(this.getRoot())), null)))
                {
                    double valueGT = item.__n25537ca1b3e6d7e7066c7690(global::brawl.GuiPlayerObject.getHeroForRoot(this.getRoot()));
                    // Rank is the item's position in items and Score is its value for the hero;
                    // setGUI and pressItem map back through Rank.
                    this.sortedIndices.Push(new global::App.NumericPair(i, valueGT));
                }
                
            }
            
            // The comparer is created on first use and cached in a static field, so every
            // StoreParent instance shares one comparer.
            global::brawl.StoreParent_sort_281__Fun comparer;
            if ((global::brawl.StoreParent_sort_281__Fun.__hx_current != null))
            {
                comparer = global::brawl.StoreParent_sort_281__Fun.__hx_current;
            }
            else
            {
                comparer = new global::brawl.StoreParent_sort_281__Fun();
                global::brawl.StoreParent_sort_281__Fun.__hx_current = comparer;
            }
            
            // Orders sortedIndices in place by Score through diffSortFn. items itself keeps its
            // order.
            global::App.ListSorter.Sort(this.sortedIndices, comparer);
        }
        
        
        /// <summary>
        /// For every slot on the page, sets the price icon to a fixed flag, clears the price text,
        /// and shows the slot only when its entry index is at or above the table lower bound and
        /// below sortedIndices.Length. The first branch covers in-range and past-the-end entries;
        /// the second gives a fixed value for indexes below the bound.
        /// </summary>
        public virtual void setSlotVisibility()
        {
            int slotIndex = global::App.ConstantTable.Lookup(210743);
            int slotCount = this.NUM_ITEMS_PER_PAGE;
            while ((slotIndex < slotCount))
            {
                int i = slotIndex;
                slotIndex = i + global::App.ConstantTable.Lookup(210747);
                global::brawl.StoreItem slot = ((global::brawl.StoreItem) (this.items_item.GetAt(i)));
                // Same mapping as setGUI and pressItem. With pageNum = 1, NUM_ROWS = 4 and slot 2,
                // the slot reads entry 1 * 4 + 2 = 6.
                int itemIndex = this.pageNum * this.NUM_ROWS + i;
                slot.priceIcon.SetVisible(global::App.ConstantTable.Lookup(210751) != 0);
                slot.priceText.SetText("");
                bool visible;
                if ((itemIndex >= global::App.ConstantTable.Lookup(210755)))
                {
                    visible = itemIndex < this.sortedIndices.Length;
                }
                else
                {
                    visible = global::App.ConstantTable.Lookup(210759) != 0;
                }
                
                slot.SetVisible(visible);
            }
            
        }
        
        
        /// <summary>
        /// Shows the item's cost for the hero of this screen in the slot's price text, shows the
        /// price icon, and tells whether the hero's player holds that much Gold.
        /// </summary>
        public virtual bool checkPrice(global::App.LevelIcon item, global::brawl.StoreItem slot, global::App.SpriteView priceIcon)
        {
            global::App.PlayerProfile hero = global::brawl.GuiPlayerObject.getHeroForRoot(this.getRoot());
            double price = item.GetCost(hero);
            slot.priceText.SetText(global::App.ValueConverter.ToStr(price));
            priceIcon.SetVisible(true);
            return hero.Context.Gold >= price;
        }
        
        
        /// <summary>
        /// Redraws the item page: selects the frame, computes the page count, updates the label and
        /// the paging controls, sets slot visibility, then fills each slot. It reads sortedIndices
        /// as left by the last sort and does not sort again.
        /// </summary>
        public virtual void setGUI()
        {
            this.setFrame(global::App.ConstantTable.Lookup(210831));
            // Counts the extra page steps after the first page. For 20 entries, 9 slots per page
            // and 3 rows: ceil((20 - 9) / 3) = ceil(3.67) = 4. For 5 entries the result is ceil(-4
            // / 3) = -1, which the Max below lifts to the table floor. NUM_ROWS must be nonzero: a
            // zero divisor gives Infinity or NaN, and converting that to int has no defined value
            // in C#.
            int pgs = ((int) (System.Math.Ceiling(((double) (this.sortedIndices.Length - this.NUM_ITEMS_PER_PAGE)) / ((double) (this.NUM_ROWS)))));
            double maxPage1 = pgs + global::App.ConstantTable.Lookup(210859);
            int maxPage = ((int) (System.Math.Max(global::App.ConstantTable.LookupDouble(210863), maxPage1)));
            // The label is the translated template with its two tokens replaced by the formatted
            // current page (pageNum plus a table offset) and maxPage.
            string pageText = global::App.EmptyScriptObject.byk(global::App.EmptyScriptObject.byk(global::App.SharedState.translate(global::App.StringTable.Resolve(155048)), global::App.StringTable.Resolve(155099), global::App.ArgumentDefaults.formatNumber(((double) (this.pageNum + global::App.ConstantTable.Lookup(210871))), global::App.ConstantTable.Lookup(210875))), global::App.StringTable.Resolve(155124), global::App.ArgumentDefaults.formatNumber(((double) (maxPage)), global::App.ConstantTable.Lookup(210879)));
            this.items_pageNumberText.SetText(pageText);
            // The label shows only above a table threshold. The previous controls depend on
            // pageNum exceeding a lower bound, and the next controls on pageNum staying below
            // maxPage minus an offset.
            this.items_pageNumberText.SetVisible(maxPage > global::App.ConstantTable.Lookup(210883));
            this.items_prevPageButton.SetVisible(this.pageNum > global::App.ConstantTable.Lookup(210887));
            this.items_prevPageText.SetVisible(this.pageNum > global::App.ConstantTable.Lookup(210891));
            this.items_nextPageButton.SetVisible(this.pageNum < maxPage - global::App.ConstantTable.Lookup(210895));
            this.items_nextPageText.SetVisible(this.pageNum < maxPage - global::App.ConstantTable.Lookup(210899));
            // Visibility is set first, then the loop below fills the content, so a slot's shown
            // state and its content come from the same entry index.
            this.setSlotVisibility();
            int slotIndex = global::App.ConstantTable.Lookup(210903);
            int slotCount = this.NUM_ITEMS_PER_PAGE;
            while ((slotIndex < slotCount))
            {
                int i = slotIndex;
                slotIndex = i + global::App.ConstantTable.Lookup(210907);
                global::brawl.StoreItem slot = ((global::brawl.StoreItem) (this.items_item.GetAt(i)));
                int itemIndex = this.pageNum * this.NUM_ROWS + i;
                // Out-of-range slots are blanked: the name and price text are cleared, the price
                // icon gets a fixed flag, and the button gets no item.
                if (((itemIndex < global::App.ConstantTable.Lookup(210911)) || (itemIndex >= this.sortedIndices.Length)))
                {
                    // Some slots have no name label, so every use of itemName is null-guarded.
                    if ((slot.itemName != null))
                    {
                        slot.itemName.SetText("");
                    }
                    
                    slot.priceText.SetText("");
                    slot.priceIcon.SetVisible(global::App.ConstantTable.Lookup(210915) != 0);
                    slot.itemButton.setItem(null, global::App.ConstantTable.Lookup(210919) != 0, null, null, null, null, null);
                }
                else
                {
                    // Two-step lookup: the page entry gives Rank, and Rank gives the item's
                    // position in items.
                    global::App.LevelIcon item = ((global::App.LevelIcon) (this.items.GetAt(((global::App.NumericPair) (this.sortedIndices.GetAt(itemIndex))).Rank)));
                    if ((slot.itemName != null))
                    {
                        slot.itemName.SetText(item.__n3a393a862889fd2bcc4a2939());
                    }
                    
                    // checkPrice writes the price text and shows the icon. Its result (Gold at
                    // least the cost) drives the colours below.
                    bool canAfford = this.checkPrice(item, slot, slot.priceIcon);
                    string olockeyd = item.__ne8008bd6c9cabff95d75988d(global::brawl.GuiPlayerObject.getHeroForRoot(this.getRoot()));
                    // The fourth argument is true when the null-ness of olockeyd, taken as 1 for
                    // null and 0 otherwise, equals a table value.
                    slot.itemButton.setItem(item, global::App.ConstantTable.Lookup(210923) != 0, global::App.ConstantTable.Lookup(210927) != 0, (object.Equals(olockeyd, null) ? 1 : 0) == global::App.ConstantTable.Lookup(210931), null, null, null);
                    int color;
                    // Price colour: a non-null olockeyd picks the first colour whatever the Gold.
                    // Otherwise the choice depends on whether the hero can pay.
                    if (!(object.Equals(olockeyd, null)))
                    {
                        color = global::App.ConstantTable.Lookup(210935);
                    }
                    else
                    {
                        if (canAfford)
                        {
                            color = global::App.ConstantTable.Lookup(210939);
                        }
                        else
                        {
                            color = global::App.ConstantTable.Lookup(210943);
                        }
                        
                    }
                    
                    slot.priceText.SetColor(color);
                    if ((slot.itemName != null))
                    {
                        // The name takes the first colour when the hero cannot pay or olockeyd is
                        // non-null, and the second only when both checks pass.
                        if ((!canAfford || !object.Equals(olockeyd, null)))
                        {
                            slot.itemName.SetColor(global::App.ConstantTable.Lookup(210947));
                        }
                        else
                        {
                            slot.itemName.SetColor(global::App.ConstantTable.Lookup(210951));
                        }
                        
                    }
                    
                }
                
            }
            
        }
        
        
        /// <summary>
        /// Full refresh: sort, redraw, then select a frame. setGUI already calls setFrame, so the
        /// last call decides which panel ends up visible.
        /// </summary>
        public virtual void updateAll()
        {
            this.sort();
            this.setGUI();
            this.setFrame(global::App.ConstantTable.Lookup(210955));
        }
        
        
        /// <summary>
        /// Maps the clicked slot to its sorted entry, and ignores slots past the end of
        /// sortedIndices. If olockeyd is non-null, purchaseIndex is set to a table value and the
        /// detail view stays closed. Otherwise purchaseIndex becomes the item's position in items
        /// and the detail frame opens on that item.
        /// </summary>
        public virtual void pressItem(global::App.AudioNode s, int i)
        {
            int itemIndex = this.pageNum * this.NUM_ROWS + i;
            if ((this.sortedIndices.Length > itemIndex))
            {
                // itemIndex is reused: it now holds the position in items, which is what
                // purchaseIndex needs.
                itemIndex = ((global::App.NumericPair) (this.sortedIndices.GetAt(itemIndex))).Rank;
                global::App.LevelIcon item = ((global::App.LevelIcon) (this.items.GetAt(itemIndex)));
                string olockeyd = item.__ne8008bd6c9cabff95d75988d(global::brawl.GuiPlayerObject.getHeroForRoot(this.getRoot()));
                if ((!(object.Equals(olockeyd, null))))
                {
                    this.purchaseIndex = global::App.ConstantTable.Lookup(210959);
                }
                else
                {
                    this.purchaseIndex = itemIndex;
                    this.setFrame(global::App.ConstantTable.Lookup(210963));
                    this.itemDetail.show(item, global::App.ConstantTable.Lookup(210967), global::App.ConstantTable.Lookup(210971), null, null, null);
                }
                
            }
            
        }
        
        
        /// <summary>
        /// Two independent checks, each matching Row against two table values and swapping the hero
        /// by its own fixed step. They are separate ifs, so an input that matches both sets
        /// triggers two swaps.
        /// </summary>
        public virtual void swapKeyTest(global::App.NamedPoint signal)
        {
            if (((signal.Row == global::App.ConstantTable.Lookup(210975)) || (signal.Row == global::App.ConstantTable.Lookup(210979))))
            {
                this.swapHero(global::App.ConstantTable.Lookup(210983));
            }
            
            if (((signal.Row == global::App.ConstantTable.Lookup(210987)) || (signal.Row == global::App.ConstantTable.Lookup(210991))))
            {
                this.swapHero(global::App.ConstantTable.Lookup(210995));
            }
            
        }
        
        
        /// <summary>
        /// The swap runs first, so the portrait and stats refresh and updateAll all run after the
        /// game object has changed heroes, and they read whatever hero getHeroForRoot reports by
        /// then.
        /// </summary>
        public virtual void swapHero(int diff)
        {
            global::brawl.GuiElement.game.swapGuiElementHero(diff, null);
            global::brawl.GuiPlayerObject.getGuiShoppingForRoot(this.getRoot()).statsWindow.updatePortraits();
            global::brawl.GuiPlayerObject.getGuiShoppingForRoot(this.getRoot()).statsWindow.updateStats();
            this.updateAll();
        }
        
        
        /// <summary>
        /// Redraws the current page without sorting again, so it shows the order left by the last
        /// sort.
        /// </summary>
        public virtual void back(global::App.AudioNode @event)
        {
            this.setGUI();
        }
        
        
        /// <summary>
        /// The heroes to flag with an alert for this store. The base store flags none and returns
        /// an empty list, as ItemList.getAlerts does; a store with alerts overrides it.
        /// </summary>
        public virtual global::App.DynamicArray getAlerts()
        {
            global::App.DynamicArray signals = new global::App.DynamicArray();
            return signals;
        }
        
        
        /// <summary>
        /// Buys items[purchaseIndex] for the current hero. The first check passes the item's
        /// Content, a fixed flag and a table option to the hero's context. A false result plays a
        /// resolved sound. A true result with a non-null olockeyd plays the same sound. Otherwise
        /// the detail buttons are hidden and a request is sent built from the item's Url, its
        /// Content.Weight and useHyperCoins.
        /// </summary>
        public virtual void purchase(bool useHyperCoins)
        {
            global::App.LevelIcon item = ((global::App.LevelIcon) (this.items.GetAt(this.purchaseIndex)));
            global::App.PlayerProfile hero = global::brawl.GuiPlayerObject.getHeroForRoot(this.getRoot());
            int purchaseOption = global::App.ConstantTable.Lookup(211003);
            bool success = hero.Context.__n50399c5699fb033d026dcd8a(item.Content, global::App.ConstantTable.Lookup(211007) != 0, purchaseOption);
            if ((!(success)))
            {
                global::brawl.GuiElement.game.playSoundViaGuiLookup(global::App.StringTable.Resolve(60438));
            }
            else
            {
                string olockeyd = item.__ne8008bd6c9cabff95d75988d(global::brawl.GuiPlayerObject.getHeroForRoot(this.getRoot()));
                if ((!(object.Equals(olockeyd, null))))
                {
                    global::brawl.GuiElement.game.playSoundViaGuiLookup(global::App.StringTable.Resolve(60438));
                }
                else
                {
                    this.itemDetail.hideButtons();
                    // Set before the request goes out, so a reply handled during or after the call
                    // sees the new flag and the matching handler plays the animation.
                    this.waitForItemToBeUsed = global::App.ConstantTable.Lookup(211011) != 0;
                    string stuffToPool = item.iconThingData.Url;
                    global::brawl.GuiPlayerObject.getHeroForRoot(this.getRoot()).__n2751ace98fdfea0715fcedab(global::App.WindowLayout.hof(stuffToPool, item.Content.Weight, useHyperCoins, global::App.ConstantTable.Lookup(211015)));
                }
                
            }
            
        }
        
        
        /// <summary>
        /// Plays the completion animation only when the purchase did not set waitForItemToBeUsed;
        /// it ignores srcId and msg.
        /// </summary>
        public virtual void onGameBuyMsg(string srcId, global::App.WindowLayout msg)
        {
            if ((!(this.waitForItemToBeUsed)))
            {
                this.itemDetail.showCompletionAnimation(null, null);
            }
            
        }
        
        
        /// <summary>
        /// When waitForItemToBeUsed is set, the use message ends the purchase instead, but only
        /// while itemDetail passes the __n34a6d9e79e0e668b4d0283fa check.
        /// </summary>
        public virtual void onGameUseItemMsg(string srcId, global::App.FiveValueObject msg)
        {
            if (this.waitForItemToBeUsed)
            {
                if (this.itemDetail.__n34a6d9e79e0e668b4d0283fa())
                {
                    this.itemDetail.showCompletionAnimation(null, null);
                }
                
            }
            
        }
        
        
        /// <summary>
        /// Returns a fully initialised instance, the same as the default constructor.
        /// </summary>
        public override global::App.Widget4 instantiate()
        {
            return new global::brawl.StoreParent();
        }
        
        
        /// <summary>
        /// Numeric setter for the five int fields, chosen by field hash. The double is cast to int,
        /// which truncates toward zero (2.9 becomes 2). Any other hash goes to the base class.
        /// </summary>
        public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties)
        {
            if ((hash == global::App.ConstantTable.Lookup(211019)))
            {
                this.pageNum = ((int) (value));
                return value;
            }
            else if ((hash == global::App.ConstantTable.Lookup(211023)))
            {
                this.purchaseIndex = ((int) (value));
                return value;
            }
            else if ((hash == global::App.ConstantTable.Lookup(211027)))
            {
                this.NUM_ITEMS_PER_PAGE = ((int) (value));
                return value;
            }
            else if ((hash == global::App.ConstantTable.Lookup(211031)))
            {
                this.frameNum = ((int) (value));
                return value;
            }
            else if ((hash == global::App.ConstantTable.Lookup(211035)))
            {
                this.NUM_ROWS = ((int) (value));
                return value;
            }
            
            return base.__hx_setField_f(@field, hash, value, handleProperties);
        }
        
        
        /// <summary>
        /// Object setter by field hash. Int fields go through ValueConverter.ToInt and bool fields
        /// through ValueConverter.ToBool; the rest are cast directly, so a value of the wrong type
        /// throws InvalidCastException, while null is stored. Unmatched hashes fall through to the
        /// base class.
        /// </summary>
        public override object __hx_setField(string @field, int hash, object value, bool handleProperties)
        {
            if ((hash == global::App.ConstantTable.Lookup(211039)))
            {
                this.pageNum = global::App.ValueConverter.ToInt(value);
                return value;
            }
            else if ((hash == global::App.ConstantTable.Lookup(211043)))
            {
                this.purchaseIndex = global::App.ValueConverter.ToInt(value);
                return value;
            }
            else if ((hash == global::App.ConstantTable.Lookup(211047)))
            {
                this.NUM_ITEMS_PER_PAGE = global::App.ValueConverter.ToInt(value);
                return value;
            }
            else if ((hash == global::App.ConstantTable.Lookup(211051)))
            {
                this.frameNum = global::App.ValueConverter.ToInt(value);
                return value;
            }
            else if ((hash == global::App.ConstantTable.Lookup(211055)))
            {
                this.sortedIndices = ((global::App.DynamicArray) (value));
                return value;
            }
            else if ((hash == global::App.ConstantTable.Lookup(211059)))
            {
                this.items_prevPageButton = ((global::App.ButtonPanel) (value));
                return value;
            }
            else if ((hash == global::App.ConstantTable.Lookup(211063)))
            {
                this.items_prevPageText = ((global::App.ColoredLabel) (value));
                return value;
            }
            else if ((hash == global::App.ConstantTable.Lookup(211067)))
            {
                this.items_item = ((global::App.DynamicArray) (value));
                return value;
            }
            else if ((hash == global::App.ConstantTable.Lookup(211071)))
            {
                this.items_nextPageText = ((global::App.ColoredLabel) (value));
                return value;
            }
            else if ((hash == global::App.ConstantTable.Lookup(211075)))
            {
                this.items = ((global::App.DynamicArray) (value));
                return value;
            }
            else if ((hash == global::App.ConstantTable.Lookup(211079)))
            {
                this.equipmentWasVisible = global::App.ValueConverter.ToBool(value);
                return value;
            }
            else if ((hash == global::App.ConstantTable.Lookup(211083)))
            {
                this.itemsPage = ((global::App.Widget4) (value));
                return value;
            }
            else if ((hash == global::App.ConstantTable.Lookup(211087)))
            {
                this.itemDetail = ((global::brawl.ItemDetail) (value));
                return value;
            }
            else if ((hash == global::App.ConstantTable.Lookup(211091)))
            {
                this.waitForItemToBeUsed = global::App.ValueConverter.ToBool(value);
                return value;
            }
            else if ((hash == global::App.ConstantTable.Lookup(211095)))
            {
                this.commandNode = ((global::App.ItemList2) (value));
                return value;
            }
            else if ((hash == global::App.ConstantTable.Lookup(211099)))
            {
                this.NUM_ROWS = global::App.ValueConverter.ToInt(value);
                return value;
            }
            else if ((hash == global::App.ConstantTable.Lookup(211103)))
            {
                this.items_nextPageButton = ((global::App.ButtonPanel) (value));
                return value;
            }
            else if ((hash == global::App.ConstantTable.Lookup(211107)))
            {
                this.items_pageNumberText = ((global::App.ColoredLabel) (value));
                return value;
            }
            
            return base.__hx_setField(@field, hash, value, handleProperties);
        }
        
        
        /// <summary>
        /// Getter by field hash. Data fields return their current value, with ints and bools boxed.
        /// Method names return a new FieldAccessor bound to this instance on every read, so two
        /// reads give two distinct objects. Unknown hashes go to the base class.
        /// </summary>
        public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
        {
            if ((hash == global::App.ConstantTable.Lookup(211111)))
            {
                return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(125943), global::App.ConstantTable.Lookup(211327));
            }
            else if ((hash == global::App.ConstantTable.Lookup(211115)))
            {
                return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(154287), global::App.ConstantTable.Lookup(211307));
            }
            else if ((hash == global::App.ConstantTable.Lookup(211119)))
            {
                return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(140929), global::App.ConstantTable.Lookup(211339));
            }
            else if ((hash == global::App.ConstantTable.Lookup(211123)))
            {
                return this.pageNum;
            }
            else if ((hash == global::App.ConstantTable.Lookup(211127)))
            {
                return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(130350), global::App.ConstantTable.Lookup(211303));
            }
            else if ((hash == global::App.ConstantTable.Lookup(211131)))
            {
                return this.purchaseIndex;
            }
            else if ((hash == global::App.ConstantTable.Lookup(211135)))
            {
                return this.NUM_ITEMS_PER_PAGE;
            }
            else if ((hash == global::App.ConstantTable.Lookup(211139)))
            {
                return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(131468), global::App.ConstantTable.Lookup(211347));
            }
            else if ((hash == global::App.ConstantTable.Lookup(211143)))
            {
                return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(131485), global::App.ConstantTable.Lookup(211359));
            }
            else if ((hash == global::App.ConstantTable.Lookup(211147)))
            {
                return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(99912), global::App.ConstantTable.Lookup(211351));
            }
            else if ((hash == global::App.ConstantTable.Lookup(211151)))
            {
                return this.frameNum;
            }
            else if ((hash == global::App.ConstantTable.Lookup(211155)))
            {
                return this.sortedIndices;
            }
            else if ((hash == global::App.ConstantTable.Lookup(211159)))
            {
                return this.items_prevPageButton;
            }
            else if ((hash == global::App.ConstantTable.Lookup(211163)))
            {
                return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(131369), global::App.ConstantTable.Lookup(211319));
            }
            else if ((hash == global::App.ConstantTable.Lookup(211167)))
            {
                return this.items_prevPageText;
            }
            else if ((hash == global::App.ConstantTable.Lookup(211171)))
            {
                return this.items_item;
            }
            else if ((hash == global::App.ConstantTable.Lookup(211175)))
            {
                return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(125826), global::App.ConstantTable.Lookup(211299));
            }
            else if ((hash == global::App.ConstantTable.Lookup(211179)))
            {
                return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(125874), global::App.ConstantTable.Lookup(211331));
            }
            else if ((hash == global::App.ConstantTable.Lookup(211183)))
            {
                return this.items_nextPageText;
            }
            else if ((hash == global::App.ConstantTable.Lookup(211187)))
            {
                return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(131257), global::App.ConstantTable.Lookup(211291));
            }
            else if ((hash == global::App.ConstantTable.Lookup(211191)))
            {
                return this.items;
            }
            else if ((hash == global::App.ConstantTable.Lookup(211195)))
            {
                return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(50977), global::App.ConstantTable.Lookup(211363));
            }
            else if ((hash == global::App.ConstantTable.Lookup(211199)))
            {
                return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(129874), global::App.ConstantTable.Lookup(211335));
            }
            else if ((hash == global::App.ConstantTable.Lookup(211203)))
            {
                return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39263), global::App.ConstantTable.Lookup(211323));
            }
            else if ((hash == global::App.ConstantTable.Lookup(211207)))
            {
                return this.equipmentWasVisible;
            }
            else if ((hash == global::App.ConstantTable.Lookup(211211)))
            {
                return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(155221), global::App.ConstantTable.Lookup(211315));
            }
            else if ((hash == global::App.ConstantTable.Lookup(211215)))
            {
                return this.itemsPage;
            }
            else if ((hash == global::App.ConstantTable.Lookup(211219)))
            {
                return this.itemDetail;
            }
            else if ((hash == global::App.ConstantTable.Lookup(211223)))
            {
                return this.waitForItemToBeUsed;
            }
            else if ((hash == global::App.ConstantTable.Lookup(211227)))
            {
                return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(131240), global::App.ConstantTable.Lookup(211287));
            }
            else if ((hash == global::App.ConstantTable.Lookup(211231)))
            {
                return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(140493), global::App.ConstantTable.Lookup(211343));
            }
            else if ((hash == global::App.ConstantTable.Lookup(211235)))
            {
                return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(130431), global::App.ConstantTable.Lookup(211355));
            }
            else if ((hash == global::App.ConstantTable.Lookup(211239)))
            {
                return this.commandNode;
            }
            else if ((hash == global::App.ConstantTable.Lookup(211243)))
            {
                return this.NUM_ROWS;
            }
            else if ((hash == global::App.ConstantTable.Lookup(211247)))
            {
                return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(131329), global::App.ConstantTable.Lookup(211311));
            }
            else if ((hash == global::App.ConstantTable.Lookup(211251)))
            {
                return this.items_nextPageButton;
            }
            else if ((hash == global::App.ConstantTable.Lookup(211255)))
            {
                return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(60651), global::App.ConstantTable.Lookup(211275));
            }
            else if ((hash == global::App.ConstantTable.Lookup(211259)))
            {
                return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(116442), global::App.ConstantTable.Lookup(211283));
            }
            else if ((hash == global::App.ConstantTable.Lookup(211263)))
            {
                return this.items_pageNumberText;
            }
            else if ((hash == global::App.ConstantTable.Lookup(211267)))
            {
                return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(125970), global::App.ConstantTable.Lookup(211295));
            }
            else if ((hash == global::App.ConstantTable.Lookup(211271)))
            {
                return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(116166), global::App.ConstantTable.Lookup(211279));
            }
            
            return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
        }
        
        
        /// <summary>
        /// Numeric getter: returns the five int fields widened to double and defers every other
        /// hash to the base class.
        /// </summary>
        public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties)
        {
            if ((hash == global::App.ConstantTable.Lookup(211367)))
            {
                return ((double) (this.pageNum));
            }
            else if ((hash == global::App.ConstantTable.Lookup(211371)))
            {
                return ((double) (this.purchaseIndex));
            }
            else if ((hash == global::App.ConstantTable.Lookup(211375)))
            {
                return ((double) (this.NUM_ITEMS_PER_PAGE));
            }
            else if ((hash == global::App.ConstantTable.Lookup(211379)))
            {
                return ((double) (this.frameNum));
            }
            else if ((hash == global::App.ConstantTable.Lookup(211383)))
            {
                return ((double) (this.NUM_ROWS));
            }
            
            return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
        }
        
        
        /// <summary>
        /// Calls a method chosen by hash, taking its arguments from dynargs at table-given
        /// positions and converting them with casts or ValueConverter. Only getAlerts, checkPrice
        /// (result boxed) and the three reflection-based branches return a value; the other matched
        /// calls fall through to the final null. Unmatched hashes go to the base class.
        /// </summary>
        public override object __hx_invokeField(string @field, int hash, global::App.DynamicArray dynargs)
        {
            if ((hash == global::App.ConstantTable.Lookup(211387)))
            {
                this.populateItems();
            }
            else if ((hash == global::App.ConstantTable.Lookup(211391)))
            {
                this.updateAll();
            }
            else if ((hash == global::App.ConstantTable.Lookup(211395)))
            {
                this.setData(((global::App.ItemList2) (dynargs.GetAt(global::App.ConstantTable.Lookup(211535)))));
            }
            else if ((hash == global::App.ConstantTable.Lookup(211399)))
            {
                this.pressItem(((global::App.AudioNode) (dynargs.GetAt(global::App.ConstantTable.Lookup(211511)))), global::App.ValueConverter.ToInt(dynargs.GetAt(global::App.ConstantTable.Lookup(211515))));
            }
            else if ((hash == global::App.ConstantTable.Lookup(211403)))
            {
                this.setFrame(global::App.ValueConverter.ToInt(dynargs.GetAt(global::App.ConstantTable.Lookup(211543))));
            }
            else if ((hash == global::App.ConstantTable.Lookup(211407)))
            {
                this.initMc();
            }
            else if ((hash == global::App.ConstantTable.Lookup(211411)))
            {
                return global::App.ValueConverter.CallFieldByReflection(this, @field, dynargs);
            }
            else if ((hash == global::App.ConstantTable.Lookup(211415)))
            {
                this.setSlotVisibility();
            }
            else if ((hash == global::App.ConstantTable.Lookup(211419)))
            {
                this.swapKeyTest(((global::App.NamedPoint) (dynargs.GetAt(global::App.ConstantTable.Lookup(211507)))));
            }
            else if ((hash == global::App.ConstantTable.Lookup(211423)))
            {
                return this.getAlerts();
            }
            else if ((hash == global::App.ConstantTable.Lookup(211427)))
            {
                this.back(((global::App.AudioNode) (dynargs.GetAt(global::App.ConstantTable.Lookup(211499)))));
            }
            else if ((hash == global::App.ConstantTable.Lookup(211431)))
            {
                return global::App.ValueConverter.CallFieldByReflection(this, @field, dynargs);
            }
            else if ((hash == global::App.ConstantTable.Lookup(211435)))
            {
                this.execute(((global::App.ItemList2) (dynargs.GetAt(global::App.ConstantTable.Lookup(211531)))));
            }
            else if ((hash == global::App.ConstantTable.Lookup(211439)))
            {
                this.sort();
            }
            else if ((hash == global::App.ConstantTable.Lookup(211443)))
            {
                return this.checkPrice(((global::App.LevelIcon) (dynargs.GetAt(global::App.ConstantTable.Lookup(211519)))), ((global::brawl.StoreItem) (dynargs.GetAt(global::App.ConstantTable.Lookup(211523)))), ((global::App.SpriteView) (dynargs.GetAt(global::App.ConstantTable.Lookup(211527)))));
            }
            else if ((hash == global::App.ConstantTable.Lookup(211447)))
            {
                this.purchase(global::App.ValueConverter.ToBool(dynargs.GetAt(global::App.ConstantTable.Lookup(211495))));
            }
            else if ((hash == global::App.ConstantTable.Lookup(211451)))
            {
                this.clickedClose(((global::App.AudioNode) (dynargs.GetAt(global::App.ConstantTable.Lookup(211539)))));
            }
            else if ((hash == global::App.ConstantTable.Lookup(211455)))
            {
                this.detailComplete(((global::App.AudioNode) (dynargs.GetAt(global::App.ConstantTable.Lookup(211547)))));
            }
            else if ((hash == global::App.ConstantTable.Lookup(211459)))
            {
                this.setGUI();
            }
            else if ((hash == global::App.ConstantTable.Lookup(211463)))
            {
                return global::App.ValueConverter.CallFieldByReflection(this, @field, dynargs);
            }
            else if ((hash == global::App.ConstantTable.Lookup(211467)))
            {
                this.onGameBuyMsg(global::App.ValueConverter.ToStr(dynargs.GetAt(global::App.ConstantTable.Lookup(211487))), ((global::App.WindowLayout) (dynargs.GetAt(global::App.ConstantTable.Lookup(211491)))));
            }
            else if ((hash == global::App.ConstantTable.Lookup(211471)))
            {
                this.swapHero(global::App.ValueConverter.ToInt(dynargs.GetAt(global::App.ConstantTable.Lookup(211503))));
            }
            else if ((hash == global::App.ConstantTable.Lookup(211475)))
            {
                this.onGameUseItemMsg(global::App.ValueConverter.ToStr(dynargs.GetAt(global::App.ConstantTable.Lookup(211479))), ((global::App.FiveValueObject) (dynargs.GetAt(global::App.ConstantTable.Lookup(211483)))));
            }
            else
            {
                return base.__hx_invokeField(@field, hash, dynargs);
            }
            
            // Reached by every matched call that has no result of its own.
            return null;
        }
        
        
        /// <summary>
        /// Adds this class's field names, then lets the base class append its own, so this class's
        /// names come first in the list.
        /// </summary>
        public override void __hx_getFields(global::App.DynamicArray baseArr)
        {
            baseArr.Push(global::App.StringTable.Resolve(131540));
            baseArr.Push(global::App.StringTable.Resolve(127205));
            baseArr.Push(global::App.StringTable.Resolve(155242));
            baseArr.Push(global::App.StringTable.Resolve(155265));
            baseArr.Push(global::App.StringTable.Resolve(155302));
            baseArr.Push(global::App.StringTable.Resolve(155319));
            baseArr.Push(global::App.StringTable.Resolve(131710));
            baseArr.Push(global::App.StringTable.Resolve(155334));
            baseArr.Push(global::App.StringTable.Resolve(155373));
            baseArr.Push(global::App.StringTable.Resolve(131602));
            baseArr.Push(global::App.StringTable.Resolve(155400));
            baseArr.Push(global::App.StringTable.Resolve(155441));
            baseArr.Push(global::App.StringTable.Resolve(155478));
            baseArr.Push(global::App.StringTable.Resolve(155515));
            baseArr.Push(global::App.StringTable.Resolve(155556));
            baseArr.Push(global::App.StringTable.Resolve(155597));
            baseArr.Push(global::App.StringTable.Resolve(131810));
            baseArr.Push(global::App.StringTable.Resolve(155618));
            base.__hx_getFields(baseArr);
        }
        
    }
    
}

namespace brawl {
	/// <summary>
	/// Per-slot click closure: it stores the slot index and the target handler, and forwards each
	/// click to the handler with both.
	/// </summary>
	public class StoreParent_initMc_76__Fun : FunctionBase {
		public int Index;
		
		public FunctionBase Handler;
		
		
		public StoreParent_initMc_76__Fun(int i2, FunctionBase f) : base(ConstantTable.Lookup(211896), ConstantTable.Lookup(211900)) {
			this.Index = i2;
			this.Handler = f;
		}
		
		
		/// <summary>
		/// Unpacks the single argument: when the object slot holds ValueConverter.Undefined, the
		/// float slot is used instead. It then calls Handler with a table-given value, the event
		/// and Index, discards the result, and returns null.
		/// </summary>
		public override object __hx_invoke1_o(double __fn_float1, object __fn_dyn1) {
			AudioNode s = (__fn_dyn1 == ValueConverter.Undefined) ? (AudioNode)(object)__fn_float1 : (AudioNode)__fn_dyn1;
			object result = this.Handler.Invoke(ConstantTable.LookupDouble(211888), s, this.Index, ValueConverter.Undefined);
			return null;
		}
		
	}
	
	
	/// <summary>
	/// Comparer adapter for ListSorter.Sort. __hx_current holds the single instance that sort
	/// creates and reuses.
	/// </summary>
	public class StoreParent_sort_281__Fun : FunctionBase {
		public static StoreParent_sort_281__Fun __hx_current;
		
		
		public StoreParent_sort_281__Fun() : base(ConstantTable.Lookup(211904), ConstantTable.Lookup(211908)) {
		}
		
		
		/// <summary>
		/// Unpacks both arguments, using the float slot when an object slot is Undefined, and
		/// passes them to diffSortFn in their original (a, b) order. The int result is widened to
		/// double.
		/// </summary>
		public override double __hx_invoke2_f(double __fn_float1, object __fn_dyn1, double __fn_float2, object __fn_dyn2) {
			NumericPair b = (__fn_dyn2 == ValueConverter.Undefined) ? (NumericPair)(object)__fn_float2 : (NumericPair)__fn_dyn2;
			NumericPair a = (__fn_dyn1 == ValueConverter.Undefined) ? (NumericPair)(object)__fn_float1 : (NumericPair)__fn_dyn1;
			return brawl.StoreParent.diffSortFn(a, b);
		}
		
	}
}
