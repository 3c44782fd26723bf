/*
 * Shows one inventory item in a button and drives a pair of item rollover popups shared by every
 * button. setItem stores the item and its flags, then shows or hides the equipped, lock and alert
 * marks and fills the labels. On hover, rollOverHandler creates both popups the first time, adds
 * the first one to the main GUI, places it beside the button and fills in the item's name, type,
 * description and panels. rollOutHandler takes both popups off screen and clears the record of the
 * hovered button. The static constructor builds metadata and registers a prototype with Widget4,
 * and reflective get, set and call requests are routed by hash to the fields and methods.
 */
using System;

using App;

namespace brawl
{
	public partial class ItemButton : GuiPlayerButton
	{
		/// <summary>
		/// Static, so one popup serves all buttons. rollOverHandler creates it lazily together with
		/// itemRollover2, and rollOutHandler relies on that pairing: it checks only this one for
		/// null before it uses the second.
		/// </summary>
		public static ItemRollover itemRollover;
		public static ItemRollover itemRollover2;
		/// <summary>
		/// Set to the hovered button at the end of rollOverHandler and cleared to null by
		/// rollOutHandler.
		/// </summary>
		public static ItemButton itemButtonRolledOver;
		public Widget4 equipBanner;
		public Widget4 @lock;
		public Widget4 alert;
		public ItemIcon itemIcon;
		public ColoredLabel amountText;
		public ColoredLabel levelText;
		/// <summary>
		/// The current item; null means an empty slot. setItem writes it, and get_itemData, hasItem
		/// and rollOverHandler read it.
		/// </summary>
		public LevelIcon tempItem;
		/// <summary>
		/// Chooses between the two description texts in rollOverHandler.
		/// </summary>
		public bool draggable;
		/// <summary>
		/// Passed to both description calls in rollOverHandler; given a start value when the button
		/// is constructed.
		/// </summary>
		public int inventoryIndex;
		public bool disableComparison;
		/// <summary>
		/// Width is the distance the popup is shifted left of the button. Height caps the popup's Y
		/// at TutorialMaxStep minus this value.
		/// </summary>
		public int ROLLOVER_WIDTH;
		public int ROLLOVER_HEIGHT;

		/// <summary>
		/// Skips __hx_ctor_brawl_ItemButton, so the rollover sizes and the inventory index keep
		/// their C# defaults; __hx_createEmpty uses this path.
		/// </summary>
		public ItemButton(EmptyKind empty)
			: base((EmptyKind)ConstantTable.Lookup(164100))
		{
		}

		public ItemButton()
			: base((EmptyKind)ConstantTable.Lookup(164104))
		{
			// Sets the three starting values, then runs the GuiPlayerButton step.
			__hx_ctor_brawl_ItemButton(this);
		}


		public static object __meta__;

		/// <summary>
		/// Builds __meta__ as nested DynamicObjects: six inner objects are gathered into one array,
		/// wrapped in an object, and that object is wrapped again. It then registers a fully
		/// constructed ItemButton with Widget4 under a resolved name, and sets static_init last.
		/// </summary>
		static ItemButton()
		{
			object a = null;
			int[] s = new int[ConstantTable.Lookup(164108)];
			s[ConstantTable.Lookup(164112)] = ConstantTable.Lookup(164116);
			object b = new DynamicObject(s, new object[ConstantTable.Lookup(164120)], new int[ConstantTable.Lookup(164124)], new double[ConstantTable.Lookup(164128)]);
			int[] t = new int[ConstantTable.Lookup(164132)];
			t[ConstantTable.Lookup(164136)] = ConstantTable.Lookup(164140);
			object e = new DynamicObject(t, new object[ConstantTable.Lookup(164144)], new int[ConstantTable.Lookup(164148)], new double[ConstantTable.Lookup(164152)]);
			int[] x = new int[ConstantTable.Lookup(164156)];
			x[ConstantTable.Lookup(164160)] = ConstantTable.Lookup(164164);
			object f = new DynamicObject(x, new object[ConstantTable.Lookup(164168)], new int[ConstantTable.Lookup(164172)], new double[ConstantTable.Lookup(164176)]);
			int[] y = new int[ConstantTable.Lookup(164180)];
			y[ConstantTable.Lookup(164184)] = ConstantTable.Lookup(164188);
			object g = new DynamicObject(y, new object[ConstantTable.Lookup(164192)], new int[ConstantTable.Lookup(164196)], new double[ConstantTable.Lookup(164200)]);
			int[] z = new int[ConstantTable.Lookup(164204)];
			z[ConstantTable.Lookup(164208)] = ConstantTable.Lookup(164212);
			object i = new DynamicObject(z, new object[ConstantTable.Lookup(164216)], new int[ConstantTable.Lookup(164220)], new double[ConstantTable.Lookup(164224)]);
			int[] @as = new int[ConstantTable.Lookup(164228)];
			@as[ConstantTable.Lookup(164232)] = ConstantTable.Lookup(164236);
			object r = new DynamicObject(@as, new object[ConstantTable.Lookup(164240)], new int[ConstantTable.Lookup(164244)], new double[ConstantTable.Lookup(164248)]);
			int[] by = new int[ConstantTable.Lookup(164252)];
			// Unlike the other int arrays, by is filled through the two-argument Lookup overload
			// instead of a single indexed store.
			ConstantTable.Lookup(by, 164256);
			object[] cc = new object[ConstantTable.Lookup(164281)];
			cc[ConstantTable.Lookup(164285)] = r;
			cc[ConstantTable.Lookup(164289)] = f;
			cc[ConstantTable.Lookup(164293)] = g;
			cc[ConstantTable.Lookup(164297)] = e;
			cc[ConstantTable.Lookup(164301)] = b;
			cc[ConstantTable.Lookup(164305)] = i;
			a = new DynamicObject(by, cc, new int[ConstantTable.Lookup(164309)], new double[ConstantTable.Lookup(164313)]);
			int[] @do = new int[ConstantTable.Lookup(164317)];
			@do[ConstantTable.Lookup(164321)] = ConstantTable.Lookup(164325);
			object[] id = new object[ConstantTable.Lookup(164329)];
			id[ConstantTable.Lookup(164333)] = a;
			__meta__ = new DynamicObject(@do, id, new int[ConstantTable.Lookup(164337)], new double[ConstantTable.Lookup(164341)]);
			Widget4.register(StringTable.Resolve(127812), typeof(ItemButton), new ItemButton());
			static_init = ConstantTable.Lookup(164345);
		}

		public static int static_init;

		/// <summary>
		/// The three fields are set before the GuiPlayerButton constructor step runs.
		/// </summary>
		public static void __hx_ctor_brawl_ItemButton(ItemButton __temp_me368)
		{
			__temp_me368.ROLLOVER_HEIGHT = ConstantTable.Lookup(163676);
			__temp_me368.ROLLOVER_WIDTH = ConstantTable.Lookup(163680);
			__temp_me368.inventoryIndex = ConstantTable.Lookup(163684);
			GuiPlayerButton.__hx_ctor_brawl_GuiPlayerButton(__temp_me368);
		}


		/// <summary>
		/// Static, because it clears the shared popups whichever button was left. While the game is
		/// locked it returns early and leaves any popup up. If no popup was ever created there is
		/// nothing to remove.
		/// </summary>
		public static void rollOutHandler(AudioNode @event)
		{
			if (GuiElement.game.IsLocked)
			{
				return;
			}
			if (ItemButton.itemRollover == null)
			{
				return;
			}
			{
				// Each popup is removed only when it has a parent, so repeated roll-outs do
				// nothing extra.
				if (ItemButton.itemRollover.parent() != null)
				{
					ItemButton.itemRollover.parent().removeChild(ItemButton.itemRollover);
				}
			}
			{
				if (ItemButton.itemRollover2.parent() != null)
				{
					ItemButton.itemRollover2.parent().removeChild(ItemButton.itemRollover2);
				}
			}
			ItemButton.itemButtonRolledOver = null;
		}


		public static object __hx_createEmpty()
		{
			// Builds an instance without running the construction step.
			return new ItemButton((EmptyKind)ConstantTable.Lookup(163688));
		}

		public static object __hx_create(DynamicArray arr)
		{
			// The argument array is not read; construction always takes the default path.
			return new ItemButton();
		}


		public virtual LevelIcon get_itemData()
		{
			return this.tempItem;
		}


		/// <summary>
		/// Puts item in the button: the icon is redrawn, the equipped banner, lock and alert marks
		/// follow the flags (a missing flag hides its mark), and the amount label shows the amount
		/// when one is given. The level label is cleared; callers that show a level set it after
		/// this call. A null item empties the slot, so rollovers show nothing for it.
		/// </summary>
		public virtual void setItem(LevelIcon item, object draggable, object equipped, object locked, object alert, object amount, PlayerProfile hero)
		{
			this.tempItem = item;
			this.draggable = ValueConverter.ToBool(draggable);
			this.itemIcon.setItem(item);
			// With a null item every mark is hidden, whatever the flags say.
			this.equipBanner.SetVisible(item != null && ValueConverter.ToBool(equipped));
			this.@lock.SetVisible(item != null && ValueConverter.ToBool(locked));
			this.alert.SetVisible(item != null && ValueConverter.ToBool(alert));
			if (this.amountText != null)
			{
				// An amount is shown through ValueConverter.ToStr, so an amount of 3 is shown as
				// its string form. A null item or a null amount leaves the label empty.
				this.amountText.SetText((item == null || amount == null) ? string.Empty : ValueConverter.ToStr(amount));
			}
			if (this.levelText != null)
			{
				this.levelText.SetText(string.Empty);
			}
		}


		public override void populate()
		{
			// The base populate runs first, so the mark widgets are queried only after the base
			// has set up the button.
			base.populate();
			bool usesEquippedBanner = this.equipBanner.exists(ConstantTable.Lookup(163692) != 0);
			bool isLocked = this.@lock.exists(ConstantTable.Lookup(163696) != 0);
			bool hasAlert = this.alert.exists(ConstantTable.Lookup(163700) != 0);
			this.Focusable = ConstantTable.Lookup(163704) != 0;
			this.Visible = ConstantTable.Lookup(163708) != 0;
			// The first two subscriptions bind to an instance member of this button, and the last
			// two bind to a static member of ItemButton.
			this.Subscribe(StringTable.Resolve(127435), new FieldAccessor(this, StringTable.Resolve(126992), ConstantTable.Lookup(163712)), null);
			PlayRequest buttonNormalText = this.Subscribe(StringTable.Resolve(126973), new FieldAccessor(this, StringTable.Resolve(126992), ConstantTable.Lookup(163716)), null);
			PlayRequest numberHighlightedText = this.Subscribe(StringTable.Resolve(127452), new FieldAccessor(typeof(ItemButton), StringTable.Resolve(127040), ConstantTable.Lookup(163720)), null);
			PlayRequest numberNormalText = this.Subscribe(StringTable.Resolve(127023), new FieldAccessor(typeof(ItemButton), StringTable.Resolve(127040), ConstantTable.Lookup(163724)), null);
		}


		public virtual void rollOverHandler(AudioNode @event)
		{
			if (GuiElement.game.IsLocked)
			{
				return;
			}
			// Hovering an empty slot shows nothing and leaves itemButtonRolledOver unchanged.
			if (this.tempItem == null)
			{
				return;
			}
			Vector23 stageLoc = new Vector23();
			// Turns the button's local origin into global stage coordinates in place; placement
			// below uses these.
			this.LocalToGlobal(stageLoc);
			// Both popups are created on the first hover only, and later hovers reuse them.
			if (ItemButton.itemRollover == null)
			{
				ItemButton.itemRollover = (ItemRollover)GuiElement.game.newGuiFromUrl(typeof(ItemRollover), StringTable.Resolve(127471), ConstantTable.LookupDouble(163728), ConstantTable.LookupDouble(163736), ConstantTable.Lookup(163744) != 0);
				ItemButton.itemRollover2 = (ItemRollover)GuiElement.game.newGuiFromUrl(typeof(ItemRollover), StringTable.Resolve(127471), ConstantTable.LookupDouble(163748), ConstantTable.LookupDouble(163756), ConstantTable.Lookup(163764) != 0);
			}
			itemRollover.showFlair = ConstantTable.Lookup(163768) != 0;
			itemRollover2.showFlair = ConstantTable.Lookup(163772) != 0;
			// Only the first popup is attached here, and this happens on every hover.
			// rollOutHandler detaches it.
			ActorState.MainGui.addChild(ItemButton.itemRollover);
			// The item is null when the stored object is not an IconThing2, and that null is what
			// the combo-finisher and portrait panels receive.
			IconThing2 item = (object)this.tempItem as IconThing2;
			int xOffset = this.ROLLOVER_WIDTH;
			// The popup goes to the left when the space left of the button clears the threshold,
			// otherwise to the right when it fits before TutorialStep. If neither holds, X and Y
			// keep their values from the previous hover. For example, a stage X of 300 and a width
			// of 250 test 50 against the threshold.
			if (stageLoc.X - xOffset >= ConstantTable.LookupDouble(163776))
			{
				ItemButton.itemRollover.X = (int)(stageLoc.X - xOffset);
				// The Y cap keeps the popup's height inside TutorialMaxStep. For example, a stage
				// Y of 500 with TutorialMaxStep 600 and height 200 gives min(500, 400) = 400.
				double yOffset = System.Math.Min(stageLoc.Y, (double)(ActorState.TutorialMaxStep - this.ROLLOVER_HEIGHT));
				ItemButton.itemRollover.Y = (int)yOffset;
			}
			else if (stageLoc.X + ConstantTable.LookupDouble(163784) + xOffset < ActorState.TutorialStep)
			{
				ItemButton.itemRollover.X = (int)(stageLoc.X + ConstantTable.LookupDouble(163792));
				double yOffset = System.Math.Min(stageLoc.Y, (double)(ActorState.TutorialMaxStep - this.ROLLOVER_HEIGHT));
				ItemButton.itemRollover.Y = (int)yOffset;
			}
			ItemButton.itemRollover.itemName.text(this.tempItem.name);
			ItemButton.itemRollover.itemType.text(this.tempItem.ownerReplaceSlotName(GuiPlayerObject.getHeroForRoot(this.getRootObject())));
			// Draggable buttons show the description that includes stacks, and the others show the
			// NoStacks variant. Both are given the inventory index.
			if (this.draggable)
			{
				ItemButton.itemRollover.itemDescription.text(this.tempItem.ownerReplaceDescription(GuiPlayerObject.getHeroForRoot(this.getRootObject()), this.inventoryIndex));
			}
			else
			{
				ItemButton.itemRollover.itemDescription.text(this.tempItem.ownerReplaceDescriptionNoStacks(GuiPlayerObject.getHeroForRoot(this.getRootObject()), this.inventoryIndex));
			}
			ItemButton.itemRollover.comboFinishers.update(GuiPlayerObject.getHeroForRoot(this.getRootObject()), item);
			ItemButton.itemRollover.jobPortraits.update(GuiPlayerObject.getHeroForRoot(this.getRootObject()), item);
			// The action line is always blanked on hover.
			string rolloverAction = ItemButton.itemRollover.itemAction.text(string.Empty);
			// Recorded only after the popup has been filled, so an early return above leaves the
			// previous record in place.
			ItemButton.itemButtonRolledOver = this;
		}


		public virtual bool hasItem()
		{
			// Compares the null test, as 1 or 0, with a looked-up constant, so the result depends
			// on that constant.
			return ((this.tempItem == null) ? 1 : 0) == ConstantTable.Lookup(163800);
		}


		/// <summary>
		/// A fresh instance that runs the full construction step.
		/// </summary>
		public override Widget4 instantiate()
		{
			return new ItemButton();
		}

		/// <summary>
		/// The value is truncated by the int cast, so 3.7 is stored as 3. The original double is
		/// returned.
		/// </summary>
		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(163872))
			{
				this.inventoryIndex = (int)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(163876))
			{
				this.ROLLOVER_HEIGHT = (int)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(163880))
			{
				this.ROLLOVER_WIDTH = (int)value;
				return value;
			}
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}


		/// <summary>
		/// Object fields are cast directly, so a value of the wrong type throws
		/// InvalidCastException and null is stored as is. Writing tempItem here bypasses setItem,
		/// so the icon and marks are not refreshed.
		/// </summary>
		public override object __hx_setField(string field, int hash, object value, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(163884))
			{
				this.levelText = (ColoredLabel)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(163888))
			{
				this.tempItem = (LevelIcon)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(163892))
			{
				this.alert = (Widget4)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(163896))
			{
				this.itemIcon = (ItemIcon)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(163900))
			{
				this.inventoryIndex = ValueConverter.ToInt(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(163904))
			{
				this.ROLLOVER_HEIGHT = ValueConverter.ToInt(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(163908))
			{
				this.@lock = (Widget4)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(163912))
			{
				this.equipBanner = (Widget4)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(163916))
			{
				this.disableComparison = ValueConverter.ToBool(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(163920))
			{
				this.ROLLOVER_WIDTH = ValueConverter.ToInt(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(163924))
			{
				this.draggable = ValueConverter.ToBool(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(163928))
			{
				this.amountText = (ColoredLabel)value;
				return value;
			}
			return base.__hx_setField(field, hash, value, handleProperties);
		}


		/// <summary>
		/// Fields are returned directly, with ints and bools boxed. Method names return a
		/// FieldAccessor bound to this button.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(163932))
			{
				return this.levelText;
			}
			if (hash == ConstantTable.Lookup(163936))
			{
				return new FieldAccessor(this, StringTable.Resolve(127537), ConstantTable.Lookup(164012));
			}
			if (hash == ConstantTable.Lookup(163940))
			{
				return new FieldAccessor(this, StringTable.Resolve(127552), ConstantTable.Lookup(164016));
			}
			if (hash == ConstantTable.Lookup(163944))
			{
				return this.tempItem;
			}
			if (hash == ConstantTable.Lookup(163948))
			{
				return new FieldAccessor(this, StringTable.Resolve(126992), ConstantTable.Lookup(164020));
			}
			if (hash == ConstantTable.Lookup(163952))
			{
				return this.get_itemData();
			}
			if (hash == ConstantTable.Lookup(163956))
			{
				return this.alert;
			}
			if (hash == ConstantTable.Lookup(163960))
			{
				return this.itemIcon;
			}
			if (hash == ConstantTable.Lookup(163964))
			{
				return this.inventoryIndex;
			}
			if (hash == ConstantTable.Lookup(163968))
			{
				return this.ROLLOVER_HEIGHT;
			}
			if (hash == ConstantTable.Lookup(163972))
			{
				return this.@lock;
			}
			if (hash == ConstantTable.Lookup(163976))
			{
				return this.equipBanner;
			}
			if (hash == ConstantTable.Lookup(163980))
			{
				return new FieldAccessor(this, StringTable.Resolve(127567), ConstantTable.Lookup(164028));
			}
			if (hash == ConstantTable.Lookup(163984))
			{
				return this.disableComparison;
			}
			if (hash == ConstantTable.Lookup(163988))
			{
				return this.ROLLOVER_WIDTH;
			}
			if (hash == ConstantTable.Lookup(163992))
			{
				return this.draggable;
			}
			if (hash == ConstantTable.Lookup(163996))
			{
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(164008));
			}
			if (hash == ConstantTable.Lookup(164000))
			{
				return this.amountText;
			}
			if (hash == ConstantTable.Lookup(164004))
			{
				return new FieldAccessor(this, StringTable.Resolve(102538), ConstantTable.Lookup(164024));
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}


		/// <summary>
		/// Only the three int fields answer numeric reads.
		/// </summary>
		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(164032))
			{
				return this.inventoryIndex;
			}
			if (hash == ConstantTable.Lookup(164036))
			{
				return this.ROLLOVER_HEIGHT;
			}
			if (hash == ConstantTable.Lookup(164040))
			{
				return this.ROLLOVER_WIDTH;
			}
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}


		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs)
		{
			if (hash == ConstantTable.Lookup(164044))
			{
				// The seven setItem arguments are read from dynargs at looked-up positions; item
				// and hero are cast, and the flags are passed on unconverted.
				this.setItem((LevelIcon)dynargs.get(ConstantTable.Lookup(164068)), dynargs.get(ConstantTable.Lookup(164072)), dynargs.get(ConstantTable.Lookup(164076)), dynargs.get(ConstantTable.Lookup(164080)), dynargs.get(ConstantTable.Lookup(164084)), dynargs.get(ConstantTable.Lookup(164088)), (PlayerProfile)dynargs.get(ConstantTable.Lookup(164092)));
				return null;
			}
			if (hash == ConstantTable.Lookup(164048))
			{
				return this.hasItem();
			}
			if (hash == ConstantTable.Lookup(164052))
			{
				this.rollOverHandler((AudioNode)dynargs.get(ConstantTable.Lookup(164096)));
				return null;
			}
			if (hash == ConstantTable.Lookup(164056))
			{
				return this.get_itemData();
			}
			// These two hashes are handed to reflection with the field name and arguments instead
			// of being called directly.
			if (hash == ConstantTable.Lookup(164060) || hash == ConstantTable.Lookup(164064))
			{
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			return base.__hx_invokeField(field, hash, dynargs);
		}


		/// <summary>
		/// Lists this class's reflectable field names, then appends the base class's names.
		/// </summary>
		/// <summary>
		/// The element the button sits in (a reward slot's panel): hiding it hides the slot, and
		/// its enabled state tells whether the slot can be picked.
		/// </summary>
		public Widget4 GetElement()
		{
			return this.getParent();
		}


		/// <summary>
		/// Pushes thirteen names before the base appends its own.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr)
		{
			baseArr.push(StringTable.Resolve(127592));
			baseArr.push(StringTable.Resolve(127623));
			baseArr.push(StringTable.Resolve(127652));
			baseArr.push(StringTable.Resolve(127216));
			baseArr.push(StringTable.Resolve(127687));
			baseArr.push(StringTable.Resolve(127706));
			baseArr.push(StringTable.Resolve(127723));
			baseArr.push(StringTable.Resolve(127740));
			baseArr.push(StringTable.Resolve(127759));
			baseArr.push(StringTable.Resolve(61682));
			baseArr.push(StringTable.Resolve(84256));
			baseArr.push(StringTable.Resolve(127780));
			baseArr.push(StringTable.Resolve(127789));
			base.__hx_getFields(baseArr);
		}
	}
}
