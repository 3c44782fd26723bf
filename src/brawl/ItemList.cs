/*
 * Runs a scrolling item list screen with three pages (itemsPage, detail, destroyPage) switched by
 * setFrame: a fixed set of row widgets in item shows a window of the larger items array, ordered
 * through sortedIndices, which sort builds and setGUI reads starting at scrollOffset. Pressing a
 * row stores the chosen items index in actionItemIndex and opens the detail page. The detail's
 * commands reach buttonClickHandler, whose actions (purchase, sell, enhance, repair, take, equip)
 * mostly set waitForItemToBeUsed and send a message through the hero for the root. The onGame
 * message handlers read that flag before starting the detail's completion animation, and
 * detailComplete sets it again, re-sorts and steps back. The __hx_ members expose fields and
 * methods by hashed name for dynamic access.
 */
namespace brawl {
	public partial class ItemList : GuiPlayerObject {
		/// <summary>
		/// Metadata object built once by the static constructor: a root DynamicObject whose
		/// assigned value slot holds the per-field metadata entries.
		/// </summary>
		public static object __meta__;
		/// <summary>
		/// Set from the table as the static constructor's last step, after the prototype instance
		/// is registered.
		/// </summary>
		public static int static_init;

		/// <summary>
		/// String ids of the names that __hx_getFields reports, resolved through StringTable in
		/// this order; these 25 names come before any the base class adds.
		/// </summary>
		private static readonly int[] FieldNameIds = {
			131523, 131540, 131579, 131602, 131619, 127157, 131650, 127205, 131691,
			131710, 131737, 129494, 129515, 131764, 127216, 131787, 129741, 127387,
			131810, 127256, 127289, 131829, 131850, 131869, 131896
		};

		/// <summary>
		/// Visibility is set by checkInventoryFull from its result on each call.
		/// </summary>
		public App.Widget4 warningText;
		public App.ButtonPanel examineButton;
		public App.ButtonPanel buyButton;
		public App.ButtonPanel sellButton;
		public App.ButtonPanel scrollUpButton;
		public App.ButtonPanel scrollDownButton;
		public App.Widget4 itemsPage;
		/// <summary>
		/// Row widgets (ItemListItem) on screen; its length is the page size used by scroll,
		/// setGUI, setSlotVisibility and the focus helpers. The constructor creates it empty, and
		/// initMc reads its first and last entries, so the rows need to be in place before init
		/// runs.
		/// </summary>
		public App.DynamicArray item;
		public ItemDetail detail;
		/// <summary>
		/// Confirmation page used by sell; initMc copies its itemIcon into destroyIcon.
		/// </summary>
		public DestroyPage destroyPage;
		/// <summary>
		/// Which inventory the list shows: 0 picks the sell, repair or buy heading in writeModeName
		/// and enables the full-inventory check, and the value is passed to checkLocked,
		/// detail.show and the sell and use messages.
		/// </summary>
		public int inventoryIndex;
		/// <summary>
		/// Mode flags passed to detail.show; sellMode and repairMode also choose the heading and
		/// gate checkInventoryFull, sellMode skips the gear adjustment in sort, and equipListMode
		/// negates sort keys and drives the stats window.
		/// </summary>
		public bool enhanceMode;
		public bool sellMode;
		public bool repairMode;
		public bool equipListMode;
		/// <summary>
		/// NumericPair entries built by sort: Rank is an index into items and itemSlots, Score is
		/// the sort key. Row r shows position scrollOffset + r of this array.
		/// </summary>
		public App.DynamicArray sortedIndices;
		/// <summary>
		/// Parallel to items: entry k holds the slot index of items[k], converted with ToInt before
		/// it goes into lock checks and messages.
		/// </summary>
		public App.DynamicArray itemSlots;
		public App.DynamicArray items;
		public App.DynamicArray bestItemsByEquipType;
		/// <summary>
		/// Position in sortedIndices shown by the first row; only scroll changes it here, within
		/// the clamp described there.
		/// </summary>
		public int scrollOffset;
		/// <summary>
		/// Index into items, not a row or sort position, of the item last pressed, so scrolling
		/// after the press does not change which item the detail actions work on.
		/// </summary>
		public int actionItemIndex;
		/// <summary>
		/// Last page index passed to setFrame; the value 0 is treated as the row list by
		/// setKeyboardFocus and back.
		/// </summary>
		public int frameNum;
		public ItemIcon destroyIcon;
		/// <summary>
		/// Set from the table by the actions just before they send their message and again by
		/// detailComplete; every onGame message handler reads it before animating.
		/// </summary>
		public bool waitForItemToBeUsed;
		/// <summary>
		/// Widget focused when a row was pressed (or when purchase fell back to sell mode);
		/// setKeyboardFocus restores it once on page 0, then clears it.
		/// </summary>
		public App.Widget4 oldFocus;

		/// <summary>
		/// Bare instance for __hx_createEmpty: the argument is ignored and __hx_ctor_brawl_ItemList
		/// is skipped, so the fields keep their C# defaults and item stays null.
		/// </summary>
		public ItemList(App.EmptyKind empty) : base((App.EmptyKind)App.ConstantTable.Lookup(169147)) {
		}
		
		
		/// <summary>
		/// Full construction: the base gets a looked-up kind, then the helper sets starting values
		/// and creates the row array.
		/// </summary>
		public ItemList() : base((App.EmptyKind)App.ConstantTable.Lookup(169151)) {
			global::brawl.ItemList.__hx_ctor_brawl_ItemList(this);
		}


		/// <summary>
		/// Runs before first use of ItemList: builds ten metadata entries, files them into a
		/// field-metadata object, wraps that in __meta__, then registers a prototype under a
		/// resolved name. Registration creates an instance, so the instance constructor runs inside
		/// this static constructor.
		/// </summary>
		static ItemList() {
			object meta1 = CreateMetaEntry(169155);
			object meta2 = CreateMetaEntry(169179, App.StringTable.Resolve(131919));
			object meta3 = CreateMetaEntry(169215, App.StringTable.Resolve(131958));
			object meta4 = CreateMetaEntry(169251, App.StringTable.Resolve(131989));
			object meta5 = CreateMetaEntry(169287, App.StringTable.Resolve(132022));
			object meta6 = CreateMetaEntry(169323, App.StringTable.Resolve(132063));
			object meta7 = CreateMetaEntry(169359, App.StringTable.Resolve(127205));
			object meta8 = CreateMetaEntry(169395, App.StringTable.Resolve(132108));
			object meta9 = CreateMetaEntry(169431);
			object meta10 = CreateMetaEntry(169455, App.StringTable.Resolve(132129));

			// The key array is filled by the table in one call; the value slots are then assigned
			// one by one at looked-up positions, so the entries land in table order rather than
			// meta1 to meta10.
			int[] fieldKeys = new int[App.ConstantTable.Lookup(169491)];
			App.ConstantTable.Lookup(fieldKeys, 169495);
			object[] fieldValues = new object[App.ConstantTable.Lookup(169536)];
			fieldValues[App.ConstantTable.Lookup(169540)] = meta2;
			fieldValues[App.ConstantTable.Lookup(169544)] = meta3;
			fieldValues[App.ConstantTable.Lookup(169548)] = meta10;
			fieldValues[App.ConstantTable.Lookup(169552)] = meta6;
			fieldValues[App.ConstantTable.Lookup(169556)] = meta8;
			fieldValues[App.ConstantTable.Lookup(169560)] = meta4;
			fieldValues[App.ConstantTable.Lookup(169564)] = meta1;
			fieldValues[App.ConstantTable.Lookup(169568)] = meta7;
			fieldValues[App.ConstantTable.Lookup(169572)] = meta5;
			fieldValues[App.ConstantTable.Lookup(169576)] = meta9;
			// Built before the root because the root stores this object as its value.
			object fieldMeta = new App.DynamicObject(fieldKeys, fieldValues, new int[App.ConstantTable.Lookup(169580)], new double[App.ConstantTable.Lookup(169584)]);

			int[] rootKeys = new int[App.ConstantTable.Lookup(169588)];
			rootKeys[App.ConstantTable.Lookup(169592)] = App.ConstantTable.Lookup(169596);
			object[] rootValues = new object[App.ConstantTable.Lookup(169600)];
			rootValues[App.ConstantTable.Lookup(169604)] = fieldMeta;
			// Both DynamicObject calls here also pass int and double arrays sized from the table.
			__meta__ = new App.DynamicObject(rootKeys, rootValues, new int[App.ConstantTable.Lookup(169608)], new double[App.ConstantTable.Lookup(169612)]);

			// Register receives a fresh, fully constructed ItemList as the prototype for this type
			// name.
			App.Widget4.Register(App.StringTable.Resolve(132144), typeof(ItemList), (App.Widget4)new ItemList());
			static_init = App.ConstantTable.Lookup(169616);
		}


		/// <summary>
		/// Reads six table entries spaced four apart from id: key array size, key position, key
		/// value, then the sizes of the value, int and double arrays. For example,
		/// CreateMetaEntry(169155) reads 169155 through 169175, and the next entry in the static
		/// constructor starts at 169179, 24 further on.
		/// </summary>
		private static App.DynamicObject CreateMetaEntry(int id) {
			int[] keys = new int[App.ConstantTable.Lookup(id)];
			keys[App.ConstantTable.Lookup(id + 4)] = App.ConstantTable.Lookup(id + 8);
			return new App.DynamicObject(keys, new object[App.ConstantTable.Lookup(id + 12)], new int[App.ConstantTable.Lookup(id + 16)], new double[App.ConstantTable.Lookup(id + 20)]);
		}


		/// <summary>
		/// Same layout plus the value: nine entries from id through id + 32, with the value stored
		/// in an argument array that is wrapped as a DynamicArray in the value slot. Entries built
		/// this way are 36 apart, as 169179, 169215 and 169251 in the static constructor show.
		/// </summary>
		private static App.DynamicObject CreateMetaEntry(int id, object value) {
			int[] keys = new int[App.ConstantTable.Lookup(id)];
			keys[App.ConstantTable.Lookup(id + 4)] = App.ConstantTable.Lookup(id + 8);
			object[] values = new object[App.ConstantTable.Lookup(id + 12)];
			object[] args = new object[App.ConstantTable.Lookup(id + 20)];
			args[App.ConstantTable.Lookup(id + 24)] = value;
			values[App.ConstantTable.Lookup(id + 16)] = new App.DynamicArray(args);
			return new App.DynamicObject(keys, values, new int[App.ConstantTable.Lookup(id + 28)], new double[App.ConstantTable.Lookup(id + 32)]);
		}
		
		
		/// <summary>
		/// Sets the counters and the wait flag from the table and creates the empty row array, then
		/// runs the GuiPlayerObject setup; the public constructor reaches all of this through this
		/// one helper.
		/// </summary>
		public static void __hx_ctor_brawl_ItemList(global::brawl.ItemList instance) {
			instance.waitForItemToBeUsed = App.ConstantTable.Lookup(167271) != 0;
			instance.frameNum = App.ConstantTable.Lookup(167275);
			instance.actionItemIndex = App.ConstantTable.Lookup(167279);
			instance.scrollOffset = App.ConstantTable.Lookup(167283);
			instance.inventoryIndex = App.ConstantTable.Lookup(167287);
			instance.item = new App.DynamicArray();
			GuiPlayerObject.__hx_ctor_brawl_GuiPlayerObject(instance);
		}
		
		
		/// <summary>
		/// Three-way comparison on Score: one table constant when a is lower, another when a is
		/// higher, a third otherwise, which covers equal scores and also NaN, since every
		/// comparison with NaN is false.
		/// </summary>
		public static int diffSortFn(App.NumericPair a, App.NumericPair b) {
			if (a.Score < b.Score) {
				return App.ConstantTable.Lookup(167291);
			}
			
			if (a.Score > b.Score) {
				return App.ConstantTable.Lookup(167295);
			}
			
			return App.ConstantTable.Lookup(167299);
		}
		
		
		/// <summary>
		/// Finds the position of GuiElement.get_hero()'s player in its parent's FirstList by
		/// reference and turns it into coordinates: X starts at a base and adds the same step for
		/// each later position, Y is a fixed table value. A player not in the list gets a fallback
		/// position from the table.
		/// </summary>
		public static App.Vector23 findCompletionLocationForSelectedHero() {
			int heroIndex = App.ConstantTable.Lookup(167303);
			App.PlayerProfile hero = GuiElement.get_hero();
			App.Player3 player = hero.Context;
			App.DynamicArray heroes = player.Parent.FirstList;
			int i = App.ConstantTable.Lookup(167307);
			int count = heroes.Length;
			for (; i < count; i += App.ConstantTable.Lookup(167311)) {
				if ((object)(App.Player3)heroes.GetAt(i) == (object)player) {
					break;
				}
			}
			
			// i equals count only when the loop ran to the end without a match.
			if (i == count) {
				heroIndex = App.ConstantTable.Lookup(167315);
			}
			else {
				heroIndex = i;
			}
			
			return new App.Vector23 { X = App.ConstantTable.Lookup(167319) + heroIndex * App.ConstantTable.Lookup(167323), Y = App.ConstantTable.LookupDouble(167327) };
		}
		
		
		/// <summary>
		/// Returns a shell from the bare constructor, without the __hx_ctor setup.
		/// </summary>
		public static object __hx_createEmpty() {
			return new global::brawl.ItemList((App.EmptyKind)App.ConstantTable.Lookup(167335));
		}
		
		
		/// <summary>
		/// Ignores arr and returns a fully constructed list.
		/// </summary>
		public static object __hx_create(App.DynamicArray arr) {
			return new global::brawl.ItemList();
		}
		
		
		/// <summary>
		/// Counts every entry in items, not the rows on screen or sortedIndices.
		/// </summary>
		public virtual int getItemCount() {
			return this.items.Length;
		}
		
		
		/// <summary>
		/// setFrame runs before initMc, so page visibility and frameNum are set before any handler
		/// is attached.
		/// </summary>
		public override void init() {
			base.init();
			this.setFrame(App.ConstantTable.Lookup(167339));
			this.initMc();
		}
		
		
		/// <summary>
		/// Attaches handlers to the widgets. It needs the row array, the buttons, detail and
		/// destroyPage already assigned, since each is used directly.
		/// </summary>
		public virtual void initMc() {
			ItemList self = this;

			// Both scroll buttons bind the same member of this list for the same event and differ
			// only in the argument placed in their arrays.
			object[] downArgs = new object[App.ConstantTable.Lookup(167347)];
			downArgs[App.ConstantTable.Lookup(167351)] = App.ConstantTable.Lookup(167355);
			this.scrollDownButton.Subscribe(App.StringTable.Resolve(81779), App.ClipBinding.Bind((object)this, (object)new App.FieldAccessor(this, App.StringTable.Resolve(102780), App.ConstantTable.Lookup(167343)), new App.DynamicArray(downArgs)), null);

			object[] upArgs = new object[App.ConstantTable.Lookup(167363)];
			upArgs[App.ConstantTable.Lookup(167367)] = App.ConstantTable.Lookup(167371);
			this.scrollUpButton.Subscribe(App.StringTable.Resolve(81779), App.ClipBinding.Bind((object)this, (object)new App.FieldAccessor(this, App.StringTable.Resolve(102780), App.ConstantTable.Lookup(167359)), new App.DynamicArray(upArgs)), null);

			// Starting visibility comes from the table; setGUI sets it again from scrollOffset on
			// every redraw.
			this.scrollDownButton.SetVisible(App.ConstantTable.Lookup(167375) != 0);
			this.scrollUpButton.SetVisible(App.ConstantTable.Lookup(167379) != 0);

			((ItemListItem)this.item.GetAt(App.ConstantTable.Lookup(167383))).Subscribe(App.StringTable.Resolve(82487), new App.FieldAccessor(this, App.StringTable.Resolve(130284), App.ConstantTable.Lookup(167387)), null);
			((ItemListItem)this.item.GetAt(this.item.Length - App.ConstantTable.Lookup(167391))).Subscribe(App.StringTable.Resolve(82487), new App.FieldAccessor(this, App.StringTable.Resolve(130315), App.ConstantTable.Lookup(167395)), null);

			// destroyIcon and the confirmation page share one icon, so sell shows the item on that
			// page through destroyIcon.
			this.destroyIcon = this.destroyPage.itemIcon;
			this.buyButton.jbm = App.ConstantTable.Lookup(167399) != 0;
			this.sellButton.jbm = App.ConstantTable.Lookup(167403) != 0;
			// Buy and sell get handler objects that hold self, not bound members.
			this.buyButton.Subscribe(App.StringTable.Resolve(81779), new ItemList_initMc_118__Fun(self), null);
			this.sellButton.Subscribe(App.StringTable.Resolve(81779), new ItemList_initMc_119__Fun(self), null);

			// For each row the press and move callbacks are wrapper objects holding that row's
			// index, so the handler learns which row raised the event; slot is a fresh local each
			// pass, so every wrapper keeps its own index.
			int next = App.ConstantTable.Lookup(167407);
			int count = this.item.Length;
			while (next < count) {
				int slot = next;
				next = slot + App.ConstantTable.Lookup(167411);
				ItemButton button = ((ItemListItem)this.item.GetAt(slot)).itemButton;
				ItemListItem listItem = (ItemListItem)this.item.GetAt(slot);

				App.FunctionBase pressHandler = new App.FieldAccessor(this, App.StringTable.Resolve(130350), App.ConstantTable.Lookup(167415));
				App.FunctionBase pressCallback = new ItemList_initMc_125__Fun(slot, pressHandler);
				listItem.Subscribe(App.StringTable.Resolve(81779), pressCallback, null);
				// Two pairs of events go to the row's button: one of each pair to a member of this
				// button instance, the other to a static member of ItemButton.
				listItem.Subscribe(App.StringTable.Resolve(126973), new App.FieldAccessor(button, App.StringTable.Resolve(126992), App.ConstantTable.Lookup(167419)), null);
				listItem.Subscribe(App.StringTable.Resolve(127023), new App.FieldAccessor(typeof(ItemButton), App.StringTable.Resolve(127040), App.ConstantTable.Lookup(167423)), null);
				listItem.Subscribe(App.StringTable.Resolve(127435), new App.FieldAccessor(button, App.StringTable.Resolve(126992), App.ConstantTable.Lookup(167427)), null);
				listItem.Subscribe(App.StringTable.Resolve(127452), new App.FieldAccessor(typeof(ItemButton), App.StringTable.Resolve(127040), App.ConstantTable.Lookup(167431)), null);
				listItem.jbm = App.ConstantTable.Lookup(167435) != 0;

				App.FunctionBase moveHandler = new App.FieldAccessor(this, App.StringTable.Resolve(130369), App.ConstantTable.Lookup(167439));
				// The move wrapper listens to the same event as one of the button bindings above,
				// so both receive that event.
				App.FunctionBase moveCallback = new ItemList_initMc_136__Fun(moveHandler, slot);
				((ItemListItem)this.item.GetAt(slot)).Subscribe(App.StringTable.Resolve(127435), moveCallback, null);
			}

			// The detail page reports back through two bound members of this list.
			this.detail.Subscribe(App.StringTable.Resolve(129874), new App.FieldAccessor(this, App.StringTable.Resolve(130394), App.ConstantTable.Lookup(167443)), null);
			this.detail.Subscribe(App.StringTable.Resolve(46641), new App.FieldAccessor(this, App.StringTable.Resolve(130431), App.ConstantTable.Lookup(167447)), null);
		}
		
		
		/// <summary>
		/// After the base step, moves focus for the current page: on page 0 to the saved oldFocus
		/// if any, else to a fixed row; on the detail page to the detail; on the confirmation page
		/// to its first button. Any other frame value gets only the base behaviour.
		/// </summary>
		public override void setKeyboardFocus() {
			base.setKeyboardFocus();
			if (this.frameNum == 0) {
				if (this.oldFocus == null) {
					ItemListItem itemAsFocus = (ItemListItem)this.item.GetAt(App.ConstantTable.Lookup(167451));
					this.getRoot().SetChild(itemAsFocus);
				}
				else {
					this.getRoot().SetChild(this.oldFocus);
					// Cleared after use, so a later return to page 0 without a new press focuses
					// the fixed row.
					this.oldFocus = null;
				}
			}
			else if (this.frameNum == App.ConstantTable.Lookup(167455)) {
				this.detail.setKeyboardFocus();
			}
			else if (this.frameNum == App.ConstantTable.Lookup(167459)) {
				this.getRoot().SetChild(this.destroyPage.button1);
			}
		}
		
		
		/// <summary>
		/// Each page is visible only when index equals its table value, and this is reapplied on
		/// every call, even with an unchanged index. frameNum and focus change only when the index
		/// differs, and focus moves here only while IsTutorialActive is true.
		/// </summary>
		public virtual void setFrame(int index) {
			this.itemsPage.SetVisible(index == App.ConstantTable.Lookup(167467));
			this.detail.SetVisible(index == App.ConstantTable.Lookup(167471));
			this.destroyPage.SetVisible(index == App.ConstantTable.Lookup(167475));
			if (this.frameNum != index) {
				this.frameNum = index;
				if (App.ActorState.IsTutorialActive) {
					this.setKeyboardFocus();
				}
			}
		}
		
		
		/// <summary>
		/// Empty here; sort calls it first, so an override can refill items and itemSlots before
		/// they are ordered.
		/// </summary>
		public virtual void populateItems() {
		}
		
		
		/// <summary>
		/// Takes a sort position, not a row or items index, maps it through sortedIndices to the
		/// items and itemSlots entry, and calls the item's __n56b1db4d37d3ba2bce415e2f for each
		/// present player hero with the inventory and slot.
		/// </summary>
		public virtual bool checkLocked(int sortIndex) {
			// For one inventory value the answer comes straight from the table with no hero check.
			if (this.inventoryIndex == App.ConstantTable.Lookup(167479)) {
				return App.ConstantTable.Lookup(167483) != 0;
			}
			
			int actualIndex = ((App.NumericPair)this.sortedIndices.GetAt(sortIndex)).Rank;
			int slotIndex = App.ValueConverter.ToInt(this.itemSlots.GetAt(actualIndex));
			App.LevelIcon item = (App.LevelIcon)this.items.GetAt(actualIndex);
			
			if (item == null) {
				return App.ConstantTable.Lookup(167487) != 0;
			}
			
			// locked ends null as soon as any hero gets a null string; otherwise it keeps the last
			// non-null string, and stays null when no hero is present.
			string locked = null;
			int next = App.ConstantTable.Lookup(167491);
			int count = GuiElement.game.__na3dd7964fff3953d5db8b671();
			while (next < count) {
				int playerIndex = next;
				next = playerIndex + App.ConstantTable.Lookup(167495);
				App.PlayerProfile playerHero = GuiElement.game.__n9c9ab1903bd128857c6fee15(playerIndex);
				if (playerHero != null) {
					locked = item.__n56b1db4d37d3ba2bce415e2f(playerHero, this.inventoryIndex, slotIndex);
					if (locked == null) {
						break;
					}
				}
			}
			
			// The null test is compared with a table constant, so that value decides which outcome
			// maps to true.
			return (locked == null ? 1 : 0) == App.ConstantTable.Lookup(167499);
		}
		
		
		/// <summary>
		/// Rebuilds sortedIndices in three steps: refresh items through populateItems, build
		/// parallel template arrays from game tables, then key and sort every item. Call it after
		/// items or itemSlots change and before setGUI, since the rows read positions from
		/// sortedIndices.
		/// </summary>
		public virtual void sort() {
			this.populateItems();
			// types and classes grow in step: for each equipment type and order index, types gets
			// the template or null and classes gets its Url or null, so entry k of one belongs to
			// entry k of the other.
			App.DynamicArray types = new App.DynamicArray(new object[App.ConstantTable.Lookup(167575)]);
			App.DynamicArray classes = new App.DynamicArray(new object[App.ConstantTable.Lookup(167579)]);
			this.bestItemsByEquipType = new App.DynamicArray(new object[App.ConstantTable.Lookup(167583)]);

			int nextType = App.ConstantTable.Lookup(167587);
			while (nextType < App.ConstantTable.Lookup(167619)) {
				int equipType = nextType;
				nextType = equipType + App.ConstantTable.Lookup(167591);
				int nextOrder = App.ConstantTable.Lookup(167595);
				while (nextOrder < App.ConstantTable.Lookup(167615)) {
					int oi = nextOrder;
					nextOrder = oi + App.ConstantTable.Lookup(167599);
					// The index from the first game table selects which entry of the second table
					// is read.
					int index = GuiElement.game.__n66ccdeadef729277d7d3d36f(App.ConstantTable.Lookup(167603)).__n01570302732b5458e82bf2b3(equipType, oi);
					App.ViewOptions itemTemplate = (App.ViewOptions)(object)GuiElement.game.__n66ccdeadef729277d7d3d36f(App.ConstantTable.Lookup(167607)).__nbabbe814463230d8abf59ea5(App.ConstantTable.Lookup(167611), index);
					// A missing entry, or one whose Payload is not an IconThing2, pushes null into
					// both arrays.
					App.IconThing2 template = itemTemplate == null ? null : itemTemplate.Payload as App.IconThing2;
					types.Push((object)template);
					string @class = template == null ? null : template.iconThingData.Url;
					classes.Push((object)@class);
				}
			}
			
			// Replaced rather than cleared, so an earlier reference to the old array keeps the old
			// order.
			this.sortedIndices = new App.DynamicArray(new object[App.ConstantTable.Lookup(167623)]);
			
			int next = App.ConstantTable.Lookup(167631);
			int count = this.items.Length;
			while (next < count) {
				int i = next;
				next = i + App.ConstantTable.Lookup(167635);
				App.LevelIcon item = (App.LevelIcon)this.items.GetAt(i);
				double groupIndex = item.Content.Weight;
				// && binds tighter than ||: the weight is negated in equip list mode, or when
				// inventoryIndex is neither 0 nor the table value.
				if (this.equipListMode || this.inventoryIndex != 0 && this.inventoryIndex != App.ConstantTable.Lookup(167643)) {
					groupIndex = -item.Content.Weight;
				}
				
				// Only IconThing2 items get the template adjustment, and only when inventoryIndex
				// is below a table limit or in equip list mode, and never in sell mode.
				App.IconThing2 gear = (object)item as App.IconThing2;
				if (gear != null) {
					if (this.inventoryIndex < App.ConstantTable.Lookup(167647) || this.equipListMode) {
						if (!this.sellMode) {
							// For gear outside sell mode, the loop looks for a reference template
							// in classes with the same Url and equal Weight, Ratio and Level; a
							// match replaces repeat with an offset plus its position, otherwise
							// repeat stays as types.Length.
							int j = App.ConstantTable.Lookup(167651);
							int repeat = types.Length;
							// Each pass searches classes after the last candidate j for the gear's
							// Url, so several templates sharing a Url are tried in turn until one
							// also matches Weight, Ratio and Level or the search runs out.
							do {
								string name = gear.iconThingData.Url;
								int k = j + App.ConstantTable.Lookup(167655);
								int classCount = classes.Length;
								for (; k < classCount; k += App.ConstantTable.Lookup(167659)) {
									if (string.Equals(App.ValueConverter.ToStr(classes.GetAt(k)), name)) {
										break;
									}
								}
								
								if (k == classCount) {
									j = App.ConstantTable.Lookup(167663);
								}
								else {
									j = k;
								}
								
								// j equal to this table value means no further Url match, which
								// also ends the do-while.
								if (j != App.ConstantTable.Lookup(167667)) {
									App.IconThing2 itemRef = (App.IconThing2)types.GetAt(j);
									// Ratio and Level are read through DynamicRecord7 casts of
									// each Content.
									if (itemRef.Content.Weight == gear.Content.Weight && ((App.DynamicRecord7)(object)itemRef.Content).Ratio == ((App.DynamicRecord7)(object)gear.Content).Ratio && ((App.DynamicRecord7)(object)itemRef.Content).Level == ((App.DynamicRecord7)(object)gear.Content).Level) {
										repeat = App.ConstantTable.Lookup(167671) + j;
										break;
									}
								}
							} while (j != App.ConstantTable.Lookup(167675));
							
							// The added amount changes linearly with repeat, so gear matching
							// different template positions, and unmatched gear, end up with
							// different offsets from the base weight.
							groupIndex += App.ConstantTable.Lookup(167679) * (App.ConstantTable.Lookup(167683) + repeat);
						}
					}
				}
				
				// Each entry pairs the items index with its key; the rows read the index back as
				// Rank.
				this.sortedIndices.Push((object)new App.NumericPair(i, groupIndex));
			}
			
			ItemList_sort_352__Fun comparer;
			// The comparer is created once and kept in ItemList_sort_352__Fun.__hx_current, so
			// later sorts reuse that instance.
			if (ItemList_sort_352__Fun.__hx_current != null) {
				comparer = ItemList_sort_352__Fun.__hx_current;
			}
			else {
				comparer = new ItemList_sort_352__Fun();
				ItemList_sort_352__Fun.__hx_current = comparer;
			}
			
			App.LimitsHolder.Sort(this.sortedIndices, comparer);
		}
		
		
		/// <summary>
		/// Resets every row before setGUI fills it: price icon and job icon visibility from the
		/// table, price text cleared, and the row shown only when its sort position lies inside
		/// sortedIndices.
		/// </summary>
		public virtual void setSlotVisibility() {
			int next = App.ConstantTable.Lookup(167687);
			int count = this.item.Length;
			while (next < count) {
				int slotIndex = next;
				next = slotIndex + App.ConstantTable.Lookup(167691);
				ItemListItem itemListItem = (ItemListItem)this.item.GetAt(slotIndex);
				int itemIndex = this.scrollOffset + slotIndex;
				App.SpriteView jobIcon = itemListItem.jobIcon;
				App.SpriteView priceIcon = itemListItem.priceIcon;
				priceIcon.SetVisible(App.ConstantTable.Lookup(167695) != 0);
				itemListItem.priceText.SetText(string.Empty);
				bool visible;
				// Example with 10 rows, scrollOffset 5 and 12 sorted entries: rows 7 to 9 map to
				// positions 12 to 14, fail itemIndex < 12 and are hidden.
				if (itemIndex >= App.ConstantTable.Lookup(167699)) {
					visible = itemIndex < this.sortedIndices.Length;
				}
				else {
					visible = App.ConstantTable.Lookup(167703) != 0;
				}
				itemListItem.SetVisible(visible);
				jobIcon.SetVisible(App.ConstantTable.Lookup(167707) != 0);
			}
		}
		
		
		/// <summary>
		/// Redraws the rows for the current scroll position. setSlotVisibility hides the rows past
		/// the end of the list; every shown row gets its item through sortedIndices, with the
		/// item's name and the lock mark that checkLocked reports, and the button learns the
		/// inventory for its rollover text. Rows past the end are emptied. The scroll buttons show
		/// only where the list goes on beyond the visible rows.
		/// </summary>
		public virtual void setGUI() {
			this.setSlotVisibility();
			// The hero for this root is passed to every filled row's setItem.
			App.PlayerProfile hero = GuiPlayerObject.getHeroForRoot(this.getRoot());
			int count = this.item.Length;
			for (int slotIndex = 0; slotIndex < count; slotIndex++) {
				ItemListItem row = (ItemListItem)this.item.GetAt(slotIndex);
				int sortIndex = this.scrollOffset + slotIndex;
				// Example: scrollOffset 0, 10 rows, 7 sorted entries: rows 0 to 6 are filled, rows
				// 7 to 9 get an empty name and a null item.
				if (sortIndex < 0 || sortIndex >= this.sortedIndices.Length) {
					row.itemName.SetText(string.Empty);
					row.itemButton.setItem(null, null, null, null, null, null, null);
					continue;
				}
				App.LevelIcon listed = (App.LevelIcon)this.items.GetAt(((App.NumericPair)this.sortedIndices.GetAt(sortIndex)).Rank);
				row.itemName.SetText(listed.name);
				row.itemButton.inventoryIndex = this.inventoryIndex;
				// checkLocked takes the sort position, the same one used to pick the item.
				row.itemButton.setItem(listed, null, null, this.checkLocked(sortIndex), null, null, hero);
			}
			this.scrollUpButton.SetVisible(this.scrollOffset > 0);
			// Example: 10 rows and 12 entries: at scrollOffset 0, 0 + 10 < 12 shows the down
			// button; at 2, 12 < 12 hides it.
			this.scrollDownButton.SetVisible(this.scrollOffset + count < this.sortedIndices.Length);
		}
		
		
		/// <summary>
		/// Picks the translated heading for the shop heading window from inventoryIndex; on
		/// inventory 0 sellMode wins over repairMode. Any other inventory leaves the string empty,
		/// which clears the heading.
		/// </summary>
		public virtual void writeModeName() {
			string modeName = string.Empty;
			if (this.inventoryIndex == App.ConstantTable.Lookup(167711)) {
				modeName = App.SharedState.translate(App.StringTable.Resolve(130460));
			}
			else if (this.inventoryIndex == App.ConstantTable.Lookup(167715)) {
				modeName = App.SharedState.translate(App.StringTable.Resolve(130501));
			}
			else if (this.inventoryIndex == 0) {
				if (this.sellMode) {
					modeName = App.SharedState.translate(App.StringTable.Resolve(130552));
				}
				else if (this.repairMode) {
					modeName = App.SharedState.translate(App.StringTable.Resolve(130595));
				}
				else {
					modeName = App.SharedState.translate(App.StringTable.Resolve(130642));
				}
			}
			
			GuiPlayerObject.getGuiShoppingForRoot(this.getRoot()).shopHeadingWindow.modeName.SetText(modeName);
		}
		
		
		/// <summary>
		/// i is a row index; the item is taken from sort position scrollOffset + i.
		/// </summary>
		public virtual void pressItem(App.AudioNode s, int i) {
			// When examineButton's __n34a6d9e79e0e668b4d0283fa returns false, only a sound plays
			// and no page opens.
			if (!this.examineButton.__n34a6d9e79e0e668b4d0283fa()) {
				GuiElement.game.playSoundViaGuiLookup(App.StringTable.Resolve(60438));
				return;
			}
			
			int sortIndex = this.scrollOffset + i;
			// A press on a row past the end of the list does nothing.
			if (this.sortedIndices.Length <= sortIndex) {
				return;
			}
			
			int actualIndex = ((App.NumericPair)this.sortedIndices.GetAt(sortIndex)).Rank;
			int slotIndex = App.ValueConverter.ToInt(this.itemSlots.GetAt(actualIndex));
			App.LevelIcon item = (App.LevelIcon)this.items.GetAt(actualIndex);
			this.checkLocked(sortIndex);
			
			// Focus is saved before setFrame, which can move focus itself while the tutorial flag
			// is set, so oldFocus holds the widget focused at the press.
			this.oldFocus = this.getRoot().GetChild();
			// Stored as an items index, so scrolling while the detail page is open does not change
			// the target.
			this.actionItemIndex = actualIndex;
			this.setFrame(App.ConstantTable.Lookup(167955));
			this.detail.show(item, this.inventoryIndex, slotIndex, (object)this.enhanceMode, (object)this.sellMode, (object)this.repairMode);
			
			if (this.equipListMode) {
				this.showStatsWindowForEquipListMode(i, App.ConstantTable.Lookup(167959) != 0, App.ConstantTable.Lookup(167963) != 0);
			}
			
			GuiElement.game.playSoundViaGuiLookup(App.StringTable.Resolve(60419));
		}
		
		
		/// <summary>
		/// Only equip list mode reacts to focus reaching row i, refreshing the stats window for it.
		/// </summary>
		public virtual void movedHandler(App.AudioNode s, int i) {
			if (this.equipListMode) {
				this.showStatsWindowForEquipListMode(i, App.ConstantTable.Lookup(168003) != 0, App.ConstantTable.Lookup(168007) != 0);
			}
		}
		
		
		/// <summary>
		/// Ignores signals whose Column differs from game.Carry; otherwise scrolls only when the
		/// first row holds focus and Row is 0.
		/// </summary>
		public virtual void keyTestScrollUp(App.NamedPoint signal) {
			if (GuiElement.game.Carry != signal.Column) {
				return;
			}
			
			if ((object)this.getRoot().GetChild() == (object)(ItemListItem)this.item.GetAt(App.ConstantTable.Lookup(168011)) && signal.Row == 0) {
				this.scroll(App.ConstantTable.Lookup(168015));
			}
		}
		
		
		/// <summary>
		/// Scrolls only when the last row holds focus and Row equals the table value; unlike
		/// keyTestScrollUp it does not compare Column with game.Carry.
		/// </summary>
		public virtual void keyTestScrollDown(App.NamedPoint signal) {
			if ((object)this.getRoot().GetChild() == (object)(ItemListItem)this.item.GetAt(this.item.Length - App.ConstantTable.Lookup(168019))) {
				if (signal.Row == App.ConstantTable.Lookup(168023)) {
					this.scroll(App.ConstantTable.Lookup(168027));
				}
			}
		}
		
		
		public virtual void scroll(int diff) {
			// The offset is clamped so the last visible slot never passes the end of items; with
			// items.Length - item.Length slots of overflow, scrollOffset ends in that range. When there
			// are fewer items than slots the upper bound is negative and the lower clamp below
			// takes over.
			if (this.scrollOffset + diff > this.items.Length - this.item.Length) {
				// Example: 15 items, 10 rows, scrollOffset 3, diff 5: 3 + 5 > 5, so diff becomes
				// 15 - 10 - 3 = 2 and scrollOffset ends at 5.
				diff = this.items.Length - this.item.Length - this.scrollOffset;
			}
			
			if (this.scrollOffset + diff < App.ConstantTable.Lookup(168031)) {
				diff = App.ConstantTable.Lookup(168035) - this.scrollOffset;
			}
			
			this.scrollOffset = (this.scrollOffset + diff);
			// The redraw follows the offset change, so rows and scroll buttons match the new
			// position.
			this.setGUI();
			// When this list's __n34a6d9e79e0e668b4d0283fa returns true, focus stays on a row: a
			// focused row gets movedHandler again since it now shows another item, otherwise focus
			// goes to a fixed row.
			if (this.__n34a6d9e79e0e668b4d0283fa()) {
				ItemListItem item = this.getRoot().GetChild() as ItemListItem;
				// The as cast gives null for a focused widget that is not a row, and IndexOf then
				// finds no match.
				int index = this.item.IndexOf((object)item, (object)null);
				if (index != App.ConstantTable.Lookup(168039)) {
					this.movedHandler(null, index);
				}
				else {
					this.getRoot().SetChild((ItemListItem)this.item.GetAt(App.ConstantTable.Lookup(168043)));
				}
			}
		}
		
		
		/// <summary>
		/// Steps back according to frameNum. On page 0 it either hides this list or shows the party
		/// equipment window and returns the store mode window, depending on skillList's check; on
		/// the page matching the table value it switches page and rewrites the heading; on any
		/// other page it redraws through scroll and updates the stats and party windows.
		/// </summary>
		public virtual void back() {
			if (this.frameNum == 0) {
				if (GuiPlayerObject.getGuiShoppingForRoot(this.getRoot()).skillList.__n34a6d9e79e0e668b4d0283fa()) {
					this.SetVisible(App.ConstantTable.Lookup(168047) != 0);
					// In equip list mode the stats window is reset with no job limit.
					if (this.equipListMode) {
						GuiPlayerObject.getGuiShoppingForRoot(this.getRoot()).statsWindow.show(null);
					}
				}
				else {
					GuiPlayerObject.getGuiShoppingForRoot(this.getRoot()).partyEquipmentWindow.show();
					GuiPlayerObject.getGuiShoppingForRoot(this.getRoot()).statsWindow.SetVisible(App.ConstantTable.Lookup(168051) != 0);
					GuiPlayerObject.getGuiShoppingForRoot(this.getRoot()).storeModeWindow.returnFromMode();
				}
			}
			else if (this.frameNum == App.ConstantTable.Lookup(168055)) {
				this.setFrame(App.ConstantTable.Lookup(168059));
				this.writeModeName();
			}
			else {
				// scroll applies its clamp and redraws, so the rows reflect any change made while
				// another page was open.
				this.scroll(App.ConstantTable.Lookup(168063));
				if (this.equipListMode) {
					GuiPlayerObject.getGuiShoppingForRoot(this.getRoot()).statsWindow.show(null);
					App.DynamicArray slots = this.item;
					App.Widget4 focus = this.getRoot().GetChild();
					int current = App.ConstantTable.Lookup(168071);
					int size = slots.Length;
					// Linear search for the focused row by reference; with no row focused, index
					// takes the table fallback and that value is what
					// showStatsWindowForEquipListMode receives.
					for (; current < size; current += App.ConstantTable.Lookup(168075)) {
						if ((object)(ItemListItem)slots.GetAt(current) == (object)focus) {
							break;
						}
					}
					
					int index;
					if (current == size) {
						index = App.ConstantTable.Lookup(168079);
					}
					else {
						index = current;
					}
					
					this.showStatsWindowForEquipListMode(index, App.ConstantTable.Lookup(168083) != 0, App.ConstantTable.Lookup(168087) != 0);
				}
				else {
					GuiPlayerObject.getGuiShoppingForRoot(this.getRoot()).statsWindow.SetVisible(App.ConstantTable.Lookup(168091) != 0);
					GuiPlayerObject.getGuiShoppingForRoot(this.getRoot()).partyEquipmentWindow.show();
				}
			}
		}
		
		
		/// <summary>
		/// Maps the detail page's command text to one action and plays that action's sound after it
		/// runs. Text matching none of the commands does nothing and plays no sound.
		/// </summary>
		public virtual void buttonClickHandler(App.NamedValue textSignal) {
			string command = textSignal.Text;
			if (string.Equals(command, ItemDetail.COMMAND_CANCEL)) {
				this.back();
				GuiElement.game.playSoundViaGuiLookup(App.StringTable.Resolve(103709));
			}
			else if (string.Equals(command, ItemDetail.COMMAND_BUY)) {
				this.purchase();
				GuiElement.game.playSoundViaGuiLookup(App.StringTable.Resolve(130783));
			}
			else if (string.Equals(command, ItemDetail.COMMAND_UPGRADE)) {
				this.enhance();
				GuiElement.game.playSoundViaGuiLookup(App.StringTable.Resolve(130808));
			}
			else if (string.Equals(command, ItemDetail.COMMAND_REPAIR)) {
				this.repair();
				GuiElement.game.playSoundViaGuiLookup(App.StringTable.Resolve(130783));
			}
			else if (string.Equals(command, ItemDetail.COMMAND_SELL)) {
				this.sell();
				GuiElement.game.playSoundViaGuiLookup(App.StringTable.Resolve(130831));
			}
			else if (string.Equals(command, ItemDetail.COMMAND_USE)) {
				this.equip();
				GuiElement.game.playSoundViaGuiLookup(App.StringTable.Resolve(130848));
			}
			else if (string.Equals(command, ItemDetail.COMMAND_TAKE)) {
				this.take();
				GuiElement.game.playSoundViaGuiLookup(App.StringTable.Resolve(130867));
			}
			else if (string.Equals(command, ItemDetail.COMMAND_EXAMINE)) {
				this.examine();
				GuiElement.game.playSoundViaGuiLookup(App.StringTable.Resolve(130884));
			}
		}
		
		
		/// <summary>
		/// Returns a new empty array on each call.
		/// </summary>
		public virtual App.DynamicArray getAlerts() {
			App.DynamicArray signals = new App.DynamicArray();
			return signals;
		}
		
		
		/// <summary>
		/// Buys the pressed item. The count the parent's __n4cdcec9c5514b73321b8ae5f returns for
		/// the item's index decides: below the table threshold the list steps back and opens sell
		/// mode instead; otherwise a buy message goes out, and for some equipment a use message
		/// follows.
		/// </summary>
		public virtual void purchase() {
			App.LevelIcon item = (App.LevelIcon)this.items.GetAt(this.actionItemIndex);
			App.PlayerProfile hero = GuiPlayerObject.getHeroForRoot(this.getRoot());
			int itemIndex = item.__n0775dc2c55f6afbf4975006e();
			int cash = hero.Context.Parent.__n4cdcec9c5514b73321b8ae5f(itemIndex);
			if (cash < App.ConstantTable.Lookup(168099)) {
				this.back();
				// Focus is saved after back, so the widget recorded is the one back left focused.
				this.oldFocus = this.getRoot().GetChild();
				this.SetVisible(App.ConstantTable.Lookup(168103) != 0);
				this.showSellMode();
				return;
			}
			
			this.detail.hideButtons();
			// The wait flag is set before the message is sent, so it is in place by the time a
			// handler reads it.
			this.waitForItemToBeUsed = App.ConstantTable.Lookup(168107) != 0;
			string name = item.iconThingData.Url;
			GuiPlayerObject.getHeroForRoot(this.getRoot()).__n2751ace98fdfea0715fcedab(App.WindowLayout.hof(name, item.Content.Weight, App.ConstantTable.Lookup(168111) != 0, App.ConstantTable.Lookup(168115)));
			
			App.Equipment equipment = (object)item as App.Equipment;
			// Equipment whose __n50d169ca173b4bf8b8660e31 returns true passes the threshold again,
			// and if its check returns null for the detail's target inventory and slot, a use
			// message with the hero's Count follows the buy message.
			if (equipment != null && equipment.__n50d169ca173b4bf8b8660e31()) {
				App.PlayerProfile buyer = GuiPlayerObject.getHeroForRoot(this.getRoot());
				int equipmentIndex = equipment.__n0775dc2c55f6afbf4975006e();
				int cash1 = buyer.Context.Parent.__n4cdcec9c5514b73321b8ae5f(equipmentIndex);
				if (cash1 >= App.ConstantTable.Lookup(168123)) {
					if (equipment.__n56b1db4d37d3ba2bce415e2f(GuiPlayerObject.getHeroForRoot(this.getRoot()), this.detail.get_applyToInventoryIndex(), this.detail.get_applyToSlotIndex()) == null) {
						this.waitForItemToBeUsed = App.ConstantTable.Lookup(168127) != 0;
						int item_index = equipment.__n0775dc2c55f6afbf4975006e();
						App.PlayerProfile owner = GuiPlayerObject.getHeroForRoot(this.getRoot());
						int gold = owner.Context.Count;
						int apply_to_inventory_index = this.detail.get_applyToInventoryIndex();
						int apply_to_slot_index = this.detail.get_applyToSlotIndex();
						GuiPlayerObject.getHeroForRoot(this.getRoot()).__n2751ace98fdfea0715fcedab(App.FiveValueObject.hqw(item_index, cash1, gold, apply_to_inventory_index, apply_to_slot_index));
					}
				}
			}
		}
		
		
		/// <summary>
		/// Sends an enhance request for the pressed item's slot after hiding the detail buttons and
		/// setting the wait flag, which onGameEnhanceItemMsg reads when its message arrives.
		/// </summary>
		public virtual void enhance() {
			int slotIndex = App.ValueConverter.ToInt(this.itemSlots.GetAt(this.actionItemIndex));
			this.detail.hideButtons();
			this.waitForItemToBeUsed = App.ConstantTable.Lookup(168135) != 0;
			GuiPlayerObject.getHeroForRoot(this.getRoot()).__n2751ace98fdfea0715fcedab(App.SizeHint.hoq(App.ConstantTable.Lookup(168139), slotIndex));
		}
		
		
		/// <summary>
		/// Same order as enhance with a repair message: hide buttons, set the wait flag, then send.
		/// </summary>
		public virtual void repair() {
			int slotIndex = App.ValueConverter.ToInt(this.itemSlots.GetAt(this.actionItemIndex));
			this.detail.hideButtons();
			this.waitForItemToBeUsed = App.ConstantTable.Lookup(168143) != 0;
			GuiPlayerObject.getHeroForRoot(this.getRoot()).__n2751ace98fdfea0715fcedab(App.SwappedPairObject.hpx(App.ConstantTable.Lookup(168147), slotIndex));
		}
		
		
		/// <summary>
		/// Three outcomes: items whose data has IsPublished set only switch page; items with
		/// Content.Mode 0, and others with Depth above a table limit, open the confirmation page
		/// with their own button texts and icon; the rest are sold at once with a message naming
		/// inventory and slot.
		/// </summary>
		public virtual void sell() {
			App.LevelIcon item = (App.LevelIcon)this.items.GetAt(this.actionItemIndex);
			int slotIndex = App.ValueConverter.ToInt(this.itemSlots.GetAt(this.actionItemIndex));
			bool isWeapon = ((App.PageDetail)(object)item.iconThingData).IsPublished;
			
			if (isWeapon) {
				this.setFrame(App.ConstantTable.Lookup(168155));
				return;
			}
			
			if (item.Content.Mode == 0) {
				// Each confirmation path sets the texts and icon before setFrame shows the page.
				this.destroyPage.button1Text.SetText(App.SharedState.translate(App.StringTable.Resolve(130907)));
				this.destroyPage.button2Text.SetText(App.SharedState.translate(App.StringTable.Resolve(130952)));
				this.destroyIcon.setItem(item);
				this.setFrame(App.ConstantTable.Lookup(168159));
			}
			else {
				if (item.Content.Depth > App.ConstantTable.Lookup(168163)) {
					this.destroyPage.button1Text.SetText(App.SharedState.translate(App.StringTable.Resolve(130995)));
					this.destroyPage.button2Text.SetText(App.SharedState.translate(App.StringTable.Resolve(131040)));
					this.destroyIcon.setItem(item);
					this.setFrame(App.ConstantTable.Lookup(168167));
					return;
				}
				
				this.detail.hideButtons();
				this.waitForItemToBeUsed = App.ConstantTable.Lookup(168171) != 0;
				GuiPlayerObject.getHeroForRoot(this.getRoot()).__n2751ace98fdfea0715fcedab(App.OrderedTripleObject.hqf(this.inventoryIndex, slotIndex, App.ConstantTable.Lookup(168175)));
			}
		}
		
		
		/// <summary>
		/// Opens the stats window for the item in row i, limited to the jobs listed in the item's
		/// data, as the store list does when an item is pressed; a row without such an item (or
		/// i = -1, no row) opens it with no limit, as back does. The two flags are not read here.
		/// </summary>
		public virtual void showStatsWindowForEquipListMode(int i, bool flag1, bool flag2) {
			int sortIndex = this.scrollOffset + i;
			App.IconThing2 gear = null;
			// i must be non-negative and its position inside sortedIndices, otherwise gear stays
			// null.
			if (i >= 0 && sortIndex < this.sortedIndices.Length) {
				gear = (object)(App.LevelIcon)this.items.GetAt(((App.NumericPair)this.sortedIndices.GetAt(sortIndex)).Rank) as App.IconThing2;
			}
			int[] allowedJobIndices = gear == null ? null : ((App.DataRecord)(object)gear.iconThingData).Indexes;
			GuiPlayerObject.getGuiShoppingForRoot(this.getRoot()).statsWindow.show(allowedJobIndices);
		}
		
		
		/// <summary>
		/// Whether the action on the item at list position index can be taken: the item is not
		/// locked for the heroes (checkLocked).
		/// </summary>
		public virtual bool checkActionAvailable(int index) {
			return !this.checkLocked(index);
		}
		
		
		/// <summary>
		/// Opens the inventory window with fixed table arguments and null for the last two.
		/// </summary>
		public virtual void showSellMode() {
			GuiPlayerObject.getGuiShoppingForRoot(this.getRoot()).inventoryWindow.show(App.ConstantTable.Lookup(168179), App.ConstantTable.Lookup(168183) != 0, App.ConstantTable.Lookup(168187) != 0, null, null);
		}
		
		
		/// <summary>
		/// Shows the warning only in sell mode without repair on inventory 0, when the parent's
		/// count for a table key equals a table constant; every other mode takes a table value.
		/// </summary>
		public virtual void checkInventoryFull() {
			App.PlayerProfile hero = GuiPlayerObject.getHeroForRoot(this.getRoot());
			int inventoryMax = hero.Context.Parent.__n4cdcec9c5514b73321b8ae5f(App.ConstantTable.Lookup(168195));
			bool full;
			if (this.sellMode && !this.repairMode && this.inventoryIndex == 0) {
				full = inventoryMax == App.ConstantTable.Lookup(168199);
			}
			else {
				full = App.ConstantTable.Lookup(168203) != 0;
			}
			this.warningText.SetVisible(full);
		}
		
		
		/// <summary>
		/// Only IconThing2 items open the skill list; for other items nothing changes. The page is
		/// set before the skill list is shown.
		/// </summary>
		public virtual void examine() {
			App.IconThing2 gear = (object)(App.LevelIcon)this.items.GetAt(this.actionItemIndex) as App.IconThing2;
			if (gear != null) {
				this.setFrame(App.ConstantTable.Lookup(168207));
				GuiPlayerObject.getGuiShoppingForRoot(this.getRoot()).skillList.show(gear);
			}
		}
		
		
		/// <summary>
		/// Acts only for one inventory value: when the parent's count for a table key reaches the
		/// threshold it sends a swap message built from the slot and that count; otherwise it opens
		/// sell mode. Other inventories do nothing.
		/// </summary>
		public virtual void take() {
			int slotIndex = App.ValueConverter.ToInt(this.itemSlots.GetAt(this.actionItemIndex));
			if (this.inventoryIndex == App.ConstantTable.Lookup(168211)) {
				App.PlayerProfile hero = GuiPlayerObject.getHeroForRoot(this.getRoot());
				int inventorySlots = hero.Context.Parent.__n4cdcec9c5514b73321b8ae5f(App.ConstantTable.Lookup(168219));
				if (inventorySlots >= App.ConstantTable.Lookup(168223)) {
					this.waitForItemToBeUsed = App.ConstantTable.Lookup(168227) != 0;
					this.detail.hideButtons();
					GuiPlayerObject.getHeroForRoot(this.getRoot()).__n2751ace98fdfea0715fcedab(App.QuadValueObject.hqm(App.ConstantTable.Lookup(168231), slotIndex, App.ConstantTable.Lookup(168235), inventorySlots));
				}
				else {
					this.showSellMode();
				}
			}
		}
		
		
		/// <summary>
		/// Like take for that inventory, with a use message after the swap; any other inventory
		/// goes through tryUseItem with the detail's target inventory and slot.
		/// </summary>
		public virtual void equip() {
			int slotIndex = App.ValueConverter.ToInt(this.itemSlots.GetAt(this.actionItemIndex));
			if (this.inventoryIndex == App.ConstantTable.Lookup(168239)) {
				App.PlayerProfile hero = GuiPlayerObject.getHeroForRoot(this.getRoot());
				int inventorySlots = hero.Context.Parent.__n4cdcec9c5514b73321b8ae5f(App.ConstantTable.Lookup(168247));
				if (inventorySlots >= App.ConstantTable.Lookup(168251)) {
					this.waitForItemToBeUsed = App.ConstantTable.Lookup(168255) != 0;
					this.detail.hideButtons();
					GuiPlayerObject.getHeroForRoot(this.getRoot()).__n2751ace98fdfea0715fcedab(App.QuadValueObject.hqm(App.ConstantTable.Lookup(168259), slotIndex, App.ConstantTable.Lookup(168263), inventorySlots));
					App.PlayerProfile owner = GuiPlayerObject.getHeroForRoot(this.getRoot());
					int gold = owner.Context.Count;
					// Sent after the swap message, naming the same count as source slot together
					// with the hero's Count.
					GuiPlayerObject.getHeroForRoot(this.getRoot()).__n2751ace98fdfea0715fcedab(App.FiveValueObject.hqw(App.ConstantTable.Lookup(168271), inventorySlots, gold, App.ConstantTable.Lookup(168275), App.ConstantTable.Lookup(168279)));
				}
				else {
					this.showSellMode();
				}
			}
			else {
				if (!this.tryUseItem(slotIndex, this.detail.get_applyToInventoryIndex(), this.detail.get_applyToSlotIndex())) {
					return;
				}
			}
		}
		
		
		/// <summary>
		/// Looks the item up through the hero's parent by inventoryIndex and slot, so it reads
		/// current data rather than items. Returns one table value when the slot is empty, another
		/// after handing the item's string to the hero, and a third once the use message is sent.
		/// </summary>
		public virtual bool tryUseItem(int slotIndex, int applyToInventoryIndex, int applyToSlotIndex) {
			App.PlayerProfile hero = GuiPlayerObject.getHeroForRoot(this.getRoot());
			App.LevelIcon items = App.LevelIcon.Wrap(hero.Context.Parent.__nbabbe814463230d8abf59ea5(this.inventoryIndex, slotIndex));
			// A direct cast: a non-null wrapped value that is not Equipment throws
			// InvalidCastException here.
			App.Equipment item = (App.Equipment)(object)items;
			
			if (item == null) {
				return App.ConstantTable.Lookup(168283) != 0;
			}
			
			// A non-null string goes to the hero's __n21634cd9cfbd7ab76043c203 and no message is
			// sent.
			string heroCantSustainReason = item.__n56b1db4d37d3ba2bce415e2f(GuiPlayerObject.getHeroForRoot(this.getRoot()), applyToInventoryIndex, applyToSlotIndex);
			if (heroCantSustainReason != null) {
				GuiPlayerObject.getHeroForRoot(this.getRoot()).__n21634cd9cfbd7ab76043c203(heroCantSustainReason, null, null, null);
				return App.ConstantTable.Lookup(168287) != 0;
			}
			
			this.detail.hideButtons();
			this.waitForItemToBeUsed = App.ConstantTable.Lookup(168291) != 0;
			App.PlayerProfile owner = GuiPlayerObject.getHeroForRoot(this.getRoot());
			int cash = owner.Context.Count;
			GuiPlayerObject.getHeroForRoot(this.getRoot()).__n2751ace98fdfea0715fcedab(App.FiveValueObject.hqw(this.inventoryIndex, slotIndex, cash, applyToInventoryIndex, applyToSlotIndex));
			return App.ConstantTable.Lookup(168299) != 0;
		}
		
		
		/// <summary>
		/// Unlike the other message handlers, this one acts only when the wait flag is false and
		/// does not check the detail page before animating at the hero's position.
		/// </summary>
		public virtual void onGameBuyMsg(string srcId, App.WindowLayout msg) {
			if (!this.waitForItemToBeUsed) {
				App.Vector23 location = global::brawl.ItemList.findCompletionLocationForSelectedHero();
				this.detail.showCompletionAnimation((object)location.X, (object)location.Y);
			}
		}
		
		
		/// <summary>
		/// Animates only while the wait flag is true and the detail page's check holds; the
		/// animation is placed at the selected hero's position.
		/// </summary>
		public virtual void onGameEnhanceItemMsg(string srcId, App.SizeHint msg) {
			if (this.waitForItemToBeUsed) {
				if (this.detail.__n34a6d9e79e0e668b4d0283fa()) {
					App.Vector23 location = global::brawl.ItemList.findCompletionLocationForSelectedHero();
					this.detail.showCompletionAnimation((object)location.X, (object)location.Y);
				}
			}
		}
		
		
		/// <summary>
		/// Same test and placement as onGameEnhanceItemMsg.
		/// </summary>
		public virtual void onGameRepairItemMsg(string srcId, App.SwappedPairObject msg) {
			if (this.waitForItemToBeUsed) {
				if (this.detail.__n34a6d9e79e0e668b4d0283fa()) {
					App.Vector23 location = global::brawl.ItemList.findCompletionLocationForSelectedHero();
					this.detail.showCompletionAnimation((object)location.X, (object)location.Y);
				}
			}
		}
		
		
		/// <summary>
		/// Sell completion uses a fixed table position instead of the hero's.
		/// </summary>
		public virtual void onGameSellMsg(string srcId, App.OrderedTripleObject msg) {
			if (this.waitForItemToBeUsed) {
				if (this.detail.__n34a6d9e79e0e668b4d0283fa()) {
					this.detail.showCompletionAnimation((object)App.ConstantTable.Lookup(168303), (object)App.ConstantTable.Lookup(168307));
				}
			}
		}
		
		
		/// <summary>
		/// Same test and hero placement as enhance and repair.
		/// </summary>
		public virtual void onGameUseItemMsg(string srcId, App.FiveValueObject msg) {
			if (this.waitForItemToBeUsed) {
				if (this.detail.__n34a6d9e79e0e668b4d0283fa()) {
					App.Vector23 location = global::brawl.ItemList.findCompletionLocationForSelectedHero();
					this.detail.showCompletionAnimation((object)location.X, (object)location.Y);
				}
			}
		}
		
		
		/// <summary>
		/// Alpha equal to the table value picks a fixed position; any other swap animates at the
		/// hero's position.
		/// </summary>
		public virtual void onGameSwapInventoryMsg(string srcId, App.QuadValueObject msg) {
			if (this.waitForItemToBeUsed) {
				if (this.detail.__n34a6d9e79e0e668b4d0283fa()) {
					if (msg.Alpha == App.ConstantTable.Lookup(168311)) {
						this.detail.showCompletionAnimation((object)App.ConstantTable.Lookup(168315), (object)App.ConstantTable.Lookup(168319));
					}
					else {
						App.Vector23 location = global::brawl.ItemList.findCompletionLocationForSelectedHero();
						this.detail.showCompletionAnimation((object)location.X, (object)location.Y);
					}
				}
			}
		}
		
		
		/// <summary>
		/// Sets the wait flag from the table before anything else, then re-sorts so the result of
		/// the action appears in the new order, and steps back.
		/// </summary>
		public virtual void detailComplete(App.AudioNode e) {
			this.waitForItemToBeUsed = App.ConstantTable.Lookup(168323) != 0;
			this.sort();
			this.back();
		}
		
		
		/// <summary>
		/// Produces a fully constructed list, like the prototype registered by the static
		/// constructor.
		/// </summary>
		public override App.Widget4 instantiate() {
			return new global::brawl.ItemList();
		}


		/// <summary>
		/// Resolves the member name and slot from the tables and binds them to this list; each call
		/// creates a new accessor.
		/// </summary>
		private App.FieldAccessor BoundMember(int nameId, int slotId) {
			return new App.FieldAccessor(this, App.StringTable.Resolve(nameId), App.ConstantTable.Lookup(slotId));
		}
		
		
		/// <summary>
		/// Fast path for the four int fields: the cast truncates toward zero, so 2.9 stores 2 and
		/// -1.5 stores -1, while the original double is returned. Unknown hashes go to the base
		/// class.
		/// </summary>
		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
			if (hash == App.ConstantTable.Lookup(168327)) {
				this.frameNum = (int)value;
				return value;
			}
			if (hash == App.ConstantTable.Lookup(168331)) {
				this.actionItemIndex = (int)value;
				return value;
			}
			if (hash == App.ConstantTable.Lookup(168335)) {
				this.inventoryIndex = (int)value;
				return value;
			}
			if (hash == App.ConstantTable.Lookup(168339)) {
				this.scrollOffset = (int)value;
				return value;
			}
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}
		
		
		/// <summary>
		/// Assigns by hash: flags and ints go through ValueConverter, other fields use direct
		/// casts, which throw InvalidCastException for a value of the wrong type. The argument is
		/// returned as given, not the converted value.
		/// </summary>
		public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			if (hash == App.ConstantTable.Lookup(168343)) { this.bestItemsByEquipType = (App.DynamicArray)value; return value; }
			if (hash == App.ConstantTable.Lookup(168347)) { this.examineButton = (App.ButtonPanel)value; return value; }
			if (hash == App.ConstantTable.Lookup(168351)) { this.equipListMode = App.ValueConverter.ToBool(value); return value; }
			if (hash == App.ConstantTable.Lookup(168355)) { this.buyButton = (App.ButtonPanel)value; return value; }
			if (hash == App.ConstantTable.Lookup(168359)) { this.frameNum = App.ValueConverter.ToInt(value); return value; }
			if (hash == App.ConstantTable.Lookup(168363)) { this.sortedIndices = (App.DynamicArray)value; return value; }
			if (hash == App.ConstantTable.Lookup(168367)) { this.destroyIcon = (ItemIcon)value; return value; }
			if (hash == App.ConstantTable.Lookup(168371)) { this.enhanceMode = App.ValueConverter.ToBool(value); return value; }
			if (hash == App.ConstantTable.Lookup(168375)) { this.destroyPage = (DestroyPage)value; return value; }
			if (hash == App.ConstantTable.Lookup(168379)) { this.sellMode = App.ValueConverter.ToBool(value); return value; }
			if (hash == App.ConstantTable.Lookup(168383)) { this.actionItemIndex = App.ValueConverter.ToInt(value); return value; }
			if (hash == App.ConstantTable.Lookup(168387)) { this.scrollDownButton = (App.ButtonPanel)value; return value; }
			if (hash == App.ConstantTable.Lookup(168391)) { this.inventoryIndex = App.ValueConverter.ToInt(value); return value; }
			if (hash == App.ConstantTable.Lookup(168395)) { this.scrollOffset = App.ValueConverter.ToInt(value); return value; }
			if (hash == App.ConstantTable.Lookup(168399)) { this.items = (App.DynamicArray)value; return value; }
			if (hash == App.ConstantTable.Lookup(168403)) { this.item = (App.DynamicArray)value; return value; }
			if (hash == App.ConstantTable.Lookup(168407)) { this.sellButton = (App.ButtonPanel)value; return value; }
			if (hash == App.ConstantTable.Lookup(168411)) { this.warningText = (App.Widget4)value; return value; }
			if (hash == App.ConstantTable.Lookup(168415)) { this.itemsPage = (App.Widget4)value; return value; }
			if (hash == App.ConstantTable.Lookup(168419)) { this.waitForItemToBeUsed = App.ValueConverter.ToBool(value); return value; }
			if (hash == App.ConstantTable.Lookup(168423)) { this.oldFocus = (App.Widget4)value; return value; }
			if (hash == App.ConstantTable.Lookup(168427)) { this.scrollUpButton = (App.ButtonPanel)value; return value; }
			if (hash == App.ConstantTable.Lookup(168431)) { this.detail = (ItemDetail)value; return value; }
			if (hash == App.ConstantTable.Lookup(168435)) { this.repairMode = App.ValueConverter.ToBool(value); return value; }
			if (hash == App.ConstantTable.Lookup(168439)) { this.itemSlots = (App.DynamicArray)value; return value; }
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		
		/// <summary>
		/// Fields return their current value, boxing ints and bools; method names return a fresh
		/// bound accessor, so two reads give two different objects. The first matching hash wins,
		/// and unmatched hashes fall through to the base class.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == App.ConstantTable.Lookup(168443)) return this.BoundMember(125943, 168831);
			if (hash == App.ConstantTable.Lookup(168447)) return this.BoundMember(131126, 168743);
			if (hash == App.ConstantTable.Lookup(168451)) return this.BoundMember(131225, 168763);
			if (hash == App.ConstantTable.Lookup(168455)) return this.BoundMember(131212, 168759);
			if (hash == App.ConstantTable.Lookup(168459)) return this.BoundMember(130315, 168787);
			if (hash == App.ConstantTable.Lookup(168463)) return this.BoundMember(130394, 168775);
			if (hash == App.ConstantTable.Lookup(168467)) return this.bestItemsByEquipType;
			if (hash == App.ConstantTable.Lookup(168471)) return this.BoundMember(130350, 168803);
			if (hash == App.ConstantTable.Lookup(168475)) return this.BoundMember(131468, 168835);
			if (hash == App.ConstantTable.Lookup(168479)) return this.BoundMember(131404, 168823);
			if (hash == App.ConstantTable.Lookup(168483)) return this.BoundMember(131485, 168843);
			if (hash == App.ConstantTable.Lookup(168487)) return this.BoundMember(99912, 168839);
			if (hash == App.ConstantTable.Lookup(168491)) return this.examineButton;
			if (hash == App.ConstantTable.Lookup(168495)) return this.equipListMode;
			if (hash == App.ConstantTable.Lookup(168499)) return this.buyButton;
			if (hash == App.ConstantTable.Lookup(168503)) return this.frameNum;
			if (hash == App.ConstantTable.Lookup(168507)) return this.BoundMember(116243, 168707);
			if (hash == App.ConstantTable.Lookup(168511)) return this.sortedIndices;
			if (hash == App.ConstantTable.Lookup(168515)) return this.destroyIcon;
			if (hash == App.ConstantTable.Lookup(168519)) return this.enhanceMode;
			if (hash == App.ConstantTable.Lookup(168523)) return this.BoundMember(130369, 168795);
			if (hash == App.ConstantTable.Lookup(168527)) return this.BoundMember(131369, 168815);
			if (hash == App.ConstantTable.Lookup(168531)) return this.destroyPage;
			if (hash == App.ConstantTable.Lookup(168535)) return this.sellMode;
			if (hash == App.ConstantTable.Lookup(168539)) return this.actionItemIndex;
			if (hash == App.ConstantTable.Lookup(168543)) return this.scrollDownButton;
			if (hash == App.ConstantTable.Lookup(168547)) return this.inventoryIndex;
			if (hash == App.ConstantTable.Lookup(168551)) return this.BoundMember(125874, 168771);
			if (hash == App.ConstantTable.Lookup(168555)) return this.scrollOffset;
			if (hash == App.ConstantTable.Lookup(168559)) return this.BoundMember(131085, 168731);
			if (hash == App.ConstantTable.Lookup(168563)) return this.BoundMember(131445, 168827);
			if (hash == App.ConstantTable.Lookup(168567)) return this.BoundMember(131257, 168779);
			if (hash == App.ConstantTable.Lookup(168571)) return this.items;
			if (hash == App.ConstantTable.Lookup(168575)) return this.BoundMember(50977, 168847);
			if (hash == App.ConstantTable.Lookup(168579)) return this.item;
			if (hash == App.ConstantTable.Lookup(168583)) return this.BoundMember(102780, 168783);
			if (hash == App.ConstantTable.Lookup(168587)) return this.BoundMember(131203, 168755);
			if (hash == App.ConstantTable.Lookup(168591)) return this.BoundMember(39263, 168819);
			if (hash == App.ConstantTable.Lookup(168595)) return this.BoundMember(116085, 168723);
			if (hash == App.ConstantTable.Lookup(168599)) return this.BoundMember(131117, 168739);
			if (hash == App.ConstantTable.Lookup(168603)) return this.BoundMember(131141, 168747);
			if (hash == App.ConstantTable.Lookup(168607)) return this.BoundMember(116321, 168715);
			if (hash == App.ConstantTable.Lookup(168611)) return this.BoundMember(116046, 168719);
			if (hash == App.ConstantTable.Lookup(168615)) return this.BoundMember(130284, 168791);
			if (hash == App.ConstantTable.Lookup(168619)) return this.sellButton;
			if (hash == App.ConstantTable.Lookup(168623)) return this.BoundMember(131178, 168751);
			if (hash == App.ConstantTable.Lookup(168627)) return this.warningText;
			if (hash == App.ConstantTable.Lookup(168631)) return this.itemsPage;
			if (hash == App.ConstantTable.Lookup(168635)) return this.BoundMember(131498, 168851);
			if (hash == App.ConstantTable.Lookup(168639)) return this.waitForItemToBeUsed;
			if (hash == App.ConstantTable.Lookup(168643)) return this.BoundMember(131240, 168767);
			if (hash == App.ConstantTable.Lookup(168647)) return this.BoundMember(130431, 168703);
			if (hash == App.ConstantTable.Lookup(168651)) return this.BoundMember(131266, 168799);
			if (hash == App.ConstantTable.Lookup(168655)) return this.oldFocus;
			if (hash == App.ConstantTable.Lookup(168659)) return this.BoundMember(131329, 168807);
			if (hash == App.ConstantTable.Lookup(168663)) return this.scrollUpButton;
			if (hash == App.ConstantTable.Lookup(168667)) return this.detail;
			if (hash == App.ConstantTable.Lookup(168671)) return this.BoundMember(131106, 168735);
			if (hash == App.ConstantTable.Lookup(168675)) return this.repairMode;
			if (hash == App.ConstantTable.Lookup(168679)) return this.BoundMember(60651, 168699);
			if (hash == App.ConstantTable.Lookup(168683)) return this.BoundMember(116442, 168727);
			if (hash == App.ConstantTable.Lookup(168687)) return this.BoundMember(131342, 168811);
			if (hash == App.ConstantTable.Lookup(168691)) return this.BoundMember(116166, 168711);
			if (hash == App.ConstantTable.Lookup(168695)) return this.itemSlots;
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		/// <summary>
		/// Numeric read of the same four int fields that __hx_setField_f writes.
		/// </summary>
		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
			if (hash == App.ConstantTable.Lookup(168855)) {
				return this.frameNum;
			}
			if (hash == App.ConstantTable.Lookup(168859)) {
				return this.actionItemIndex;
			}
			if (hash == App.ConstantTable.Lookup(168863)) {
				return this.inventoryIndex;
			}
			if (hash == App.ConstantTable.Lookup(168867)) {
				return this.scrollOffset;
			}
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}
		
		
		/// <summary>
		/// Calls methods by hash, taking arguments from dynargs at table positions and converting
		/// them; void methods return null, the others their boxed result. Three hashes go to
		/// CallFieldByReflection with the field name and arguments, and unmatched hashes go to the
		/// base class.
		/// </summary>
		public override object __hx_invokeField(string field, int hash, App.DynamicArray dynargs) {
			if (hash == App.ConstantTable.Lookup(168871)) { this.populateItems(); return null; }
			if (hash == App.ConstantTable.Lookup(168875)) { this.examine(); return null; }
			if (hash == App.ConstantTable.Lookup(168879)) { this.enhance(); return null; }
			if (hash == App.ConstantTable.Lookup(168883)) { this.repair(); return null; }
			if (hash == App.ConstantTable.Lookup(168887)) { this.keyTestScrollDown((App.NamedPoint)dynargs.GetAt(App.ConstantTable.Lookup(169099))); return null; }
			if (hash == App.ConstantTable.Lookup(168891)) { this.buttonClickHandler((App.NamedValue)dynargs.GetAt(App.ConstantTable.Lookup(169091))); return null; }
			// pressItem and movedHandler both take the event source first and the row index
			// second.
			if (hash == App.ConstantTable.Lookup(168895)) { this.pressItem((App.AudioNode)dynargs.GetAt(App.ConstantTable.Lookup(169127)), App.ValueConverter.ToInt(dynargs.GetAt(App.ConstantTable.Lookup(169131)))); return null; }
			if (hash == App.ConstantTable.Lookup(168899)) { this.setFrame(App.ValueConverter.ToInt(dynargs.GetAt(App.ConstantTable.Lookup(169143)))); return null; }
			if (hash == App.ConstantTable.Lookup(168903)) { return this.checkActionAvailable(App.ValueConverter.ToInt(dynargs.GetAt(App.ConstantTable.Lookup(169135)))); }
			if (hash == App.ConstantTable.Lookup(168907)) { this.initMc(); return null; }
			if (hash == App.ConstantTable.Lookup(168911)) { return App.ValueConverter.CallFieldByReflection(this, field, dynargs); }
			if (hash == App.ConstantTable.Lookup(168915)) { this.onGameSwapInventoryMsg(App.ValueConverter.ToStr(dynargs.GetAt(App.ConstantTable.Lookup(169031))), (App.QuadValueObject)dynargs.GetAt(App.ConstantTable.Lookup(169035))); return null; }
			if (hash == App.ConstantTable.Lookup(168919)) { this.movedHandler((App.AudioNode)dynargs.GetAt(App.ConstantTable.Lookup(169107)), App.ValueConverter.ToInt(dynargs.GetAt(App.ConstantTable.Lookup(169111)))); return null; }
			if (hash == App.ConstantTable.Lookup(168923)) { this.setSlotVisibility(); return null; }
			if (hash == App.ConstantTable.Lookup(168927)) { return this.getAlerts(); }
			if (hash == App.ConstantTable.Lookup(168931)) { return this.tryUseItem(App.ValueConverter.ToInt(dynargs.GetAt(App.ConstantTable.Lookup(169079))), App.ValueConverter.ToInt(dynargs.GetAt(App.ConstantTable.Lookup(169083))), App.ValueConverter.ToInt(dynargs.GetAt(App.ConstantTable.Lookup(169087)))); }
			if (hash == App.ConstantTable.Lookup(168935)) { return this.checkLocked(App.ValueConverter.ToInt(dynargs.GetAt(App.ConstantTable.Lookup(169139)))); }
			if (hash == App.ConstantTable.Lookup(168939)) { this.back(); return null; }
			if (hash == App.ConstantTable.Lookup(168943)) { return App.ValueConverter.CallFieldByReflection(this, field, dynargs); }
			if (hash == App.ConstantTable.Lookup(168947)) { this.scroll(App.ValueConverter.ToInt(dynargs.GetAt(App.ConstantTable.Lookup(169095)))); return null; }
			if (hash == App.ConstantTable.Lookup(168951)) { this.sell(); return null; }
			if (hash == App.ConstantTable.Lookup(168955)) { this.sort(); return null; }
			if (hash == App.ConstantTable.Lookup(168959)) { this.onGameEnhanceItemMsg(App.ValueConverter.ToStr(dynargs.GetAt(App.ConstantTable.Lookup(169063))), (App.SizeHint)dynargs.GetAt(App.ConstantTable.Lookup(169067))); return null; }
			if (hash == App.ConstantTable.Lookup(168963)) { this.take(); return null; }
			if (hash == App.ConstantTable.Lookup(168967)) { this.checkInventoryFull(); return null; }
			if (hash == App.ConstantTable.Lookup(168971)) { this.onGameSellMsg(App.ValueConverter.ToStr(dynargs.GetAt(App.ConstantTable.Lookup(169047))), (App.OrderedTripleObject)dynargs.GetAt(App.ConstantTable.Lookup(169051))); return null; }
			if (hash == App.ConstantTable.Lookup(168975)) { this.onGameRepairItemMsg(App.ValueConverter.ToStr(dynargs.GetAt(App.ConstantTable.Lookup(169055))), (App.SwappedPairObject)dynargs.GetAt(App.ConstantTable.Lookup(169059))); return null; }
			if (hash == App.ConstantTable.Lookup(168979)) { this.keyTestScrollUp((App.NamedPoint)dynargs.GetAt(App.ConstantTable.Lookup(169103))); return null; }
			if (hash == App.ConstantTable.Lookup(168983)) { this.showSellMode(); return null; }
			if (hash == App.ConstantTable.Lookup(168987)) { return this.getItemCount(); }
			if (hash == App.ConstantTable.Lookup(168991)) { this.purchase(); return null; }
			if (hash == App.ConstantTable.Lookup(168995)) { this.detailComplete((App.AudioNode)dynargs.GetAt(App.ConstantTable.Lookup(169027))); return null; }
			if (hash == App.ConstantTable.Lookup(168999)) { this.showStatsWindowForEquipListMode(App.ValueConverter.ToInt(dynargs.GetAt(App.ConstantTable.Lookup(169115))), App.ValueConverter.ToBool(dynargs.GetAt(App.ConstantTable.Lookup(169119))), App.ValueConverter.ToBool(dynargs.GetAt(App.ConstantTable.Lookup(169123)))); return null; }
			if (hash == App.ConstantTable.Lookup(169003)) { this.setGUI(); return null; }
			if (hash == App.ConstantTable.Lookup(169007)) { this.equip(); return null; }
			if (hash == App.ConstantTable.Lookup(169011)) { return App.ValueConverter.CallFieldByReflection(this, field, dynargs); }
			if (hash == App.ConstantTable.Lookup(169015)) { this.onGameBuyMsg(App.ValueConverter.ToStr(dynargs.GetAt(App.ConstantTable.Lookup(169071))), (App.WindowLayout)dynargs.GetAt(App.ConstantTable.Lookup(169075))); return null; }
			if (hash == App.ConstantTable.Lookup(169019)) { this.writeModeName(); return null; }
			if (hash == App.ConstantTable.Lookup(169023)) { this.onGameUseItemMsg(App.ValueConverter.ToStr(dynargs.GetAt(App.ConstantTable.Lookup(169039))), (App.FiveValueObject)dynargs.GetAt(App.ConstantTable.Lookup(169043))); return null; }
			return base.__hx_invokeField(field, hash, dynargs);
		}
		
		
		/// <summary>
		/// This class's names are pushed in FieldNameIds order before the base class adds its own.
		/// </summary>
		public override void __hx_getFields(App.DynamicArray baseArr) {
			foreach (int nameId in FieldNameIds) {
				baseArr.Push((object)App.StringTable.Resolve(nameId));
			}
			base.__hx_getFields(baseArr);
		}
	}
}
