/*
 * Defines a store window, built on ItemList, that either lists items or runs an enhance mode
 * chosen when execute is called. execute resets the list state, sorts, lays out the GUI and
 * scrolls to the top. pressItem then shows the pressed item's stats in the shopping stats window;
 * in enhance mode it does so only for the hero whose slot matches the item's slot. The static
 * constructor builds nested metadata and registers a prototype with Widget4, and the __hx_*
 * overrides expose fields and methods by hash.
 */
using App;

namespace brawl
{
	public class Store2Window : global::brawl.ItemList
	{
		/// <summary>
		/// Builds the metadata innermost first: a names array goes into an inner object, that
		/// object into a fields object, and that into __meta__. All sizes, indexes and hashes come
		/// from the constant table.
		/// </summary>
		static Store2Window()
		{
			int[] innerHashes = new int[ConstantTable.Lookup(209093)];
			innerHashes[ConstantTable.Lookup(209097)] = ConstantTable.Lookup(209101);
			object[] innerValues = new object[ConstantTable.Lookup(209105)];
			object[] names = new object[ConstantTable.Lookup(209113)];
			names[ConstantTable.Lookup(209117)] = StringTable.Resolve(125987);
			innerValues[ConstantTable.Lookup(209109)] = new DynamicArray(names);
			object inner = new DynamicObject(innerHashes, innerValues, new int[ConstantTable.Lookup(209121)], new double[ConstantTable.Lookup(209125)]);
			
			int[] fieldHashes = new int[ConstantTable.Lookup(209129)];
			fieldHashes[ConstantTable.Lookup(209133)] = ConstantTable.Lookup(209137);
			object[] fieldValues = new object[ConstantTable.Lookup(209141)];
			fieldValues[ConstantTable.Lookup(209145)] = inner;
			object fields = new DynamicObject(fieldHashes, fieldValues, new int[ConstantTable.Lookup(209149)], new double[ConstantTable.Lookup(209153)]);
			
			int[] metaHashes = new int[ConstantTable.Lookup(209157)];
			metaHashes[ConstantTable.Lookup(209161)] = ConstantTable.Lookup(209165);
			object[] metaValues = new object[ConstantTable.Lookup(209169)];
			metaValues[ConstantTable.Lookup(209173)] = fields;
			global::brawl.Store2Window.__meta__ = new DynamicObject(metaHashes, metaValues, new int[ConstantTable.Lookup(209177)], new double[ConstantTable.Lookup(209181)]);
			// Registration constructs a full Store2Window, so the normal constructor chain runs
			// during type initialization; static_init is set only after it.
			Widget4.Register(StringTable.Resolve(154382), typeof(Store2Window), new global::brawl.Store2Window());
			global::brawl.Store2Window.static_init = ConstantTable.Lookup(209185);
		}
		
		public    Store2Window(EmptyKind empty) : base(EmptyKind.EMPTY)
		{
		}
		
		public    Store2Window() : base(EmptyKind.EMPTY)
		{
			global::brawl.Store2Window.__hx_ctor_brawl_Store2Window(this);
		}
		
		/// <summary>
		/// Sets shopState and needsRecalc before ItemList's construction step runs.
		/// </summary>
		public static   void __hx_ctor_brawl_Store2Window(global::brawl.Store2Window __temp_me447)
		{
			__temp_me447.shopState = new GridPosition();
			__temp_me447.needsRecalc = false;
			global::brawl.ItemList.__hx_ctor_brawl_ItemList(__temp_me447);
		}
		
		
		public static object __meta__;
		
		public static   int static_init;
		
		/// <summary>
		/// Creates a window with no construction step run, so its fields keep their defaults.
		/// </summary>
		public static   object __hx_createEmpty()
		{
			return new global::brawl.Store2Window(EmptyKind.EMPTY);
		}
		
		
		/// <summary>
		/// Ignores arr and returns a fully constructed window.
		/// </summary>
		public static   object __hx_create(DynamicArray arr)
		{
			return new global::brawl.Store2Window();
		}
		
		
		public GridPosition shopState;
		
		public Widget4 cancelButton;
		
		/// <summary>
		/// Raised by setNeedsRecalc and cleared at the start of execute.
		/// </summary>
		public bool needsRecalc;
		
		/// <summary>
		/// Holds the array passed to setData by reference.
		/// </summary>
		public DynamicArray lootLists;
		
		/// <summary>
		/// Picks one of two translated headings by enhanceMode and writes it to the heading label
		/// of the shopping GUI that belongs to this window's root.
		/// </summary>
		public override  void writeModeName()
		{
			string modeNameStr = string.Empty;
			if ( this.enhanceMode ) 
			{
				modeNameStr = SharedState.translate(StringTable.Resolve(154223));
			}
			else
			{
				modeNameStr = SharedState.translate(StringTable.Resolve(130460));
			}
			
			global::brawl.GuiPlayerObject.getGuiShoppingForRoot(this.getRoot()).shopHeadingWindow.modeName.SetText(modeNameStr);
		}
		
		
		public override  void back()
		{
			// In enhance mode at frame 0 the window only hides itself instead of taking ItemList's
			// back step; every other case uses the base behaviour.
			if (( this.frameNum == 0 ) && this.enhanceMode) 
			{
				this.SetVisible(false);
			}
			else
			{
				base.back();
			}
		}
		
		
		/// <summary>
		/// Always steps back first. If either check below is true, a GUI sound plays and the
		/// handler stops; otherwise the game call receives the hero for this root.
		/// </summary>
		public virtual  void cancelHandler(AudioNode s)
		{
			this.back();
			if (this.__n34a6d9e79e0e668b4d0283fa() || global::brawl.GuiPlayerObject.getGuiShoppingForRoot(this.getRoot()).storeModeWindow.__n34a6d9e79e0e668b4d0283fa()) 
			{
				global::brawl.GuiElement.game.playSoundViaGuiLookup(StringTable.Resolve(103709));
				return;
			}
			
			global::brawl.GuiElement.game.__n08169d5ef6f0c5d1b63cceca(global::brawl.GuiPlayerObject.getHeroForRoot(this.getRoot()));
		}
		
		
		public override  void init()
		{
			base.init();
			// cancelButton must be non-null once base.init returns, since it is used without a
			// check. The subscription binds a FieldAccessor to this window.
			this.cancelButton.jbm = true;
			this.cancelButton.Subscribe(StringTable.Resolve(81779), new FieldAccessor(this, StringTable.Resolve(99831), ConstantTable.Lookup(208261)), null);
		}
		
		
		public virtual  void setNeedsRecalc()
		{
			this.needsRecalc = true;
		}
		
		
		public virtual  void setData(DynamicArray lootLists)
		{
			this.lootLists = lootLists;
		}
		
		
		/// <summary>
		/// The order matters: mode and counters are reset before sort, setGUI lays out from the
		/// sorted order, and scroll(0) shows the top. Because frameNum returns to 0, back() in
		/// enhance mode hides the window at once.
		/// </summary>
		public virtual  void execute(bool enhanceMode)
		{
			this.needsRecalc = false;
			this.enhanceMode = enhanceMode;
			bool examineEnabled = this.examineButton.SetVisible(true);
			bool sellEnabled = this.sellButton.SetVisible(true);
			bool buyEnabled = this.buyButton.SetVisible(true);
			this.SetVisible(true);
			this.inventoryIndex = 0;
			this.oldFocus = null;
			this.frameNum = 0;
			this.sort();
			this.setGUI();
			this.scroll(0);
		}
		
		
		public override  void movedHandler(AudioNode s, int i)
		{
			base.movedHandler(s, i);
			// Reads the sorted entry at scrollOffset + i, then makes the buy button visible.
			NumericPair meta = (NumericPair)this.sortedIndices.GetAt(this.scrollOffset + i);
			bool buyRet = this.buyButton.SetVisible(true);
		}
		
		
		public virtual  void updateAll()
		{
			this.sort();
		}
		
		
		public override  void pressItem(AudioNode s, int i)
		{
			base.pressItem(s, i);
			// i counts visible rows, so the list position is scrollOffset + i. Example:
			// scrollOffset 5 and i 2 select position 7, and the press is ignored if sortedIndices
			// holds 7 or fewer entries.
			int selectedIndex = ( this.scrollOffset + i );
			if (( this.sortedIndices.Length <= selectedIndex )) 
			{
				return;
			}
			
			// Rank maps the sorted position back to an index into items and itemSlots; items that
			// are not IconThing2 are ignored.
			int index = ((NumericPair)this.sortedIndices.GetAt(selectedIndex)).Rank;
			int slotIndex = ValueConverter.ToInt(this.itemSlots.GetAt(index));
			IconPanel item = (IconPanel)this.items.GetAt(index);
			IconThing2 iitem = item as IconThing2;
			if (( iitem == null )) 
			{
				return;
			}
			
			if (this.enhanceMode) 
			{
				// For each index that maps to a PlayerProfile, compares the hero's slot for the
				// item's Order with the item's slot. The first match shows only that index's
				// stats, swaps the detail view and ends the loop.
				int[] _g = ((DataRecord)iitem.iconThingData).Indexes;
				int _g1 = 0;
				while (( _g1 < _g.Length )) 
				{
					int statIndex = _g[_g1];
					++ _g1;
					PlayerProfile gui = global::brawl.GuiElement.game.__na8b1b4fe0930de4baff9b552(statIndex);
					if (( gui != null )) 
					{
						int order = ((DataRecord)iitem.iconThingData).Order;
						int heroSlot = gui.Context.Parent.__n01570302732b5458e82bf2b3(gui.Context.Count, order);
						if (( heroSlot == slotIndex )) 
						{
							global::brawl.GuiPlayerObject.getGuiShoppingForRoot(this.getRoot()).statsWindow.show(new int[]{statIndex});
							this.detail.swapHero(ConstantTable.Lookup(208669));
							break;
						}
					}
				}
			}
			else
			{
				// Outside enhance mode, the stats for all of the item's indexes are shown
				// together.
				global::brawl.GuiPlayerObject.getGuiShoppingForRoot(this.getRoot()).statsWindow.show(((DataRecord)iitem.iconThingData).Indexes);
				this.detail.swapHero(ConstantTable.Lookup(208673));
			}
		}
		
		
		public override  Widget4 instantiate()
		{
			return new global::brawl.Store2Window();
		}
		
		
		/// <summary>
		/// Casts each value to its field's type, so a value of the wrong type throws
		/// InvalidCastException; null is accepted.
		/// </summary>
		public override  object __hx_setField(string field, int hash, object @value, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(208885))
			{
				this.shopState = (GridPosition)@value;
				return @value;
			}
			
			if (hash == ConstantTable.Lookup(208889))
			{
				this.cancelButton = (Widget4)@value;
				return @value;
			}
			
			if (hash == ConstantTable.Lookup(208893))
			{
				this.needsRecalc = ValueConverter.ToBool(@value);
				return @value;
			}
			
			if (hash == ConstantTable.Lookup(208897))
			{
				this.lootLists = (DynamicArray)@value;
				return @value;
			}
			
			return base.__hx_setField(field, hash, @value, handleProperties);
		}
		
		
		/// <summary>
		/// Returns the four fields directly and a bound FieldAccessor for each method; unknown
		/// hashes go to ItemList.
		/// </summary>
		public override  object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(208901))
			{
				return this.shopState;
			}
			
			if (hash == ConstantTable.Lookup(208905))
			{
				return new FieldAccessor(this, StringTable.Resolve(125943), ConstantTable.Lookup(208997));
			}
			
			if (hash == ConstantTable.Lookup(208909))
			{
				return new FieldAccessor(this, StringTable.Resolve(154287), ConstantTable.Lookup(208981));
			}
			
			if (hash == ConstantTable.Lookup(208913))
			{
				return new FieldAccessor(this, StringTable.Resolve(140929), ConstantTable.Lookup(208993));
			}
			
			if (hash == ConstantTable.Lookup(208917))
			{
				return new FieldAccessor(this, StringTable.Resolve(130350), ConstantTable.Lookup(208977));
			}
			
			if (hash == ConstantTable.Lookup(208921))
			{
				return new FieldAccessor(this, StringTable.Resolve(99831), ConstantTable.Lookup(209009));
			}
			
			if (hash == ConstantTable.Lookup(208925))
			{
				return this.cancelButton;
			}
			
			if (hash == ConstantTable.Lookup(208929))
			{
				return new FieldAccessor(this, StringTable.Resolve(130369), ConstantTable.Lookup(208985));
			}
			
			if (hash == ConstantTable.Lookup(208933))
			{
				return this.needsRecalc;
			}
			
			if (hash == ConstantTable.Lookup(208937))
			{
				return new FieldAccessor(this, StringTable.Resolve(125874), ConstantTable.Lookup(208973));
			}
			
			if (hash == ConstantTable.Lookup(208941))
			{
				return this.lootLists;
			}
			
			if (hash == ConstantTable.Lookup(208945))
			{
				return new FieldAccessor(this, StringTable.Resolve(131257), ConstantTable.Lookup(209013));
			}
			
			if (hash == ConstantTable.Lookup(208949))
			{
				return new FieldAccessor(this, StringTable.Resolve(50977), ConstantTable.Lookup(209005));
			}
			
			if (hash == ConstantTable.Lookup(208953))
			{
				return new FieldAccessor(this, StringTable.Resolve(129874), ConstantTable.Lookup(208989));
			}
			
			if (hash == ConstantTable.Lookup(208957))
			{
				return new FieldAccessor(this, StringTable.Resolve(154306), ConstantTable.Lookup(209001));
			}
			
			if (hash == ConstantTable.Lookup(208961))
			{
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(208969));
			}
			
			if (hash == ConstantTable.Lookup(208965))
			{
				return new FieldAccessor(this, StringTable.Resolve(131342), ConstantTable.Lookup(209017));
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		/// <summary>
		/// Hashes in the first group go through reflection on the field name; the others call their
		/// method directly and return null.
		/// </summary>
		public override  object __hx_invokeField(string field, int hash, DynamicArray dynargs)
		{
			if (hash == ConstantTable.Lookup(209021) || hash == ConstantTable.Lookup(209033)
				|| hash == ConstantTable.Lookup(209041) || hash == ConstantTable.Lookup(209045)
				|| hash == ConstantTable.Lookup(209049) || hash == ConstantTable.Lookup(209053)
				|| hash == ConstantTable.Lookup(209065) || hash == ConstantTable.Lookup(209069))
			{
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			
			if (hash == ConstantTable.Lookup(209025))
			{
				this.updateAll();
			}
			else if (hash == ConstantTable.Lookup(209029))
			{
				this.setData((DynamicArray)dynargs.GetAt(0));
			}
			else if (hash == ConstantTable.Lookup(209037))
			{
				this.cancelHandler((AudioNode)dynargs.GetAt(0));
			}
			else if (hash == ConstantTable.Lookup(209057))
			{
				this.execute(ValueConverter.ToBool(dynargs.GetAt(0)));
			}
			else if (hash == ConstantTable.Lookup(209061))
			{
				this.setNeedsRecalc();
			}
			else
			{
				return base.__hx_invokeField(field, hash, dynargs);
			}
			
			return null;
		}
		
		
		/// <summary>
		/// Adds this class's four field names before the base's.
		/// </summary>
		public override  void __hx_getFields(DynamicArray baseArr)
		{
			baseArr.Push(StringTable.Resolve(154335));
			baseArr.Push(StringTable.Resolve(154340));
			baseArr.Push(StringTable.Resolve(154363));
			baseArr.Push(StringTable.Resolve(81948));
			base.__hx_getFields(baseArr);
		}
	}
}
