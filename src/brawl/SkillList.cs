/*
 * Drives a paged skill list for the hero that owns the current GUI root, or for the skill names
 * listed on an examined piece of equipment. reset rebuilds the items array from one of those two
 * sources, and scroll maps items[scrollOffset + row] onto the fixed set of row widgets in
 * skillListItem. Pressing a row opens skillDetail, and its learn command goes through buyItem,
 * which sends an upgrade message. onGameUpgradeSkillMsg then plays the completion animation, and
 * purchaseComplete rebuilds the list. Shared state is frameNum, which says which sub-panel is
 * showing, along with items, scrollOffset, examineEquipment, oldFocus and the remembered row
 * index. The reflection overrides route hashed field and method names to these members.
 */
using App;
using brawl;
using System;

namespace brawl {
	public partial class SkillList : GuiPlayerObject {
		public static object __meta__;
		public static int static_init;
		/// <summary>
		/// Gets two subscriptions in init: one calls a bound handler on this object, and the second
		/// is for a different event.
		/// </summary>
		public Widget4 cancelButton;
		public ButtonPanel scrollUpButton;
		public ButtonPanel scrollDownButton;
		public Widget4 itemsPage;
		/// <summary>
		/// Row widgets, one per visible row, indexed from the top of the page; init and scroll cast
		/// each entry to SkillListItem. It starts empty, so init only wires the rows it holds at
		/// that moment.
		/// </summary>
		public DynamicArray skillListItem;
		public SkillDetail skillDetail;
		public Widget4 jobUnlocked;
		public ColoredLabel jobUnlocked_itemName;
		public ItemIcon jobUnlocked_itemIcon;
		public ButtonPanel jobUnlocked_continueButton;
		/// <summary>
		/// Current sub-panel index as last set by setFrame. Value 0 is the list frame for back,
		/// cancelHandler and setKeyboardFocus.
		/// </summary>
		public int frameNum;
		/// <summary>
		/// Focus saved by pressItem before leaving the list; setKeyboardFocus restores it once and
		/// then clears it.
		/// </summary>
		public Widget4 oldFocus;
		/// <summary>
		/// Skills currently listed, rebuilt by every reset; scroll reads it through scrollOffset.
		/// </summary>
		public DynamicArray items;
		/// <summary>
		/// Index into items shown by the top row; scroll keeps it between its lower bound and
		/// items.Length minus totalButtonCount.
		/// </summary>
		public int scrollOffset;
		/// <summary>
		/// Row index (relative to the page, not to items) last pressed or bought, so the learn
		/// command in skillDetailButtonClickHandler can find the same skill again.
		/// </summary>
		public int scrollBasedSkillIndexBought;
		public bool waitForItemToBeUsed;
		/// <summary>
		/// Non-null while the list shows an equipment's skill names instead of the hero's own
		/// skills; it blocks buying and hero swapping.
		/// </summary>
		public IconThing2 examineEquipment;
		public int freebieSlotIndex;
		/// <summary>
		/// Bare constructor that skips field initialisation; __hx_createEmpty uses it to get an
		/// object whose fields are filled in later.
		/// </summary>
		public SkillList(EmptyKind empty) : base(EmptyKind.EMPTY) {
		}
		/// <summary>
		/// Full constructor: runs the field defaults and the base-class setup through
		/// __hx_ctor_brawl_SkillList.
		/// </summary>
		public SkillList() : base(EmptyKind.EMPTY) {
			__hx_ctor_brawl_SkillList(this);
		}
		/// <summary>
		/// Builds the class metadata object in __meta__: six entries each carrying one resolved
		/// string, four empty entries, all collected into a field table under one outer key. The
		/// metadata is assembled before RegisterType so it is in place when a prototype instance is
		/// created. That instance runs the full constructor during static setup, and static_init is
		/// set last.
		/// </summary>
		static SkillList() {
			object meta1 = CreateMetaEntry(205370, StringTable.Resolve(125987));
			object meta2 = CreateMetaEntry(205406, StringTable.Resolve(132022));
			object meta3 = CreateMetaEntry(205442, StringTable.Resolve(132063));
			object meta4 = CreateMetaEntry(205478, StringTable.Resolve(127205));
			object meta5 = CreateMetaEntry(205514, StringTable.Resolve(132108));
			object meta6 = CreateMetaEntry(205550, StringTable.Resolve(129741));
			object meta7 = CreateEmptyMetaEntry(205586);
			object meta8 = CreateEmptyMetaEntry(205610);
			object meta9 = CreateEmptyMetaEntry(205634);
			object meta10 = CreateEmptyMetaEntry(205658);
			// Hash array for the field table; ConstantTable fills it in place from the given key.
			int[] fieldHashes = new int[ConstantTable.Lookup(205682)];
			ConstantTable.Lookup(fieldHashes, 205686);
			object[] fieldMeta = new object[ConstantTable.Lookup(205727)];
			fieldMeta[ConstantTable.Lookup(205731)] = meta6;
			fieldMeta[ConstantTable.Lookup(205735)] = meta1;
			fieldMeta[ConstantTable.Lookup(205739)] = meta3;
			fieldMeta[ConstantTable.Lookup(205743)] = meta7;
			fieldMeta[ConstantTable.Lookup(205747)] = meta5;
			fieldMeta[ConstantTable.Lookup(205751)] = meta9;
			fieldMeta[ConstantTable.Lookup(205755)] = meta8;
			fieldMeta[ConstantTable.Lookup(205759)] = meta4;
			fieldMeta[ConstantTable.Lookup(205763)] = meta10;
			fieldMeta[ConstantTable.Lookup(205767)] = meta2;
			// Field table: ten metadata entries placed at looked-up slots, with empty int and
			// double stores.
			object fields = new DynamicObject(fieldHashes, fieldMeta, new int[ConstantTable.Lookup(205771)], new double[ConstantTable.Lookup(205775)]);
			int[] metaHashes = new int[ConstantTable.Lookup(205779)];
			metaHashes[ConstantTable.Lookup(205783)] = ConstantTable.Lookup(205787);
			object[] metaValues = new object[ConstantTable.Lookup(205791)];
			metaValues[ConstantTable.Lookup(205795)] = fields;
			__meta__ = new DynamicObject(metaHashes, metaValues, new int[ConstantTable.Lookup(205799)], new double[ConstantTable.Lookup(205803)]);
			// Registers the type under a resolved name with a prototype instance; instantiate on
			// that prototype produces further lists.
			Widget4.RegisterType(StringTable.Resolve(153056), typeof(SkillList), new SkillList());
			static_init = ConstantTable.Lookup(205807);
		}
		/// <summary>
		/// Builds one metadata entry holding one hashed key whose value is a one-element
		/// DynamicArray containing value. Every size and index comes from ConstantTable at keyBase
		/// plus a multiple of 4, so each call site needs a block of nine consecutive table entries.
		/// </summary>
		private static object CreateMetaEntry(int keyBase, string value) {
			int[] hashes = new int[ConstantTable.Lookup(keyBase)];
			hashes[ConstantTable.Lookup(keyBase + 4)] = ConstantTable.Lookup(keyBase + 8);
			object[] values = new object[ConstantTable.Lookup(keyBase + 12)];
			int valueIndex = ConstantTable.Lookup(keyBase + 16);
			object[] args = new object[ConstantTable.Lookup(keyBase + 20)];
			args[ConstantTable.Lookup(keyBase + 24)] = value;
			values[valueIndex] = new DynamicArray(args);
			return new DynamicObject(hashes, values, new int[ConstantTable.Lookup(keyBase + 28)], new double[ConstantTable.Lookup(keyBase + 32)]);
		}
		/// <summary>
		/// Same layout as CreateMetaEntry but with the value slot left empty, using six consecutive
		/// table entries from keyBase.
		/// </summary>
		private static object CreateEmptyMetaEntry(int keyBase) {
			int[] hashes = new int[ConstantTable.Lookup(keyBase)];
			hashes[ConstantTable.Lookup(keyBase + 4)] = ConstantTable.Lookup(keyBase + 8);
			return new DynamicObject(hashes, new object[ConstantTable.Lookup(keyBase + 12)], new int[ConstantTable.Lookup(keyBase + 16)], new double[ConstantTable.Lookup(keyBase + 20)]);
		}
		/// <summary>
		/// Sets this class's field defaults, gives the instance a fresh empty row array, and only
		/// then runs the GuiPlayerObject setup. Any base-class setup that reads these fields
		/// therefore sees initialised values.
		/// </summary>
		public static void __hx_ctor_brawl_SkillList(SkillList instance) {
			instance.freebieSlotIndex = ConstantTable.Lookup(203914);
			instance.waitForItemToBeUsed = ConstantTable.Lookup(203918) != 0;
			instance.scrollBasedSkillIndexBought = ConstantTable.Lookup(203922);
			instance.scrollOffset = ConstantTable.Lookup(203926);
			instance.frameNum = ConstantTable.Lookup(203930);
			instance.skillListItem = new DynamicArray();
			GuiPlayerObject.__hx_ctor_brawl_GuiPlayerObject(instance);
		}
		/// <summary>
		/// Picks a screen point for the completion animation from the selected hero's position in
		/// its parent's player list. The list is searched by reference; when the player is not
		/// found, a fixed fallback slot is used. X grows linearly with the slot and Y is fixed, so
		/// for a player found at index 2, X is the base plus twice the step.
		/// </summary>
		public static Vector23 findCompletionLocationForSelectedHero() {
			PlayerProfile hero = GuiElement.get_hero();
			Player3 player = hero.Context;
			DynamicArray players = player.Parent.FirstList;
			int index = ConstantTable.Lookup(203938);
			int count = players.Length;
			for (; index < count; index += ConstantTable.Lookup(203942)) {
				if (players.Get(index) == player) {
					break;
				}
			}
			int slot;
			if (index == count) {
				slot = ConstantTable.Lookup(203946);
			} else {
				slot = index;
			}
			return new Vector23(){X = ConstantTable.Lookup(203950) + slot * ConstantTable.Lookup(203954), Y = ConstantTable.LookupDouble(203958)};
		}
		public static object __hx_createEmpty() {
			return new SkillList(EmptyKind.EMPTY);
		}
		public static object __hx_create(DynamicArray arr) {
			return new SkillList();
		}
		/// <summary>
		/// Number of row widgets on one page; scroll, init and the key handlers all use it as the
		/// page size and to locate the last row.
		/// </summary>
		public virtual int totalButtonCount() {
			return ConstantTable.Lookup(203970);
		}
		/// <summary>
		/// When frameNum is above a threshold, cancel only steps back a frame and plays a sound.
		/// Otherwise it forwards cancel to the store and inventory windows if they are visible.
		/// </summary>
		public virtual void cancelHandler(AudioNode s) {
			if (frameNum > ConstantTable.Lookup(203974)) {
				back();
				GuiElement.game.playSoundViaGuiLookup(StringTable.Resolve(103709));
				return;
			}
			if (GuiPlayerObject.getGuiShoppingForRoot(getRoot()).storeWindow.IsVisible()) {
				GuiPlayerObject.getGuiShoppingForRoot(getRoot()).storeWindow.cancelHandler(s);
			}
			// This visibility check comes after the store window's cancel, so it sees whatever
			// that call left on screen.
			if (GuiPlayerObject.getGuiShoppingForRoot(getRoot()).inventoryWindow.IsVisible()) {
				GuiPlayerObject.getGuiShoppingForRoot(getRoot()).inventoryWindow.cancelHandler(s);
			}
			// On the list frame, shopping closes only when the inventory window is still hidden
			// after the forwarding above.
			if (frameNum == 0) {
				if (!GuiPlayerObject.getGuiShoppingForRoot(getRoot()).inventoryWindow.IsVisible()) {
					GuiElement.game.closeShopping(GuiPlayerObject.getHeroForRoot(getRoot()));
				}
			}
		}
		/// <summary>
		/// Wires all event handlers; base.init runs first so the widgets exist before they are
		/// subscribed. The scroll buttons are made non-focusable, so keyboard focus stays on the
		/// rows.
		/// </summary>
		public override void init() {
			SkillList self = this;
			base.init();
			cancelButton.KeyboardEnabled = ConstantTable.Lookup(203978) != 0;
			cancelButton.Subscribe(StringTable.Resolve(81779), new FieldAccessor(this, StringTable.Resolve(99831), ConstantTable.Lookup(203982)), null);
			scrollUpButton.Focusable = ConstantTable.Lookup(203986) != 0;
			scrollDownButton.Focusable = ConstantTable.Lookup(203990) != 0;
			// The two scroll buttons use closures holding this list, each scrolling by its own
			// fixed row count.
			scrollUpButton.Subscribe(StringTable.Resolve(81779), new SkillList_init_80__Fun(self), null);
			scrollDownButton.Subscribe(StringTable.Resolve(81779), new SkillList_init_81__Fun(self), null);
			jobUnlocked_continueButton.Subscribe(StringTable.Resolve(81779), new FieldAccessor(this, StringTable.Resolve(87570), ConstantTable.Lookup(203994)), null);
			jobUnlocked_continueButton.KeyboardEnabled = ConstantTable.Lookup(203998) != 0;
			skillDetail.Subscribe(StringTable.Resolve(129874), new FieldAccessor(this, StringTable.Resolve(152424), ConstantTable.Lookup(204002)), null);
			cancelButton.Subscribe(StringTable.Resolve(82487), new FieldAccessor(this, StringTable.Resolve(125826), ConstantTable.Lookup(204006)), null);
			// For each row, current is a per-iteration copy, so each closure below keeps the index
			// of its own row rather than the loop variable.
			int index = ConstantTable.Lookup(204010);
			int count = skillListItem.Length;
			while (index < count) {
				int current = index;
				index = current + ConstantTable.Lookup(204014);
				FunctionBase pressHandler = new FieldAccessor(this, StringTable.Resolve(130350), ConstantTable.Lookup(204018));
				// Row clicks go through a closure that calls the bound handler with this row's
				// index.
				FunctionBase clickHandler = new SkillList_init_104__Fun(pressHandler, current);
				((SkillListItem)skillListItem.Get(current)).Subscribe(StringTable.Resolve(81779), clickHandler, null);
				((SkillListItem)skillListItem.Get(current)).KeyboardEnabled = ConstantTable.Lookup(204022) != 0;
				// Only the first row gets this extra subscription; scrollKeyTestUp uses the same
				// row to decide when a key press scrolls up.
				if (current == 0) {
					((SkillListItem)skillListItem.Get(current)).Subscribe(StringTable.Resolve(82487), new FieldAccessor(this, StringTable.Resolve(152483), ConstantTable.Lookup(204026)), null);
				}
				// Only the last row, counted from totalButtonCount, gets this subscription,
				// matching scrollKeyTestDown.
				if (current == totalButtonCount() - ConstantTable.Lookup(204030)) {
					((SkillListItem)skillListItem.Get(current)).Subscribe(StringTable.Resolve(82487), new FieldAccessor(this, StringTable.Resolve(152514), ConstantTable.Lookup(204034)), null);
				}
				FunctionBase moveHandler = new FieldAccessor(this, StringTable.Resolve(130369), ConstantTable.Lookup(204038));
				// Focus events on a row pass that row's index to the bound move handler in the
				// same way.
				FunctionBase focusHandler = new SkillList_init_117__Fun(current, moveHandler);
				((SkillListItem)skillListItem.Get(current)).Subscribe(StringTable.Resolve(127435), focusHandler, null);
			}
		}
		/// <summary>
		/// Maps the key signal's Row to a hero swap: either of two Row values swaps one way, and
		/// either of two others swaps by a different diff.
		/// </summary>
		public virtual void swapKeyTest(NamedPoint signal) {
			if (signal.Row == ConstantTable.Lookup(204042) || signal.Row == ConstantTable.Lookup(204046)) {
				swapHero(ConstantTable.Lookup(204050));
			}
			if (signal.Row == ConstantTable.Lookup(204054) || signal.Row == ConstantTable.Lookup(204058)) {
				swapHero(ConstantTable.Lookup(204062));
			}
		}
		/// <summary>
		/// Ignored while examining equipment. Otherwise it swaps the GUI hero, refreshes the stats
		/// window, and rebuilds the list from the top. scrollOffset is set before reset because
		/// reset keeps the current offset.
		/// </summary>
		public virtual void swapHero(int diff) {
			if (examineEquipment != null) {
				return;
			}
			GuiElement.game.swapGuiElementHero(diff, null);
			GuiPlayerObject.getGuiShoppingForRoot(getRoot()).statsWindow.updatePortraits();
			GuiPlayerObject.getGuiShoppingForRoot(getRoot()).statsWindow.updateStats();
			scrollOffset = ConstantTable.Lookup(204066);
			reset();
			if (ActorState.IsTutorialActive) {
				setKeyboardFocus();
			}
		}
		/// <summary>
		/// Updates portraits after focus lands on page row i. A row with a skill reaches the
		/// GuiShopping through the hero's owning ActorState; an empty row uses the root's shopping.
		/// </summary>
		public virtual void movedHandler(AudioNode s, int i) {
			IconLevelInfo skill = (IconLevelInfo)items.Get(scrollOffset + i);
			if (skill != null) {
				PlayerProfile hero = GuiPlayerObject.getHeroForRoot(getRoot());
				PlayerProfile owner = GuiPlayerObject.getHeroForRoot(getRoot());
				ActorState state = (ActorState)(object)owner.Context.Parent.Parent;
				GuiShopping shopping = state.GetShopping(hero);
				shopping.statsWindow.updatePortraits();
			} else {
				GuiPlayerObject.getGuiShoppingForRoot(getRoot()).statsWindow.updatePortraits();
			}
		}
		/// <summary>
		/// Scrolls only when focus sits on the designated row and the signal's Row is 0. Moving off
		/// the top edge of the page therefore scrolls instead of leaving the list.
		/// </summary>
		public virtual void scrollKeyTestUp(NamedPoint signal) {
			if (getRoot().getFocus() == (SkillListItem)skillListItem.Get(ConstantTable.Lookup(204070))) {
				if (signal.Row == 0) {
					scroll(ConstantTable.Lookup(204074));
				}
			}
		}
		/// <summary>
		/// Mirror of scrollKeyTestUp: acts only when the last row has focus and the signal's Row
		/// matches the looked-up value.
		/// </summary>
		public virtual void scrollKeyTestDown(NamedPoint signal) {
			if (getRoot().getFocus() == (SkillListItem)skillListItem.Get(totalButtonCount() - ConstantTable.Lookup(204078))) {
				if (signal.Row == ConstantTable.Lookup(204082)) {
					scroll(ConstantTable.Lookup(204086));
				}
			}
		}
		/// <summary>
		/// Opens the list for examineEquipment: the names on that equipment, or the hero's own
		/// skills when it is null (reset reads it to pick the source). The window is shown and the
		/// list rebuilt.
		/// </summary>
		public virtual void show(IconThing2 examineEquipment) {
			this.examineEquipment = examineEquipment;
			SetVisible(true);
			reset();
		}
		/// <summary>
		/// Rebuilds items and returns to the list frame. It does not touch scrollOffset, so after a
		/// purchase the page stays where it was and scroll clamps it to the new length.
		/// </summary>
		public virtual void reset() {
			setFrame(ConstantTable.Lookup(204162));
			items = new DynamicArray();
			if (examineEquipment == null) {
				PlayerProfile hero = GuiPlayerObject.getHeroForRoot(getRoot());
				// Hero path: walks the hero's slot list in order.
				ForwardingObject slots = (ForwardingObject)(object)hero.Context.Parent.GetSlotList(ConstantTable.Lookup(204166));
				int slotIndex = ConstantTable.Lookup(204170);
				int slotCount = slots.Index;
				while (slotIndex < slotCount) {
					int current = slotIndex;
					slotIndex = current + ConstantTable.Lookup(204174);
					PlayerProfile owner = GuiPlayerObject.getHeroForRoot(getRoot());
					LevelIcon icon = LevelIcon.Wrap(owner.Context.Parent.GetSlot(ConstantTable.Lookup(204178), current));
					IconLevelInfo skill = (object)icon as IconLevelInfo;
					// The first slot that is not an IconLevelInfo ends the scan; no slots after it
					// are listed.
					if (skill == null) {
						break;
					}
					// Keeps a skill only if the current hero's Context.Count appears in the
					// skill's Indexes. The search below yields the match position, or a sentinel
					// when there is no match.
					int[] heroIndexes = ((DataRecord)(object)skill.iconThingData).Indexes;
					int heroId = GuiPlayerObject.getHeroForRoot(getRoot()).Context.Count;
					int position = ConstantTable.Lookup(204190);
					int length = heroIndexes.Length;
					for (; position < length; position += ConstantTable.Lookup(204194)) {
						if (heroIndexes[position] == heroId) {
							break;
						}
					}
					int found;
					if (position == length) {
						found = ConstantTable.Lookup(204198);
					} else {
						found = position;
					}
					if (found != ConstantTable.Lookup(204202)) {
						// Skills whose max level is at or below the threshold are left out, even
						// when the hero is listed for them.
						if (skill.GetMaxLevel() <= ConstantTable.Lookup(204206)) {
							continue;
						}
						items.Push(skill);
					}
				}
				// Hero skills are sorted with skillSortFn through the adapter closure; equipment
				// names keep their listed order.
				FunctionBase sortFn = new FieldAccessor(this, StringTable.Resolve(152549), ConstantTable.Lookup(204210));
				LimitsHolder.Sort(items, new SkillList_reset_247__Fun(sortFn));
			} else {
				// Equipment path: looks up each name in Names2 among the hero's slots; names with
				// no slot, or whose slot is not an IconLevelInfo, are skipped.
				int nameIndex = ConstantTable.Lookup(204214);
				string[] names = ((DataRecord)(object)examineEquipment.iconThingData).Names2;
				while (nameIndex < names.Length) {
					string name = names[nameIndex];
					nameIndex += ConstantTable.Lookup(204218);
					PlayerProfile hero = GuiPlayerObject.getHeroForRoot(getRoot());
					int slot = hero.Context.Parent.FindSlot(ConstantTable.Lookup(204226), name);
					if (slot != ConstantTable.Lookup(204230)) {
						PlayerProfile owner = GuiPlayerObject.getHeroForRoot(getRoot());
						LevelIcon icon = LevelIcon.Wrap(owner.Context.Parent.GetSlot(ConstantTable.Lookup(204234), slot));
						IconLevelInfo skill = (object)icon as IconLevelInfo;
						if (skill == null) {
							continue;
						}
						items.Push(skill);
					}
				}
			}
			// Redraws the rows through scroll. scroll returns early when a nonzero row count
			// leaves the offset unchanged, so whether this always redraws depends on the count
			// passed here.
			scroll(ConstantTable.Lookup(204238));
		}
		/// <summary>
		/// Sets focus only on the list frame. The focus saved by pressItem is used once and
		/// cleared; otherwise a default row is focused.
		/// </summary>
		public override void setKeyboardFocus() {
			base.setKeyboardFocus();
			if (frameNum == 0) {
				if (oldFocus == null) {
					getRoot().setFocus((SkillListItem)skillListItem.Get(ConstantTable.Lookup(204242)));
				} else {
					getRoot().setFocus(oldFocus);
					oldFocus = null;
				}
			}
		}
		/// <summary>
		/// Comparator for the hero list with three tiers. Unlocked versus locked comes first, where
		/// unlocked means GetLockReason returns null. Next is the value in Values at the skill's
		/// Content Priority, with a fallback when Priority is past the array's end. Price comes
		/// last. Each tier returns opposite constants for opposite orders, and a full tie returns a
		/// third constant.
		/// </summary>
		public virtual int skillSortFn(IconLevelInfo x, IconLevelInfo y) {
			bool xUnlocked = string.Equals(x.GetLockReason(GuiPlayerObject.getHeroForRoot(getRoot())), null);
			bool yUnlocked = string.Equals(y.GetLockReason(GuiPlayerObject.getHeroForRoot(getRoot())), null);
			if (xUnlocked && !yUnlocked) {
				return ConstantTable.Lookup(204246);
			}
			if (!xUnlocked && yUnlocked) {
				return ConstantTable.Lookup(204250);
			}
			int xValue;
			int[] xValues = ((Layout2)(object)x.iconThingData).Values;
			if (xValues.Length > ((NamedNode)(object)x.Content).Priority) {
				xValue = xValues[((NamedNode)(object)x.Content).Priority];
			} else {
				xValue = ConstantTable.Lookup(204266);
			}
			int yValue;
			int[] yValues = ((Layout2)(object)y.iconThingData).Values;
			if (yValues.Length > ((NamedNode)(object)y.Content).Priority) {
				yValue = yValues[((NamedNode)(object)y.Content).Priority];
			} else {
				yValue = ConstantTable.Lookup(204282);
			}
			if (xValue < yValue) {
				return ConstantTable.Lookup(204286);
			}
			if (xValue > yValue) {
				return ConstantTable.Lookup(204290);
			}
			int xPrice = x.GetPrice();
			int yPrice = y.GetPrice();
			if (xPrice < yPrice) {
				return ConstantTable.Lookup(204294);
			}
			if (xPrice > yPrice) {
				return ConstantTable.Lookup(204298);
			}
			return ConstantTable.Lookup(204302);
		}
		/// <summary>
		/// Clamps the offset, redraws every row and updates the scroll buttons. The upper bound is
		/// applied before the lower bound, so when there are fewer items than rows the lower bound
		/// wins. Example: with 10 items and a page of 4 rows the upper bound is 6, so offset 5
		/// scrolled by 3 stops at 6.
		/// </summary>
		public virtual void scroll(int rows) {
			int previousOffset = scrollOffset;
			double maxOffset = items.Length - totalButtonCount();
			double clamped = Math.Min(maxOffset, (double)(scrollOffset + rows));
			scrollOffset = (int)Math.Max(ConstantTable.LookupDouble(204322), clamped);
			// A nonzero scroll that hits a bound changes nothing, so the redraw is skipped.
			if (rows != 0 && scrollOffset == previousOffset) {
				return;
			}
			scrollUpButton.SetVisible(scrollOffset > ConstantTable.Lookup(204330));
			double lastOffset = Math.Max(ConstantTable.LookupDouble(204342), items.Length - totalButtonCount());
			scrollDownButton.SetVisible(scrollOffset < lastOffset);
			PlayerProfile hero = GuiPlayerObject.getHeroForRoot(getRoot());
			// The money stat is read once and used for every row's affordability check.
			int money = hero.Context.Parent.GetStat(ConstantTable.Lookup(204354), StringTable.Resolve(83967));
			int row = ConstantTable.Lookup(204358);
			int rowCount = totalButtonCount();
			while (row < rowCount) {
				int current = row;
				row = current + ConstantTable.Lookup(204362);
				IconLevelInfo skill = (IconLevelInfo)items.Get(scrollOffset + current);
				SkillListItem item = (SkillListItem)skillListItem.Get(current);
				// Rows past the end of items get no skill and are hidden instead of drawn.
				if (skill == null) {
					item.SetVisible(ConstantTable.Lookup(204366) != 0);
				} else {
					item.SetVisible(ConstantTable.Lookup(204370) != 0);
					item.itemIcon.setItem(skill);
					DefaultedNode node = (object)skill.Content as DefaultedNode;
					DynamicRecord10 heroData = GuiPlayerObject.getHeroForRoot(getRoot()).Context.Parent;
					// Shows the job icon only when the hero has something equipped for this
					// skill's Content. Its rotation is a base angle times a factor chosen by
					// whether the payload is a ResourceIconPanel.
					DynamicRecord9 job = heroData.FindEquipped(node);
					IconThing jobItem;
					if (job == null) {
						jobItem = null;
					} else {
						jobItem = (IconThing)job.Payload;
					}
					item.jobIcon.setItem(jobItem);
					if (job != null) {
						double baseRotation = ConstantTable.LookupDouble(204374);
						double factor;
						if (job.Payload is ResourceIconPanel) {
							factor = ConstantTable.LookupDouble(204382);
						} else {
							factor = ConstantTable.LookupDouble(204390);
						}
						item.jobIcon.Rotation = baseRotation * factor;
					}
					item.itemLevel.SetText(string.Empty);
					// The displayed level is the current Priority plus a step that differs when
					// examining equipment, capped at GetMaxLevel. With Priority 2, a step of 1 and
					// a max of 3, it shows level 3; at Priority 3 it still shows 3.
					int currentLevel = ((NamedNode)(object)skill.Content).Priority;
					int levelStep;
					if (examineEquipment == null) {
						levelStep = ConstantTable.Lookup(204402);
					} else {
						levelStep = ConstantTable.Lookup(204406);
					}
					int level = currentLevel + levelStep;
					if (level >= skill.GetMaxLevel()) {
						level = skill.GetMaxLevel();
					}
					bool affordable = (money < skill.GetPrice() ? 1 : 0) == ConstantTable.Lookup(204418);
					bool unlocked = string.Equals(skill.GetLockReason(GuiPlayerObject.getHeroForRoot(getRoot())), null);
					item.itemName.SetText(skill.GetName(level));
					int nameColor;
					// The name takes the first colour only when the skill is both unlocked and
					// affordable.
					if (unlocked && affordable) {
						nameColor = ConstantTable.Lookup(204430);
					} else {
						nameColor = ConstantTable.Lookup(204434);
					}
					item.itemName.SetColor(nameColor);
					item.itemType.SetText(skill.GetTypeName(GuiPlayerObject.getHeroForRoot(getRoot())));
					item.itemDesc.SetText(ValueConverter.ToStr(skill.GetDescription(GuiPlayerObject.getHeroForRoot(getRoot()), ConstantTable.Lookup(204438), level, null)));
					// The price widgets show only for the hero's own list; equipment rows never
					// show a price.
					item.learnSkillPriceIcon.SetVisible(examineEquipment == null);
					item.learnSkillPrice.SetVisible(examineEquipment == null);
					// At or above max level the price icon is toggled and a translated text
					// replaces the price.
					if (((NamedNode)(object)skill.Content).Priority >= skill.GetMaxLevel()) {
						item.learnSkillPriceIcon.SetVisible(ConstantTable.Lookup(204442) != 0);
						item.learnSkillPrice.SetHtmlText(SharedState.Translate(StringTable.Resolve(152572)));
						item.learnSkillPrice.SetColor(ConstantTable.Lookup(204446));
					} else {
						// Below max level the template's placeholder is replaced by the formatted
						// price. The colour has three cases: affordable and unlocked, affordable
						// but locked, or not affordable.
						string template = SharedState.Translate(StringTable.Resolve(128828));
						string price = ArgumentDefaults.FormatNumber(skill.GetPrice(), ConstantTable.Lookup(204450));
						item.learnSkillPrice.SetHtmlText(EmptyScriptObject.Replace(template, StringTable.Resolve(72169), price));
						int priceColor;
						if (affordable) {
							if (unlocked) {
								priceColor = ConstantTable.Lookup(204454);
							} else {
								priceColor = ConstantTable.Lookup(204458);
							}
						} else {
							priceColor = ConstantTable.Lookup(204462);
						}
						item.learnSkillPrice.SetColor(priceColor);
					}
				}
			}
			if (ActorState.IsTutorialActive) {
				if (getRoot().getFocus() == null) {
					setKeyboardFocus();
				}
			}
			// After the redraw, the row under focus is reported to movedHandler so the portraits
			// match it. A focus outside the rows gives the sentinel index and is skipped.
			SkillListItem focused = getRoot().getFocus() as SkillListItem;
			int focusedIndex = skillListItem.IndexOf(focused, null);
			if (focusedIndex != ConstantTable.Lookup(204466)) {
				movedHandler(null, focusedIndex);
			}
		}
		/// <summary>
		/// Returns the indexes of heroes that could buy at least one upgrade right now. It uses the
		/// same slot scan and hero-membership test as reset, skips max-level skills, and requires
		/// the skill to be affordable and unlocked. Each hero index is pushed at most once, because
		/// the scan breaks after the first hit.
		/// </summary>
		public virtual DynamicArray getAlerts() {
			DynamicArray alerts = new DynamicArray();
			int heroIndex = ConstantTable.Lookup(204470);
			int heroCount = GuiElement.game.getHeroCount();
			while (heroIndex < heroCount) {
				int current = heroIndex;
				heroIndex = current + ConstantTable.Lookup(204474);
				PlayerProfile hero = GuiElement.game.getHero(current);
				// Hero slots that are null are skipped, as are heroes whose Name differs from
				// their player list's SearchText.
				if (hero == null) {
					continue;
				}
				if (!string.Equals(hero.Name, hero.GetPlayerList().SearchText)) {
					continue;
				}
				int money = hero.Context.Parent.GetStat(ConstantTable.Lookup(204478), StringTable.Resolve(83967));
				ForwardingObject slots = (ForwardingObject)(object)hero.Context.Parent.GetSlotList(ConstantTable.Lookup(204482));
				int slotIndex = ConstantTable.Lookup(204486);
				int slotCount = slots.Index;
				while (slotIndex < slotCount) {
					int slot = slotIndex;
					slotIndex = slot + ConstantTable.Lookup(204490);
					LevelIcon icon = LevelIcon.Wrap(hero.Context.Parent.GetSlot(ConstantTable.Lookup(204494), slot));
					IconLevelInfo skill = (object)icon as IconLevelInfo;
					if (skill == null) {
						break;
					}
					int[] heroIndexes = ((DataRecord)(object)skill.iconThingData).Indexes;
					int heroId = hero.Context.Count;
					int position = ConstantTable.Lookup(204502);
					int length = heroIndexes.Length;
					for (; position < length; position += ConstantTable.Lookup(204506)) {
						if (heroIndexes[position] == heroId) {
							break;
						}
					}
					int found;
					if (position == length) {
						found = ConstantTable.Lookup(204510);
					} else {
						found = position;
					}
					if (found == ConstantTable.Lookup(204514)) {
						continue;
					}
					if (((NamedNode)(object)skill.Content).Priority >= skill.GetMaxLevel()) {
						continue;
					}
					bool affordable = (money < skill.GetPrice() ? 1 : 0) == ConstantTable.Lookup(204526);
					bool unlocked = string.Equals(skill.GetLockReason(hero), null);
					if (affordable && unlocked) {
						alerts.Push(current);
						break;
					}
				}
			}
			return alerts;
		}
		/// <summary>
		/// Opens the detail view for page row scrollBasedSkillIndex. It stores the row for a later
		/// learn command and saves focus so setKeyboardFocus can restore it after the frame
		/// changes. The skill is read without a null check, so the row must hold a skill; scroll
		/// hides rows without one.
		/// </summary>
		public virtual void pressItem(AudioNode s, int scrollBasedSkillIndex) {
			scrollBasedSkillIndexBought = scrollBasedSkillIndex;
			int itemIndex = scrollOffset + scrollBasedSkillIndex;
			IconLevelInfo skill = (IconLevelInfo)items.Get(itemIndex);
			oldFocus = getRoot().getFocus();
			setFrame(ConstantTable.Lookup(204538));
			hideButtons();
			int currentLevel = ((NamedNode)(object)skill.Content).Priority;
			int levelStep;
			if (examineEquipment == null) {
				levelStep = ConstantTable.Lookup(204546);
			} else {
				levelStep = ConstantTable.Lookup(204550);
			}
			// Same preview-level rule as scroll: current Priority plus the mode's step, capped at
			// the max level.
			int level = currentLevel + levelStep;
			if (level >= skill.GetMaxLevel()) {
				level = skill.GetMaxLevel();
			}
			skillDetail.show(skill, level);
			GuiElement.game.playSoundViaGuiLookup(StringTable.Resolve(60419));
		}
		/// <summary>
		/// Only on the hero's own list. It rechecks money and lock state at the time of the press,
		/// and an empty row falls back to looked-up flags. It sends an upgrade message for the
		/// skill's slot, found by its Url, and does not touch the list itself; the UI update comes
		/// later through onGameUpgradeSkillMsg.
		/// </summary>
		public virtual void buyItem(int scrollBasedSkillIndex) {
			if (examineEquipment != null) {
				return;
			}
			scrollBasedSkillIndexBought = scrollBasedSkillIndex;
			int itemIndex = scrollOffset + scrollBasedSkillIndex;
			PlayerProfile hero = GuiPlayerObject.getHeroForRoot(getRoot());
			int money = hero.Context.Parent.GetStat(ConstantTable.Lookup(204558), StringTable.Resolve(83967));
			IconLevelInfo skill = (IconLevelInfo)items.Get(itemIndex);
			bool affordable;
			if (skill == null) {
				affordable = ConstantTable.Lookup(204566) != 0;
			} else {
				affordable = (money < skill.GetPrice() ? 1 : 0) == ConstantTable.Lookup(204570);
			}
			bool unlocked;
			if (skill == null) {
				unlocked = ConstantTable.Lookup(204578) != 0;
			} else {
				unlocked = string.Equals(skill.GetLockReason(GuiPlayerObject.getHeroForRoot(getRoot())), null);
			}
			if (!affordable || !unlocked) {
				return;
			}
			PlayerProfile owner = GuiPlayerObject.getHeroForRoot(getRoot());
			PageIndex data = skill.iconThingData;
			int slot = owner.Context.Parent.FindSlot(ConstantTable.Lookup(204586), data.Url);
			if (slot == ConstantTable.Lookup(204590)) {
				return;
			}
			GuiPlayerObject.getHeroForRoot(getRoot()).Send(SingleTotalHolder.Create(slot));
			GuiElement.game.playSoundViaGuiLookup(StringTable.Resolve(152607));
		}
		/// <summary>
		/// Uses msg.Total as a slot index, refreshes that skill, hides the detail buttons and flies
		/// the detail icon to the selected hero's completion point.
		/// </summary>
		public virtual void onGameUpgradeSkillMsg(string srcId, SingleTotalHolder msg) {
			PlayerProfile hero = GuiPlayerObject.getHeroForRoot(getRoot());
			LevelIcon icon = LevelIcon.Wrap(hero.Context.Parent.GetSlot(ConstantTable.Lookup(204594), msg.Total));
			IconLevelInfo skill = (object)icon as IconLevelInfo;
			skill.Refresh();
			skillDetail.hideButtons();
			Vector23 target = findCompletionLocationForSelectedHero();
			showCompletionAnimation(target.X, target.Y);
		}
		/// <summary>
		/// Hides both scroll buttons while a detail frame covers the list.
		/// </summary>
		public virtual void hideButtons() {
			int index = ConstantTable.Lookup(204598);
			int count = totalButtonCount();
			while (index < count) {
				int current = index;
				index = current + ConstantTable.Lookup(204602);
				SkillListItem item = (SkillListItem)skillListItem.Get(current);
			}
			scrollUpButton.SetVisible(ConstantTable.Lookup(204606) != 0);
			scrollDownButton.SetVisible(ConstantTable.Lookup(204610) != 0);
		}
		/// <summary>
		/// Animates the detail icon toward global point (toX, toY). position, read after
		/// LocalToGlobal, is the icon's global origin, and the move target is the icon's local
		/// coordinate plus the global offset. Example: icon.X 100 at global 300 heading to 500
		/// gives a target X of 300.
		/// </summary>
		public virtual void showCompletionAnimation(double toX, double toY) {
			ItemIcon icon = skillDetail.itemIcon;
			Vector23 position = new Vector23();
			icon.LocalToGlobal(position);
			if (icon.IsVisible()) {
				double fadeDuration = ConstantTable.LookupDouble(204614);
				int[] fadeHashes = new int[ConstantTable.Lookup(204622)];
				object[] fadeObjects = new object[ConstantTable.Lookup(204626)];
				int[] fadeFieldHashes = new int[ConstantTable.Lookup(204630)];
				fadeFieldHashes[ConstantTable.Lookup(204634)] = ConstantTable.Lookup(204638);
				double[] fadeValues = new double[ConstantTable.Lookup(204642)];
				fadeValues[ConstantTable.Lookup(204646)] = ConstantTable.LookupDouble(204650);
				// First tween: one numeric field of the icon goes to a fixed value, with easing
				// from Counter.Create.
				TypeRegistry.Tween(icon, fadeDuration, new DynamicObject(fadeHashes, fadeObjects, fadeFieldHashes, fadeValues), null, null).SetEase(Counter.Create());
				double moveDuration = ConstantTable.LookupDouble(204658);
				int[] moveHashes = new int[ConstantTable.Lookup(204666)];
				object[] moveObjects = new object[ConstantTable.Lookup(204670)];
				int[] moveFieldHashes = new int[ConstantTable.Lookup(204674)];
				moveFieldHashes[ConstantTable.Lookup(204678)] = ConstantTable.Lookup(204682);
				moveFieldHashes[ConstantTable.Lookup(204686)] = ConstantTable.Lookup(204690);
				double[] moveValues = new double[ConstantTable.Lookup(204694)];
				moveValues[ConstantTable.Lookup(204698)] = icon.X + toX - position.X;
				moveValues[ConstantTable.Lookup(204702)] = icon.Y + toY - position.Y;
				IFluentBuilder tween = TypeRegistry.Tween(icon, moveDuration, new DynamicObject(moveHashes, moveObjects, moveFieldHashes, moveValues), ConstantTable.Lookup(204706) != 0, null);
				FieldAccessor onComplete = new FieldAccessor(this, StringTable.Resolve(152636), ConstantTable.Lookup(204710));
				object[] completeArgs = new object[ConstantTable.Lookup(204714)];
				// The completion callback receives the icon's current coordinates, so
				// purchaseComplete can put the icon back after the move.
				completeArgs[ConstantTable.Lookup(204718)] = icon.X;
				completeArgs[ConstantTable.Lookup(204722)] = icon.Y;
				tween.AppendWith(onComplete, new DynamicArray(completeArgs));
			} else {
				// An icon that is not visible skips the animation and completes at once at its
				// unchanged position.
				purchaseComplete(icon.X, icon.Y);
			}
		}
		/// <summary>
		/// Restores the icon's position and rotation after the animation, then rebuilds the list at
		/// the current offset.
		/// </summary>
		public virtual void purchaseComplete(double itemIconMcX, double itemIconMcY) {
			ItemIcon icon = skillDetail.itemIcon;
			icon.X = itemIconMcX;
			icon.Y = itemIconMcY;
			icon.Rotation = ConstantTable.LookupDouble(204726);
			reset();
		}
		/// <summary>
		/// Does nothing on the list frame. From one specific frame it switches frames and redraws.
		/// If no items remain it calls itself again, and that nested call runs against the frame
		/// just set.
		/// </summary>
		public virtual void back() {
			if (frameNum == 0) {
				return;
			}
			if (frameNum == ConstantTable.Lookup(204762)) {
				setFrame(ConstantTable.Lookup(204766));
				scroll(ConstantTable.Lookup(204770));
				if (items.Length == ConstantTable.Lookup(204774)) {
					back();
				}
			}
		}
		/// <summary>
		/// Rebuilds the list, which also returns to the list frame, and plays a sound.
		/// </summary>
		public virtual void continueHandler(AudioNode e) {
			reset();
			GuiElement.game.playSoundViaGuiLookup(StringTable.Resolve(103709));
		}
		/// <summary>
		/// The learn command buys the skill on the row stored by pressItem, and its sound plays
		/// whether or not buyItem went through. The cancel command only switches frames.
		/// </summary>
		public virtual void skillDetailButtonClickHandler(NamedValue commandSignal) {
			if (string.Equals(commandSignal.Text, SkillDetail.COMMAND_LEARN)) {
				buyItem(scrollBasedSkillIndexBought);
				GuiElement.game.playSoundViaGuiLookup(StringTable.Resolve(130783));
			} else if (string.Equals(commandSignal.Text, ItemDetail.COMMAND_CANCEL)) {
				setFrame(ConstantTable.Lookup(204778));
				GuiElement.game.playSoundViaGuiLookup(StringTable.Resolve(103709));
			}
		}
		/// <summary>
		/// Each of the three sub-panels is visible only when index equals its own looked-up value.
		/// Frame 0 also sets the heading text. frameNum changes, and tutorial focus is refreshed,
		/// only when the index actually changes.
		/// </summary>
		public virtual void setFrame(int index) {
			itemsPage.SetVisible(index == ConstantTable.Lookup(204782));
			skillDetail.SetVisible(index == ConstantTable.Lookup(204786));
			jobUnlocked.SetVisible(index == ConstantTable.Lookup(204790));
			if (index == 0) {
				GuiPlayerObject.getGuiShoppingForRoot(getRoot()).shopHeadingWindow.modeName.SetHtmlText(SharedState.Translate(StringTable.Resolve(152669)));
			}
			if (frameNum != index) {
				frameNum = index;
				if (ActorState.IsTutorialActive) {
					setKeyboardFocus();
				}
			}
		}
		/// <summary>
		/// Produces a fully initialised copy; Widget4 uses it with the prototype registered in the
		/// static constructor.
		/// </summary>
		public override Widget4 instantiate() {
			return new SkillList();
		}
		/// <summary>
		/// Sets numeric fields by hash, truncating the double to int. Unknown hashes go to the base
		/// class.
		/// </summary>
		public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(204794)) {
				scrollBasedSkillIndexBought = (int)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(204798)) {
				frameNum = (int)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(204802)) {
				freebieSlotIndex = (int)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(204806)) {
				scrollOffset = (int)value;
				return value;
			}
			return base.__hx_setField_f(@field, hash, value, handleProperties);
		}
		/// <summary>
		/// Sets fields from boxed values by hash, converting ints and bools through ValueConverter
		/// and casting widgets directly. Unknown hashes go to the base class.
		/// </summary>
		public override object __hx_setField(string @field, int hash, object value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(204810)) {
				scrollBasedSkillIndexBought = ValueConverter.ToInt(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(204814)) {
				skillDetail = (SkillDetail)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(204818)) {
				frameNum = ValueConverter.ToInt(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(204822)) {
				cancelButton = (Widget4)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(204826)) {
				freebieSlotIndex = ValueConverter.ToInt(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(204830)) {
				scrollDownButton = (ButtonPanel)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(204834)) {
				jobUnlocked = (Widget4)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(204838)) {
				scrollOffset = ValueConverter.ToInt(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(204842)) {
				items = (DynamicArray)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(204846)) {
				skillListItem = (DynamicArray)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(204850)) {
				jobUnlocked_itemIcon = (ItemIcon)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(204854)) {
				jobUnlocked_itemName = (ColoredLabel)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(204858)) {
				itemsPage = (Widget4)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(204862)) {
				waitForItemToBeUsed = ValueConverter.ToBool(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(204866)) {
				oldFocus = (Widget4)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(204870)) {
				jobUnlocked_continueButton = (ButtonPanel)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(204874)) {
				scrollUpButton = (ButtonPanel)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(204878)) {
				examineEquipment = (IconThing2)value;
				return value;
			}
			return base.__hx_setField(@field, hash, value, handleProperties);
		}
		/// <summary>
		/// Field reads by hash. Data fields return their values, while method names return a new
		/// FieldAccessor bound to this object. Unknown hashes go to the base class.
		/// </summary>
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == ConstantTable.Lookup(204882)) {
				return scrollBasedSkillIndexBought;
			}
			if (hash == ConstantTable.Lookup(204886)) {
				return new FieldAccessor(this, StringTable.Resolve(130350), ConstantTable.Lookup(205094));
			}
			if (hash == ConstantTable.Lookup(204890)) {
				return new FieldAccessor(this, StringTable.Resolve(99831), ConstantTable.Lookup(205146));
			}
			if (hash == ConstantTable.Lookup(204894)) {
				return new FieldAccessor(this, StringTable.Resolve(152712), ConstantTable.Lookup(205090));
			}
			if (hash == ConstantTable.Lookup(204898)) {
				return new FieldAccessor(this, StringTable.Resolve(131468), ConstantTable.Lookup(205058));
			}
			if (hash == ConstantTable.Lookup(204902)) {
				return new FieldAccessor(this, StringTable.Resolve(99912), ConstantTable.Lookup(205110));
			}
			if (hash == ConstantTable.Lookup(204906)) {
				return skillDetail;
			}
			if (hash == ConstantTable.Lookup(204910)) {
				return frameNum;
			}
			if (hash == ConstantTable.Lookup(204914)) {
				return cancelButton;
			}
			if (hash == ConstantTable.Lookup(204918)) {
				return new FieldAccessor(this, StringTable.Resolve(130369), ConstantTable.Lookup(205130));
			}
			if (hash == ConstantTable.Lookup(204922)) {
				return freebieSlotIndex;
			}
			if (hash == ConstantTable.Lookup(204926)) {
				return new FieldAccessor(this, StringTable.Resolve(125826), ConstantTable.Lookup(205138));
			}
			if (hash == ConstantTable.Lookup(204930)) {
				return scrollDownButton;
			}
			if (hash == ConstantTable.Lookup(204934)) {
				return new FieldAccessor(this, StringTable.Resolve(152424), ConstantTable.Lookup(205062));
			}
			if (hash == ConstantTable.Lookup(204938)) {
				return jobUnlocked;
			}
			if (hash == ConstantTable.Lookup(204942)) {
				return new FieldAccessor(this, StringTable.Resolve(125874), ConstantTable.Lookup(205098));
			}
			if (hash == ConstantTable.Lookup(204946)) {
				return scrollOffset;
			}
			if (hash == ConstantTable.Lookup(204950)) {
				return new FieldAccessor(this, StringTable.Resolve(152514), ConstantTable.Lookup(205122));
			}
			if (hash == ConstantTable.Lookup(204954)) {
				return new FieldAccessor(this, StringTable.Resolve(127093), ConstantTable.Lookup(205150));
			}
			if (hash == ConstantTable.Lookup(204958)) {
				return new FieldAccessor(this, StringTable.Resolve(131257), ConstantTable.Lookup(205070));
			}
			if (hash == ConstantTable.Lookup(204962)) {
				return items;
			}
			if (hash == ConstantTable.Lookup(204966)) {
				return new FieldAccessor(this, StringTable.Resolve(116399), ConstantTable.Lookup(205086));
			}
			if (hash == ConstantTable.Lookup(204970)) {
				return new FieldAccessor(this, StringTable.Resolve(50977), ConstantTable.Lookup(205142));
			}
			if (hash == ConstantTable.Lookup(204974)) {
				return new FieldAccessor(this, StringTable.Resolve(102780), ConstantTable.Lookup(205102));
			}
			if (hash == ConstantTable.Lookup(204978)) {
				return new FieldAccessor(this, StringTable.Resolve(106064), ConstantTable.Lookup(205082));
			}
			if (hash == ConstantTable.Lookup(204982)) {
				return skillListItem;
			}
			if (hash == ConstantTable.Lookup(204986)) {
				return jobUnlocked_itemIcon;
			}
			if (hash == ConstantTable.Lookup(204990)) {
				return new FieldAccessor(this, StringTable.Resolve(99945), ConstantTable.Lookup(205118));
			}
			if (hash == ConstantTable.Lookup(204994)) {
				return jobUnlocked_itemName;
			}
			if (hash == ConstantTable.Lookup(204998)) {
				return new FieldAccessor(this, StringTable.Resolve(87570), ConstantTable.Lookup(205066));
			}
			if (hash == ConstantTable.Lookup(205002)) {
				return new FieldAccessor(this, StringTable.Resolve(129235), ConstantTable.Lookup(205078));
			}
			if (hash == ConstantTable.Lookup(205006)) {
				return new FieldAccessor(this, StringTable.Resolve(152483), ConstantTable.Lookup(205126));
			}
			if (hash == ConstantTable.Lookup(205010)) {
				return itemsPage;
			}
			if (hash == ConstantTable.Lookup(205014)) {
				return new FieldAccessor(this, StringTable.Resolve(152549), ConstantTable.Lookup(205106));
			}
			if (hash == ConstantTable.Lookup(205018)) {
				return waitForItemToBeUsed;
			}
			if (hash == ConstantTable.Lookup(205022)) {
				return new FieldAccessor(this, StringTable.Resolve(152636), ConstantTable.Lookup(205074));
			}
			if (hash == ConstantTable.Lookup(205026)) {
				return new FieldAccessor(this, StringTable.Resolve(57844), ConstantTable.Lookup(205114));
			}
			if (hash == ConstantTable.Lookup(205030)) {
				return oldFocus;
			}
			if (hash == ConstantTable.Lookup(205034)) {
				return jobUnlocked_continueButton;
			}
			if (hash == ConstantTable.Lookup(205038)) {
				return scrollUpButton;
			}
			if (hash == ConstantTable.Lookup(205042)) {
				return examineEquipment;
			}
			if (hash == ConstantTable.Lookup(205046)) {
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(205054));
			}
			if (hash == ConstantTable.Lookup(205050)) {
				return new FieldAccessor(this, StringTable.Resolve(125970), ConstantTable.Lookup(205134));
			}
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		/// <summary>
		/// Numeric reads of the four int fields by hash; other hashes go to the base class.
		/// </summary>
		public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties) {
			if (hash == ConstantTable.Lookup(205154)) {
				return scrollBasedSkillIndexBought;
			}
			if (hash == ConstantTable.Lookup(205158)) {
				return frameNum;
			}
			if (hash == ConstantTable.Lookup(205162)) {
				return freebieSlotIndex;
			}
			if (hash == ConstantTable.Lookup(205166)) {
				return scrollOffset;
			}
			return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
		}
		/// <summary>
		/// Calls a method by hash, unpacking arguments from dynargs at looked-up positions and
		/// converting them to the expected types. void methods return null; three hashes are passed
		/// to CallFieldByReflection with the original field name.
		/// </summary>
		public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs) {
			if (hash == ConstantTable.Lookup(205170)) {
				pressItem((AudioNode)dynargs.Get(ConstantTable.Lookup(205310)), ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(205314))));
				return null;
			}
			if (hash == ConstantTable.Lookup(205174)) {
				cancelHandler((AudioNode)dynargs.Get(ConstantTable.Lookup(205358)));
				return null;
			}
			if (hash == ConstantTable.Lookup(205178)) {
				buyItem(ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(205306))));
				return null;
			}
			if (hash == ConstantTable.Lookup(205182)) {
				setFrame(ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(205270))));
				return null;
			}
			if (hash == ConstantTable.Lookup(205186)) {
				return ValueConverter.CallFieldByReflection(this, @field, dynargs);
			}
			if (hash == ConstantTable.Lookup(205190)) {
				movedHandler((AudioNode)dynargs.Get(ConstantTable.Lookup(205342)), ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(205346))));
				return null;
			}
			if (hash == ConstantTable.Lookup(205194)) {
				swapKeyTest((NamedPoint)dynargs.Get(ConstantTable.Lookup(205354)));
				return null;
			}
			if (hash == ConstantTable.Lookup(205198)) {
				skillDetailButtonClickHandler((NamedValue)dynargs.Get(ConstantTable.Lookup(205274)));
				return null;
			}
			if (hash == ConstantTable.Lookup(205202)) {
				return getAlerts();
			}
			if (hash == ConstantTable.Lookup(205206)) {
				scrollKeyTestDown((NamedPoint)dynargs.Get(ConstantTable.Lookup(205334)));
				return null;
			}
			if (hash == ConstantTable.Lookup(205210)) {
				return totalButtonCount();
			}
			if (hash == ConstantTable.Lookup(205214)) {
				back();
				return null;
			}
			if (hash == ConstantTable.Lookup(205218)) {
				onGameUpgradeSkillMsg(ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(205298))), (SingleTotalHolder)dynargs.Get(ConstantTable.Lookup(205302)));
				return null;
			}
			if (hash == ConstantTable.Lookup(205222)) {
				return ValueConverter.CallFieldByReflection(this, @field, dynargs);
			}
			if (hash == ConstantTable.Lookup(205226)) {
				scroll(ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(205318))));
				return null;
			}
			if (hash == ConstantTable.Lookup(205230)) {
				hideButtons();
				return null;
			}
			if (hash == ConstantTable.Lookup(205234)) {
				show((IconThing2)dynargs.Get(ConstantTable.Lookup(205330)));
				return null;
			}
			if (hash == ConstantTable.Lookup(205238)) {
				continueHandler((AudioNode)dynargs.Get(ConstantTable.Lookup(205278)));
				return null;
			}
			if (hash == ConstantTable.Lookup(205242)) {
				showCompletionAnimation(ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(205290))), ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(205294))));
				return null;
			}
			if (hash == ConstantTable.Lookup(205246)) {
				scrollKeyTestUp((NamedPoint)dynargs.Get(ConstantTable.Lookup(205338)));
				return null;
			}
			if (hash == ConstantTable.Lookup(205250)) {
				return skillSortFn((IconLevelInfo)dynargs.Get(ConstantTable.Lookup(205322)), (IconLevelInfo)dynargs.Get(ConstantTable.Lookup(205326)));
			}
			if (hash == ConstantTable.Lookup(205254)) {
				purchaseComplete(ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(205282))), ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(205286))));
				return null;
			}
			if (hash == ConstantTable.Lookup(205258)) {
				reset();
				return null;
			}
			if (hash == ConstantTable.Lookup(205262)) {
				return ValueConverter.CallFieldByReflection(this, @field, dynargs);
			}
			if (hash == ConstantTable.Lookup(205266)) {
				swapHero(ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(205350))));
				return null;
			}
			return base.__hx_invokeField(@field, hash, dynargs);
		}
		/// <summary>
		/// Adds this class's field names to baseArr before the base class adds its own.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr) {
			baseArr.Push(StringTable.Resolve(152727));
			baseArr.Push(StringTable.Resolve(152760));
			baseArr.Push(StringTable.Resolve(131540));
			baseArr.Push(StringTable.Resolve(152793));
			baseArr.Push(StringTable.Resolve(127157));
			baseArr.Push(StringTable.Resolve(127205));
			baseArr.Push(StringTable.Resolve(131523));
			baseArr.Push(StringTable.Resolve(131602));
			baseArr.Push(StringTable.Resolve(152848));
			baseArr.Push(StringTable.Resolve(152901));
			baseArr.Push(StringTable.Resolve(152942));
			baseArr.Push(StringTable.Resolve(152983));
			baseArr.Push(StringTable.Resolve(153006));
			baseArr.Push(StringTable.Resolve(153029));
			baseArr.Push(StringTable.Resolve(131810));
			baseArr.Push(StringTable.Resolve(127256));
			baseArr.Push(StringTable.Resolve(127289));
			baseArr.Push(StringTable.Resolve(81948));
			base.__hx_getFields(baseArr);
		}
	}
}

namespace brawl {
    /// <summary>
    /// Closure for the scroll-up button: scrolls the captured list by a fixed count.
    /// </summary>
    public class SkillList_init_80__Fun : App.FunctionBase {
        public SkillList list;
        public SkillList_init_80__Fun(SkillList list) : base(App.ConstantTable.Lookup(205815), App.ConstantTable.Lookup(205819)) {
            this.list = list;
        }
        public override object __hx_invoke1_o(double __fn_float1, object __fn_dyn1) {
            App.AudioNode node;
            // The argument arrives either boxed in __fn_dyn1 or, when that is Undefined, in the
            // float slot.
            if (__fn_dyn1 == App.ValueConverter.Undefined) {
                node = (App.AudioNode)(object)__fn_float1;
            } else {
                node = (App.AudioNode)__fn_dyn1;
            }
            list.scroll(App.ConstantTable.Lookup(205811));
            return null;
        }
    }
    /// <summary>
    /// Closure for the scroll-down button, built like the scroll-up closure with its own row count.
    /// </summary>
    public class SkillList_init_81__Fun : App.FunctionBase {
        public SkillList list;
        public SkillList_init_81__Fun(SkillList list) : base(App.ConstantTable.Lookup(205827), App.ConstantTable.Lookup(205831)) {
            this.list = list;
        }
        public override object __hx_invoke1_o(double __fn_float1, object __fn_dyn1) {
            App.AudioNode node;
            if (__fn_dyn1 == App.ValueConverter.Undefined) {
                node = (App.AudioNode)(object)__fn_float1;
            } else {
                node = (App.AudioNode)__fn_dyn1;
            }
            list.scroll(App.ConstantTable.Lookup(205823));
            return null;
        }
    }
    /// <summary>
    /// Row click closure: passes the event node and the row index captured in init to the bound
    /// handler.
    /// </summary>
    public class SkillList_init_104__Fun : App.FunctionBase {
        public App.FunctionBase inner;
        public int index;
        public SkillList_init_104__Fun(App.FunctionBase inner, int index) : base(App.ConstantTable.Lookup(205843), App.ConstantTable.Lookup(205847)) {
            this.inner = inner;
            this.index = index;
        }
        public override object __hx_invoke1_o(double __fn_float1, object __fn_dyn1) {
            App.AudioNode node;
            if (__fn_dyn1 == App.ValueConverter.Undefined) {
                node = (App.AudioNode)(object)__fn_float1;
            } else {
                node = (App.AudioNode)__fn_dyn1;
            }
            inner.InvokeTwo(App.ConstantTable.LookupDouble(205835), node, index, App.ValueConverter.Undefined);
            return null;
        }
    }
    /// <summary>
    /// Row focus closure: passes the event node and the captured row index to the bound move
    /// handler.
    /// </summary>
    public class SkillList_init_117__Fun : App.FunctionBase {
        public int index;
        public App.FunctionBase inner;
        public SkillList_init_117__Fun(int index, App.FunctionBase inner) : base(App.ConstantTable.Lookup(205859), App.ConstantTable.Lookup(205863)) {
            this.index = index;
            this.inner = inner;
        }
        public override object __hx_invoke1_o(double __fn_float1, object __fn_dyn1) {
            App.AudioNode node;
            if (__fn_dyn1 == App.ValueConverter.Undefined) {
                node = (App.AudioNode)(object)__fn_float1;
            } else {
                node = (App.AudioNode)__fn_dyn1;
            }
            inner.InvokeTwo(App.ConstantTable.LookupDouble(205851), node, index, App.ValueConverter.Undefined);
            return null;
        }
    }
    /// <summary>
    /// Adapter that lets LimitsHolder.Sort call skillSortFn. It unpacks both arguments, each boxed
    /// or in its float slot, and returns the bound comparator's result truncated to an int.
    /// </summary>
    public class SkillList_reset_247__Fun : App.FunctionBase {
        public App.FunctionBase inner;
        public SkillList_reset_247__Fun(App.FunctionBase inner) : base(App.ConstantTable.Lookup(205883), App.ConstantTable.Lookup(205887)) {
            this.inner = inner;
        }
        public override double __hx_invoke2_f(double __fn_float1, object __fn_dyn1, double __fn_float2, object __fn_dyn2) {
            App.IconLevelInfo second;
            if (__fn_dyn2 == App.ValueConverter.Undefined) {
                second = (App.IconLevelInfo)(object)__fn_float2;
            } else {
                second = (App.IconLevelInfo)__fn_dyn2;
            }
            App.IconLevelInfo first;
            if (__fn_dyn1 == App.ValueConverter.Undefined) {
                first = (App.IconLevelInfo)(object)__fn_float1;
            } else {
                first = (App.IconLevelInfo)__fn_dyn1;
            }
            return (int)inner.__hx_invoke2_f(App.ConstantTable.LookupDouble(205867), first, App.ConstantTable.LookupDouble(205875), second);
        }
    }
}
