/*
 * Shows a paged store of training items taken from the command node, ordered by cost. execute
 * shows the heading and hides levelUp. It then scans the hero slots for anyone holding one of six
 * named types, and switches the shop mode when none does. sort rebuilds items through
 * populateItems and recomputes rank-item weights from the hero's inventory. It pairs each item
 * index with its cost and orders the pairs with the shared comparator. setGUI and pressItem turn a
 * page slot into pageNum times NUM_ITEMS_PER_PAGE plus the slot, then use the pair's Rank to reach
 * the item, so sortedIndices must be built by sort before they run.
 */
using System;
using App;

namespace brawl {
	public class StoreTrainingWindow : brawl.StoreParent {
		/// <summary>
		/// Built once in the static constructor as an outer object that wraps a template object,
		/// which in turn holds two inner objects.
		/// </summary>
		public static object __meta__;
		
		/// <summary>
		/// Assigned last in the static constructor, after the template instance has been
		/// registered.
		/// </summary>
		public static int static_init;
		
		/// <summary>
		/// Assigned through __hx_setField. init subscribes an accessor for the cancel handler on
		/// it.
		/// </summary>
		public Widget4 cancelButton;
		
		/// <summary>
		/// Hidden by execute and shown and faded by levelledUp.
		/// </summary>
		public Widget4 levelUp;
		
		
		/// <summary>
		/// Skips __hx_ctor_brawl_StoreTrainingWindow, so none of the StoreParent constructor steps
		/// run. __hx_createEmpty uses this path.
		/// </summary>
		public StoreTrainingWindow(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(212444)) {
		}
		
		
		public StoreTrainingWindow() : base((EmptyKind)ConstantTable.Lookup(212448)) {
			brawl.StoreTrainingWindow.__hx_ctor_brawl_StoreTrainingWindow(this);
		}
		
		
		static StoreTrainingWindow() {
			int[] firstKeys = new int[ConstantTable.Lookup(212452)];
			firstKeys[ConstantTable.Lookup(212456)] = ConstantTable.Lookup(212460);
			object first = new DynamicObject(firstKeys, new object[ConstantTable.Lookup(212464)], new int[ConstantTable.Lookup(212468)], new double[ConstantTable.Lookup(212472)]);
			
			int[] secondKeys = new int[ConstantTable.Lookup(212476)];
			secondKeys[ConstantTable.Lookup(212480)] = ConstantTable.Lookup(212484);
			object second = new DynamicObject(secondKeys, new object[ConstantTable.Lookup(212488)], new int[ConstantTable.Lookup(212492)], new double[ConstantTable.Lookup(212496)]);
			
			int[] templateKeys = new int[ConstantTable.Lookup(212500)];
			templateKeys[ConstantTable.Lookup(212504)] = ConstantTable.Lookup(212508);
			templateKeys[ConstantTable.Lookup(212512)] = ConstantTable.Lookup(212516);
			object[] templateValues = new object[ConstantTable.Lookup(212520)];
			templateValues[ConstantTable.Lookup(212524)] = first;
			templateValues[ConstantTable.Lookup(212528)] = second;
			object template = new DynamicObject(templateKeys, templateValues, new int[ConstantTable.Lookup(212532)], new double[ConstantTable.Lookup(212536)]);
			
			int[] metaKeys = new int[ConstantTable.Lookup(212540)];
			metaKeys[ConstantTable.Lookup(212544)] = ConstantTable.Lookup(212548);
			object[] metaValues = new object[ConstantTable.Lookup(212552)];
			metaValues[ConstantTable.Lookup(212556)] = template;
			brawl.StoreTrainingWindow.__meta__ = new DynamicObject(metaKeys, metaValues, new int[ConstantTable.Lookup(212560)], new double[ConstantTable.Lookup(212564)]);
			
			// Registers a fully constructed instance under a resolved name, and instantiate gives
			// fresh windows of the same type.
			Widget4.RegisterTemplate(StringTable.Resolve(155816), typeof(StoreTrainingWindow), new brawl.StoreTrainingWindow());
			static_init = ConstantTable.Lookup(212568);
		}
		
		
		public static void __hx_ctor_brawl_StoreTrainingWindow(brawl.StoreTrainingWindow __temp_me452) {
			brawl.StoreParent.__hx_ctor_brawl_StoreParent(__temp_me452);
		}
		
		
		/// <summary>
		/// Three-way comparison on Score that returns one table value when a is lower and another
		/// when a is higher. Pairs that compare neither lower nor higher get the third value.
		/// </summary>
		public static int diffSortFn(NumericPair a, NumericPair b) {
			if (a.Score < b.Score) {
				return ConstantTable.Lookup(211956);
			}
			
			if (a.Score > b.Score) {
				return ConstantTable.Lookup(211960);
			}
			
			return ConstantTable.Lookup(211964);
		}
		
		
		/// <summary>
		/// Builds the window through the EmptyKind constructor, so no constructor chain runs.
		/// </summary>
		public static object __hx_createEmpty() {
			return new brawl.StoreTrainingWindow((EmptyKind)ConstantTable.Lookup(211968));
		}
		
		
		/// <summary>
		/// The argument array is not read; this is the same as the no-argument constructor.
		/// </summary>
		public static object __hx_create(DynamicArray arr) {
			return new brawl.StoreTrainingWindow();
		}
		
		
		/// <summary>
		/// The sound node is ignored. The store is hidden for the hero that owns this window's
		/// root.
		/// </summary>
		public virtual void cancelHandler(AudioNode s) {
			GuiElement.game.hideStore(GuiPlayerObject.getHeroForRoot(this.getRoot()));
		}
		
		
		public override void init() {
			// Set before base.init, so anything base.init does with the page size sees this
			// window's value.
			this.NUM_ITEMS_PER_PAGE = ConstantTable.Lookup(211972);
			base.init();
			this.cancelButton.IsCheckBox = ConstantTable.Lookup(211976) != 0;
			// The accessor names the same resolved member that __hx_getField hands out for one of
			// its hashes, which routes the event back to this instance.
			PlayRequest __temp_stmt502 = this.cancelButton.Subscribe(StringTable.Resolve(81779), new FieldAccessor(this, StringTable.Resolve(99831), ConstantTable.Lookup(211980)), null);
		}
		
		
		public override void execute(ItemList2 commandNode) {
			base.execute(commandNode);
			// The heading shows this mode's name, as StoreModeWindow.setFrame does for its own; the
			// returned text is not used.
			string type = GuiPlayerObject.getGuiShoppingForRoot(this.getRoot()).shopHeadingWindow.modeName.Get(SharedState.MakeKey(StringTable.Resolve(155713)));
			if (ActorState.IsTutorialActive) {
				this.setKeyboardFocus();
			}
			
			
			// Resets levelUp visibility each time a command runs; the returned flag is not used.
			bool click = this.levelUp.SetVisible(ConstantTable.Lookup(211984) != 0);
			ForwardingObject u = null;
			PlayerProfile hero = GuiPlayerObject.getHeroForRoot(this.getRoot());
			u = (ForwardingObject)hero.Context.Inventory.__n465b106fe3affe824d091f5f(ConstantTable.Lookup(211988));
			// matched starts from a table flag. The outer loop walks hero slots up to a table
			// bound and skips empty slots.
			bool matched = ConstantTable.Lookup(211992) != 0;
			int r0 = ConstantTable.Lookup(211996);
			while (r0 < ConstantTable.Lookup(212048)) {
				int i = r0;
				r0 += ConstantTable.Lookup(212000);
				PlayerProfile player = GuiElement.game.getHeroAt(i);
				if (player == null) {
					continue;
				}
				
				
				// The six type names are rebuilt for each hero. The inner loop stops at the first
				// type whose count for that hero exceeds a table threshold and sets matched, and
				// the check below then stops the outer loop.
				object[] typeNames = new object[ConstantTable.Lookup(212004)];
				typeNames[ConstantTable.Lookup(212008)] = StringTable.Resolve(48986);
				typeNames[ConstantTable.Lookup(212012)] = StringTable.Resolve(48915);
				typeNames[ConstantTable.Lookup(212016)] = StringTable.Resolve(48525);
				typeNames[ConstantTable.Lookup(212020)] = StringTable.Resolve(48550);
				typeNames[ConstantTable.Lookup(212024)] = StringTable.Resolve(48938);
				typeNames[ConstantTable.Lookup(212028)] = StringTable.Resolve(49020);
				DynamicArray heroTypes = new DynamicArray(typeNames);
				int t = ConstantTable.Lookup(212032);
				while (t < heroTypes.Length) {
					string y = ValueConverter.ToStr(heroTypes.Get(t));
					t += ConstantTable.Lookup(212036);
					if (player.Context.CountOfType(y) > ConstantTable.Lookup(212040)) {
						matched = ConstantTable.Lookup(212044) != 0;
						break;
					}
					
				}
				
				if (matched) {
					break;
				}
				
			}
			
			
			// Only when no hero holds any of the types does the game switch to the shop mode given
			// by the table value.
			if (!matched) {
				GuiElement.game.setShopMode(ConstantTable.Lookup(212052));
			}
			
		}
		
		
		/// <summary>
		/// Shows levelUp, sets its starting alpha, and starts a tween on it over a table duration
		/// toward a DynamicObject with one int entry set. The builder is eased with the default
		/// sequence, and its return value is not used.
		/// </summary>
		public virtual void levelledUp() {
			bool toCheck = this.levelUp.SetVisible(ConstantTable.Lookup(212056) != 0);
			this.levelUp.Alpha = ConstantTable.LookupDouble(212060);
			Widget4 target = this.levelUp;
			double duration = ConstantTable.LookupDouble(212068);
			int[] keys = new int[ConstantTable.Lookup(212076)];
			object[] values = new object[ConstantTable.Lookup(212080)];
			int[] intValues = new int[ConstantTable.Lookup(212084)];
			intValues[ConstantTable.Lookup(212088)] = ConstantTable.Lookup(212092);
			DynamicObject replacementMask = new DynamicObject(keys, values, intValues, new double[ConstantTable.Lookup(212096)]);
			IFluentBuilder __temp_stmt506 = TypeRegistry.Create(target, duration, replacementMask, null, null).WithEase(Sequence.Default());
		}
		
		
		public override void setKeyboardFocus() {
			base.setKeyboardFocus();
			// Focus moves to an item widget only when the items page is visible. Otherwise only
			// the base focus applies.
			if (!this.itemsPage.isVisible()) {
				return;
			}
			
			
			// The item widget is chosen by a table index, not by the sorted order.
			Widget4 __temp_stmt508 = this.getRoot().focusItem((brawl.StoreItem)this.items_item.Get(ConstantTable.Lookup(212100)));
		}
		
		
		/// <summary>
		/// Replaces items with one looked-up data entry per command node item, in command order, so
		/// an index in items matches the same index in commandNode.Items.
		/// </summary>
		public override void populateItems() {
			this.items = new DynamicArray(new object[ConstantTable.Lookup(212104)]);
			int r0 = ConstantTable.Lookup(212108);
			Metrics2[] r1 = this.commandNode.Items;
			while (r0 < r1.Length) {
				Metrics2 item = r1[r0];
				r0 += ConstantTable.Lookup(212112);
				int index = this.items.Push(GuiElement.game.lookupData(item.Unit, null));
			}
			
		}
		
		
		public override void sort() {
			// Rebuilds items first, so every sort discards the previous item objects, including
			// any weights set below.
			this.populateItems();
			this.sortedIndices = new DynamicArray(new object[ConstantTable.Lookup(212116)]);
			int sortType = GuiPlayerObject.getHeroForRoot(this.getRoot()).getCurrentView();
			string typeName = null;
			PlayerProfile profile = GuiPlayerObject.getHeroForRoot(this.getRoot());
			ItemPanel type = (ItemPanel)profile.Context.Inventory.GetEquipped().Payload;
			// Falls back to a resolved default name when nothing is equipped.
			if (type == null) {
				typeName = StringTable.Resolve(113592);
			} else {
				typeName = type.name;
			}
			
			int r0 = ConstantTable.Lookup(212124);
			int r1 = this.items.Length;
			while (r0 < r1) {
				int i = r0;
				r0 += ConstantTable.Lookup(212128);
				LevelIcon item = (LevelIcon)this.items.Get(i);
				LevelIcon2 rankItem = item as LevelIcon2;
				// For rank items the lookup key is heroId times DynamicRecord10.ItemCount plus
				// series.Priority. For example, hero 2 with ItemCount 10 and priority 3 gives key
				// 23. When the hero owns a copy, the weight is that copy's weight plus a table
				// offset; otherwise it is a table default.
				if (rankItem != null) {
					PlayerProfile hero = GuiPlayerObject.getHeroForRoot(this.getRoot());
					PlayerProfile heroForId = GuiPlayerObject.getHeroForRoot(this.getRoot());
					int heroId = heroForId.Context.HeroId;
					ChartSeries series = (ChartSeries)rankItem.iconThingData;
					int key = heroId * DynamicRecord10.ItemCount + series.Priority;
					LevelIcon hItem = LevelIcon.FromObject(hero.Context.Inventory.__nbabbe814463230d8abf59ea5(ConstantTable.Lookup(212144), key));
					LevelIcon2 heroItem = hItem as LevelIcon2;
					DynamicRecord9 rankData = rankItem.Content;
					int level;
					if (heroItem == null) {
						level = ConstantTable.Lookup(212148);
					} else {
						level = heroItem.Content.Weight + ConstantTable.Lookup(212152);
					}
					
					rankData.SetWeight(level);
				}
				
				int purchaseNumber = item.Content.Depth;
				double cost = item.GetCost(GuiPlayerObject.getHeroForRoot(this.getRoot()));
				// Each pair keeps the index into items alongside the cost, so after sorting setGUI
				// and pressItem can still reach the item through Rank.
				int pushed = this.sortedIndices.Push(new NumericPair(i, cost));
			}
			
			DynamicArray this2 = this.sortedIndices;
			// The comparator object is created on first use and reused by every later sort.
			if (brawl.StoreTrainingWindow_sort_157__Fun.__hx_current == null) {
				brawl.StoreTrainingWindow_sort_157__Fun.__hx_current = new brawl.StoreTrainingWindow_sort_157__Fun();
			}
			
			ListSorter.Sort(this2, brawl.StoreTrainingWindow_sort_157__Fun.__hx_current);
		}
		
		
		public override void setGUI() {
			base.setGUI();
			int r0 = ConstantTable.Lookup(212244);
			int r1 = this.NUM_ITEMS_PER_PAGE;
			while (r0 < r1) {
				int slot = r0;
				r0 += ConstantTable.Lookup(212248);
				// For example, with pageNum 2, six items per page and slot 1, the index is 13.
				// Indices below the table bound or at or beyond sortedIndices.Length are skipped,
				// which leaves that slot's ticks as they were.
				int thisIndex = this.pageNum * this.NUM_ITEMS_PER_PAGE + slot;
				if ((thisIndex < ConstantTable.Lookup(212252)) || (thisIndex >= this.sortedIndices.Length)) {
					continue;
				}
				
				
				// Widgets are picked by slot on the page, while data is picked through the sorted
				// pair's Rank.
				brawl.StoreTrainingWindowItem target = (brawl.StoreTrainingWindowItem)this.items_item.Get(slot);
				LevelIcon2 toLevel = (LevelIcon)this.items.Get(((NumericPair)this.sortedIndices.Get(thisIndex)).Rank) as LevelIcon2;
				Widget4 ticker = target.ticks;
				if (toLevel != null) {
					ticker.SetVisible(ConstantTable.Lookup(212256) != 0);
					// Each tick child is named by a resolved prefix plus its number. It is visible
					// when the item's weight exceeds that number plus a table offset.
					int j = ConstantTable.Lookup(212260);
					while (j < ConstantTable.Lookup(212272)) {
						int prevI = j;
						j += ConstantTable.Lookup(212264);
						bool toChangeTo = ticker.GetChild(ValueConverter.Concat(StringTable.Resolve(99272), ValueConverter.ToStr(prevI))).SetVisible(toLevel.Content.Weight > prevI + ConstantTable.Lookup(212268));
					}
					
				} else {
					// Items that are not rank items hide the whole tick container.
					bool __temp_stmt517 = ticker.SetVisible(ConstantTable.Lookup(212276) != 0);
				}
				
			}
			
		}
		
		
		public override void pressItem(AudioNode s, int i) {
			// Uses the same page mapping as setGUI. Only the upper bound against sortedIndices is
			// checked here.
			int pageItemIndex = this.pageNum * this.NUM_ITEMS_PER_PAGE + i;
			if (this.sortedIndices.Length > pageItemIndex) {
				pageItemIndex = ((NumericPair)this.sortedIndices.Get(pageItemIndex)).Rank;
				LevelIcon toLevel = (LevelIcon)this.items.Get(pageItemIndex);
				string mess = toLevel.GetPurchaseError(GuiPlayerObject.getHeroForRoot(this.getRoot()));
				// A purchase error or an out-of-range slot sets purchaseIndex to a table value. On
				// success the real index is stored before purchase is called, so purchase can read
				// it.
				if (mess != null) {
					this.purchaseIndex = ConstantTable.Lookup(212280);
				} else {
					this.purchaseIndex = pageItemIndex;
					this.purchase(ConstantTable.Lookup(212284) != 0);
					GuiElement.game.playSoundViaGuiLookup(StringTable.Resolve(155776));
				}
				
			} else {
				this.purchaseIndex = ConstantTable.Lookup(212288);
			}
			
		}
		
		
		public override Widget4 instantiate() {
			return new brawl.StoreTrainingWindow();
		}
		
		
		/// <summary>
		/// Only the hash is compared. The widget fields are cast from the value, and other hashes
		/// go to StoreParent.
		/// </summary>
		public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(212292)) {
				this.cancelButton = (Widget4)value;
				return value;
			}
			
			if (hash == ConstantTable.Lookup(212296)) {
				this.levelUp = (Widget4)value;
				return value;
			}
			
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		
		/// <summary>
		/// Two hashes return the widget fields directly, eleven return new accessors bound to this
		/// instance, and the rest go to StoreParent.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == ConstantTable.Lookup(212300)) {
				return new FieldAccessor(this, StringTable.Resolve(125943), ConstantTable.Lookup(212372));
			}
			
			if (hash == ConstantTable.Lookup(212304)) {
				return new FieldAccessor(this, StringTable.Resolve(130350), ConstantTable.Lookup(212356));
			}
			
			if (hash == ConstantTable.Lookup(212308)) {
				return new FieldAccessor(this, StringTable.Resolve(99831), ConstantTable.Lookup(212392));
			}
			
			if (hash == ConstantTable.Lookup(212312)) {
				return new FieldAccessor(this, StringTable.Resolve(99912), ConstantTable.Lookup(212376));
			}
			
			if (hash == ConstantTable.Lookup(212316)) {
				return this.cancelButton;
			}
			
			if (hash == ConstantTable.Lookup(212320)) {
				return this.levelUp;
			}
			
			if (hash == ConstantTable.Lookup(212324)) {
				return new FieldAccessor(this, StringTable.Resolve(125874), ConstantTable.Lookup(212364));
			}
			
			if (hash == ConstantTable.Lookup(212328)) {
				return new FieldAccessor(this, StringTable.Resolve(155795), ConstantTable.Lookup(212380));
			}
			
			if (hash == ConstantTable.Lookup(212332)) {
				return new FieldAccessor(this, StringTable.Resolve(50977), ConstantTable.Lookup(212388));
			}
			
			if (hash == ConstantTable.Lookup(212336)) {
				return new FieldAccessor(this, StringTable.Resolve(129874), ConstantTable.Lookup(212384));
			}
			
			if (hash == ConstantTable.Lookup(212340)) {
				return new FieldAccessor(this, StringTable.Resolve(39263), ConstantTable.Lookup(212368));
			}
			
			if (hash == ConstantTable.Lookup(212344)) {
				return new FieldAccessor(this, StringTable.Resolve(131329), ConstantTable.Lookup(212360));
			}
			
			if (hash == ConstantTable.Lookup(212348)) {
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(212352));
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		/// <summary>
		/// cancelHandler takes its sound node from a table index of dynargs, and levelledUp takes
		/// no arguments. The other listed hashes call the named field by reflection, and unlisted
		/// hashes go to StoreParent.
		/// </summary>
		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs) {
			if (hash == ConstantTable.Lookup(212396) || hash == ConstantTable.Lookup(212400)) {
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			
			if (hash == ConstantTable.Lookup(212404)) {
				this.cancelHandler((AudioNode)dynargs.Get(ConstantTable.Lookup(212440)));
				return null;
			}
			
			if (hash == ConstantTable.Lookup(212408) || hash == ConstantTable.Lookup(212412)) {
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			
			if (hash == ConstantTable.Lookup(212416)) {
				this.levelledUp();
				return null;
			}
			
			if (hash == ConstantTable.Lookup(212420) || hash == ConstantTable.Lookup(212424) || hash == ConstantTable.Lookup(212428) || hash == ConstantTable.Lookup(212432) || hash == ConstantTable.Lookup(212436)) {
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			
			return base.__hx_invokeField(field, hash, dynargs);
		}
		
		
		/// <summary>
		/// Adds this class's two field names ahead of the names the base appends.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr) {
			baseArr.Push(StringTable.Resolve(104762));
			baseArr.Push(StringTable.Resolve(81948));
			base.__hx_getFields(baseArr);
		}
		
	}
}
