/*
 * A detail panel for one item: it keeps the item and where it sits, fills a detail page from it
 * for the hero of its screen, and turns clicks on its cancel button and three numbered buttons
 * into dispatched command events. init must run before show, because it wires the buttons, hides
 * the equipped page and the applicator, and subscribes to applicator changes. show stores the
 * item, its position and three flags, then calls update, which redraws the page. Whether the
 * applicator is visible decides where keyboard focus goes and whether the applyTo getters return a
 * real index or -1. The __hx_ methods map hash keys to members for dynamic access, and four small
 * function classes hold the panel so a click can dispatch from it.
 */
namespace brawl {
    public partial class ItemDetail : GuiPlayerObject {
        
        /// <summary>
        /// Metadata object built in the static constructor from nested dynamic objects whose keys
        /// come from the constant table.
        /// </summary>
        public static object __meta__;
        /// <summary>
        /// Command names assigned in the static constructor. The cancel handler dispatches
        /// COMMAND_CANCEL; each numbered button instead dispatches whatever string is in its
        /// buttonNCommand field at the moment it is clicked.
        /// </summary>
        public static string COMMAND_CANCEL;
        public static string COMMAND_BUY;
        public static string COMMAND_SELL;
        public static string COMMAND_REPAIR;
        public static string COMMAND_UPGRADE;
        public static string COMMAND_USE;
        public static string COMMAND_TAKE;
        public static string COMMAND_APPLY;
        public static string COMMAND_DESTROY;
        public static string COMMAND_EXAMINE;
        /// <summary>
        /// Assigned as the last step of the static constructor, after the runtime type has been
        /// registered.
        /// </summary>
        public static int static_init;
        /// <summary>
        /// Builds the metadata first, then assigns the command strings, and only then registers the
        /// type. The prototype instance created during registration therefore already sees every
        /// command constant set.
        /// </summary>
        static ItemDetail() {
            object _g = null;
            object[] names6 = new object[]{global::App.StringTable.Resolve(129741)};
            object _g6 = new global::App.DynamicObject(new int[]{global::App.ConstantTable.Lookup(165853)}, new object[]{(new global::App.DynamicArray(names6))}, new int[]{}, new double[]{});
            object[] names4 = new object[]{global::App.StringTable.Resolve(129754)};
            object _g4 = new global::App.DynamicObject(new int[]{global::App.ConstantTable.Lookup(165889)}, new object[]{(new global::App.DynamicArray(names4))}, new int[]{}, new double[]{});
            object _g2 = new global::App.DynamicObject(new int[]{global::App.ConstantTable.Lookup(165925)}, new object[]{null}, new int[]{}, new double[]{});
            int[] fieldKeys = new int[]{global::App.ConstantTable.Lookup(165949), global::App.ConstantTable.Lookup(165957), global::App.ConstantTable.Lookup(165965)};
            _g = new global::App.DynamicObject(fieldKeys, new object[]{(_g4), (_g2), (_g6)}, new int[]{}, new double[]{});
            object meta = new global::App.DynamicObject(new int[]{global::App.ConstantTable.Lookup(166001)}, new object[]{(_g)}, new int[]{}, new double[]{});
            ItemDetail.__meta__ = meta;
            ItemDetail.COMMAND_CANCEL = ((string)(@"cancel") );
            ItemDetail.COMMAND_BUY = ((string)(@"buy") );
            ItemDetail.COMMAND_SELL = ((string)(@"sell") );
            ItemDetail.COMMAND_REPAIR = ((string)(@"repair") );
            ItemDetail.COMMAND_UPGRADE = ((string)(@"upgrade") );
            ItemDetail.COMMAND_USE = ((string)(@"use") );
            ItemDetail.COMMAND_TAKE = ((string)(@"take") );
            ItemDetail.COMMAND_APPLY = ((string)(@"apply") );
            ItemDetail.COMMAND_DESTROY = ((string)(@"destroy") );
            ItemDetail.COMMAND_EXAMINE = ((string)(@"examine") );
            // Registers the type name together with a fully constructed prototype instance. That
            // instance goes through the no-argument constructor and so through the base
            // constructor helper chain.
            global::App.Widget4.registerRuntimeType(((string)(@"brawl.ItemDetail") ), typeof(global::brawl.ItemDetail), new global::brawl.ItemDetail());
            global::brawl.ItemDetail.static_init = 35;
        }
        
        /// <summary>
        /// Empty constructor: it only passes EMPTY to the base and skips
        /// __hx_ctor_brawl_ItemDetail. __hx_createEmpty uses it to get an uninitialised instance.
        /// </summary>
        public ItemDetail(global::App.EmptyKind empty) : base(global::App.EmptyKind.EMPTY) {
        }
        
        /// <summary>
        /// The base is given EMPTY so that it skips its own setup. The real construction then runs
        /// through the static helper, which calls the base class helper.
        /// </summary>
        public ItemDetail() : base(global::App.EmptyKind.EMPTY) {
            global::brawl.ItemDetail.__hx_ctor_brawl_ItemDetail(this);
        }
        
        
        /// <summary>
        /// ItemDetail adds no construction work of its own beyond the GuiPlayerObject helper it
        /// delegates to.
        /// </summary>
        public static void __hx_ctor_brawl_ItemDetail(global::brawl.ItemDetail __temp_me374) {
            global::brawl.GuiPlayerObject.__hx_ctor_brawl_GuiPlayerObject(__temp_me374);
        }
        
        
        /// <summary>
        /// Returns an instance that has not run the constructor helper, so its fields keep their
        /// defaults until they are set.
        /// </summary>
        public static new object __hx_createEmpty() {
            return new global::brawl.ItemDetail(global::App.EmptyKind.EMPTY);
        }
        
        
        /// <summary>
        /// The argument array is ignored; every call builds a normally constructed panel with no
        /// arguments.
        /// </summary>
        public static new object __hx_create(global::App.DynamicArray arr) {
            return new global::brawl.ItemDetail();
        }
        
        
        /// <summary>
        /// Reads the target inventory from the applicator only while the applicator is shown. This
        /// getter dereferences itemApplicator, so that field must already be assigned.
        /// </summary>
        public virtual int get_applyToInventoryIndex() {
            if (!this.itemApplicator.isVisible()) {
                return -1;
            }
            else {
                return this.itemApplicator.inventoryIndex;
            }
        }
        
        
        public virtual int get_applyToSlotIndex() {
            if (!this.itemApplicator.isVisible()) {
                // Returns -1 when the applicator is hidden, like get_applyToInventoryIndex and the
                // out-of-range case below, so callers can use -1 to detect "no applicator shown".
                return -1;
            }
            // Bounds check on the chosen entry. For example, with slotIndices of length 3, an
            // itemIndexChosen of 2 returns slotIndices[2] converted to int, while 3 or -1 falls
            // through to -1.
            if ((( this.itemApplicator.itemIndexChosen >= 0 ) && (this.itemApplicator.itemIndexChosen < this.itemApplicator.slotIndices.length) )) {
                return global::App.ValueConverter.ToInt(this.itemApplicator.slotIndices.get(this.itemApplicator.itemIndexChosen));
            }
            return -1;
        }
        
        
        /// <summary>
        /// base.init runs first so that the inherited setup exists before this panel subscribes to
        /// events and touches its pages. The rest of init resets the buttons, wires the click
        /// handlers and hides the sub-panels.
        /// </summary>
        public override void init() {
            global::brawl.ItemDetail _gthis = this;
            base.init();
            this.visible = true;
            // Subscribes an accessor that names a member of this panel to an event on the panel
            // itself; the member is looked up by name when the event fires.
            global::App.PlayRequest showKey = this.Subscribe(global::App.StringTable.Resolve(82487), new global::App.FieldAccessor(this, global::App.StringTable.Resolve(125826), global::App.ConstantTable.Lookup(164605)), null);
            // All four buttons are marked visible first. The toggles that follow then switch off
            // the three numbered buttons and their labels, while the cancel button is left
            // visible.
            this.detailPage.button3.visible = true;
            this.detailPage.button2.visible = true;
            this.detailPage.button1.visible = true;
            this.detailPage.cancelButton.visible = true;
            // The label's toggle result is passed into the button's toggle, so each button
            // receives whatever state its label's call returns.
            bool RT_1 = this.detailPage.button3.toggle(this.detailPage.button3Text.toggle(false));
            bool RT_2 = this.detailPage.button2.toggle(this.detailPage.button2Text.toggle(false));
            bool RT_3 = this.detailPage.button1.toggle(this.detailPage.button1Text.toggle(false));
            bool RT_4 = this.detailPage.recommendedText.toggle(false);
            bool toggled = this.detailPage.priceText.toggle(false);
            // All four buttons subscribe to the same event name. Each handler holds _gthis and
            // dispatches a named value from the panel, so listeners on the panel see button
            // commands without subscribing to the buttons themselves.
            global::App.PlayRequest bsHandler5 = this.detailPage.cancelButton.Subscribe(global::App.StringTable.Resolve(81779), new global::brawl.ItemDetail_init_94__Fun(((global::brawl.ItemDetail) (_gthis) )), null);
            // The numbered buttons read their command field when clicked, not now. A command can
            // therefore be changed after init without subscribing again.
            global::App.PlayRequest bsHandler6 = this.detailPage.button3.Subscribe(global::App.StringTable.Resolve(81779), new global::brawl.ItemDetail_init_95__Fun(((global::brawl.ItemDetail) (_gthis) )), null);
            global::App.PlayRequest bsHandler7 = this.detailPage.button2.Subscribe(global::App.StringTable.Resolve(81779), new global::brawl.ItemDetail_init_96__Fun(((global::brawl.ItemDetail) (_gthis) )), null);
            global::App.PlayRequest bsHandler8 = this.detailPage.button1.Subscribe(global::App.StringTable.Resolve(81779), new global::brawl.ItemDetail_init_97__Fun(((global::brawl.ItemDetail) (_gthis) )), null);
            // Both start hidden, so get_applyToInventoryIndex and get_applyToSlotIndex return -1
            // until the applicator is toggled on, and setKeyboardFocus falls through to the
            // buttons.
            this.equippedDetailPage.toggle(false);
            this.itemApplicator.toggle(false);
            // The applicator's change event is routed through a named accessor on this panel,
            // resolved when the event fires.
            this.itemApplicator.Subscribe(global::App.StringTable.Resolve(127080), new global::App.FieldAccessor(this, global::App.StringTable.Resolve(128464), global::App.ConstantTable.Lookup(164653)), null);
        }
        
        
        /// <summary>
        /// Compares the signal's Row against two pairs of constants. A match on the first pair
        /// swaps to the previous hero (diff -1), a match on the second swaps to the next (+1), and
        /// any other row does nothing.
        /// </summary>
        public virtual void swapKeyTest(global::App.NamedPoint signal) {
            if (( signal.Row == global::App.ConstantTable.Lookup(164657) || signal.Row == global::App.ConstantTable.Lookup(164661) )) {
                this.swapHero(-1);
            }
            if (( signal.Row == global::App.ConstantTable.Lookup(164669) || signal.Row == global::App.ConstantTable.Lookup(164673) )) {
                this.swapHero(1);
            }
        }
        
        
        /// <summary>
        /// The allowed job indices are read through the current hero's shopping screen before the
        /// swap. The stats window is then refreshed through this root's shopping screen, and update
        /// runs last, so its getHeroForRoot call reads the hero after the swap.
        /// </summary>
        public virtual void swapHero(int diff) {
            global::brawl.GuiElement.game.swapGuiElementHero(diff, global::brawl.GuiPlayerObject.getHeroForRoot(this.getRoot()).getGuiShopping().statsWindow.allowedJobIndices);
            global::brawl.GuiPlayerObject.getGuiShoppingForRoot(this.getRoot()).statsWindow.updatePortraits();
            global::brawl.GuiPlayerObject.getGuiShoppingForRoot(this.getRoot()).statsWindow.updateStats();
            this.update();
        }
        
        
        /// <summary>
        /// base.setKeyboardFocus runs first. A visible applicator then takes focus on its own;
        /// otherwise the first visible control in the order button2, button3, button1, cancel gets
        /// the key signal. For example, with button2 hidden and button3 and cancel shown, button3
        /// is chosen. If none is visible, only the base behaviour applies.
        /// </summary>
        public override void setKeyboardFocus() {
            base.setKeyboardFocus();
            if (this.itemApplicator.isVisible()) {
                this.itemApplicator.setKeyboardFocus();
                return;
            }
            else {
                if (this.detailPage.button2.isVisible()) {
                    global::App.Widget4 _g = this.getRoot().addKeySignal(this.detailPage.button2);
                    return;
                }
                if (this.detailPage.button3.isVisible()) {
                    global::App.Widget4 _g = this.getRoot().addKeySignal(this.detailPage.button3);
                    return;
                }
                if (this.detailPage.button1.isVisible()) {
                    global::App.Widget4 _g = this.getRoot().addKeySignal(this.detailPage.button1);
                    return;
                }
                if (this.detailPage.cancelButton.isVisible()) {
                    global::App.Widget4 _g2 = this.getRoot().addKeySignal(this.detailPage.cancelButton);
                    return;
                }
            }
        }
        
        
        /// <summary>
        /// Shows the item that is currently equipped next to the one being examined. Inside the
        /// play scene, or when equippedItem is null, the equipped page is hidden and left
        /// unchanged.
        /// </summary>
        public virtual void showEquippedItem(global::App.IconThing2 equippedItem) {
            if (( global::brawl.GuiElement.game.isInPlayScene || equippedItem == null )) {
                this.equippedDetailPage.toggle(false);
                return;
            }
            // The icon is set before the page is toggled on, and the texts are filled after it.
            this.equippedDetailPage.itemIcon.setItem(equippedItem);
            this.equippedDetailPage.toggle(true);
            object _g = this.equippedDetailPage.itemName.setText(equippedItem.name);
            // The type line and description are worked out for this root's hero; the description
            // also takes the item's rarity as an int.
            object _g1 = this.equippedDetailPage.itemType.setText(equippedItem.getDescriptionString(global::brawl.GuiPlayerObject.getHeroForRoot(this.getRoot())));
            object _g2 = this.equippedDetailPage.itemDescription.setText(equippedItem.getDescription(global::brawl.GuiPlayerObject.getHeroForRoot(this.getRoot()), equippedItem.getRarityInt()));
            // Calls ItemButton's static roll-out handler with a default event value, then hides
            // the equip banner on the equipped page.
            global::brawl.ItemButton.rollOutHandler(default(global::App.AudioNode));
            bool RT = this.equippedDetailPage.equipBanner.toggle(false);
            this.equippedDetailPage.comboFinishers.update(global::brawl.GuiPlayerObject.getHeroForRoot(this.getRoot()), equippedItem);
            this.equippedDetailPage.jobPortraits.update(global::brawl.GuiPlayerObject.getHeroForRoot(this.getRoot()), equippedItem);
        }
        
        
        /// <summary>
        /// Opens the panel on item: the item, where it sits (inventory and slot) and the three
        /// optional flags are kept, and the page is filled by update. A missing flag counts as
        /// false.
        /// </summary>
        public virtual void show(global::App.LevelIcon item, int inventoryIndex, int slotIndex, object disallowEquip, object sellMode, object repairMode) {
            this.item = item;
            this.inventoryIndex = inventoryIndex;
            this.slotIndex = slotIndex;
            this.disallowEquip = global::App.ValueConverter.ToBool(disallowEquip);
            this.sellMode = global::App.ValueConverter.ToBool(sellMode);
            this.repairMode = global::App.ValueConverter.ToBool(repairMode);
            // update reads item.name and other members of item, so show expects a non-null item.
            this.update();
        }
        
        
        /// <summary>
        /// Fills the detail page from the item for the hero of this screen, as the item rollover
        /// does: icon, name, slot name, description, the item's skills and the jobs that can use
        /// it. swapHero calls it after the hero changes.
        /// </summary>
        public virtual void update() {
            // The hero is looked up once and reused for the slot name, the description and both
            // sub-views.
            global::App.PlayerProfile hero = global::brawl.GuiPlayerObject.getHeroForRoot(this.getRoot());
            // gear is null when the item is not an IconThing2; that null goes straight to
            // comboFinishers and jobPortraits.
            global::App.IconThing2 gear = ((object) (this.item) ) as global::App.IconThing2;
            this.detailPage.itemIcon.setItem(this.item);
            object _g = this.detailPage.itemName.setText(this.item.name);
            object _g1 = this.detailPage.itemType.setText(this.item.ownerReplaceSlotName(hero));
            // The description also depends on inventoryIndex, so show stores the index before it
            // calls update.
            object _g2 = this.detailPage.itemDescription.setText(this.item.ownerReplaceDescription(hero, this.inventoryIndex));
            this.detailPage.comboFinishers.update(hero, gear);
            this.detailPage.jobPortraits.update(hero, gear);
        }
        
        
        /// <summary>
        /// A new target chosen in the applicator refreshes the panel.
        /// </summary>
        public virtual void itemApplicatorChangeHandler(global::App.AudioNode e) {
            this.update();
        }
        
        
        /// <summary>
        /// Hides all four buttons, including cancel, which init leaves visible.
        /// </summary>
        public virtual void hideButtons() {
            bool RT = this.detailPage.cancelButton.toggle(false);
            bool RT1 = this.detailPage.button3.toggle(false);
            bool RT2 = this.detailPage.button2.toggle(false);
            bool toggled = this.detailPage.button1.toggle(false);
        }
        
        
        /// <summary>
        /// Animates the preview toward a target and then finishes through a completion step. A null
        /// toX or toY is replaced by a default from the constant table; any other value is
        /// converted to double.
        /// </summary>
        public virtual void showCompletionAnimation(object toX, object toY) {
            double toYFloat = ( (( toY == null )) ? (( global::App.ConstantTable.LookupDouble(165265) )) : (( global::App.ValueConverter.ToDouble(toY) )) );
            double toXFloat = ( (( toX == null )) ? (( global::App.ConstantTable.LookupDouble(165273) )) : (( global::App.ValueConverter.ToDouble(toX) )) );
            this.itemApplicator.toggle(false);
            // A hidden preview skips the tweens; animationComplete runs at once with the current
            // position, so COMPLETE is still dispatched.
            if (this.detailPage.preview.isVisible()) {
                global::App.Rectangle ft = new global::App.Rectangle();
                // ft receives the preview's transform relative to the stage and is used to turn
                // the stage-space target into the preview's own coordinates.
                this.detailPage.preview.getTransformFromStage(ft);
                // Local target = current position + target - stage position. For example, X 100,
                // toX 50 and ft.X 300 give xd = 100 + 50 - 300 = -150.
                double xd = ( ( ( this.detailPage.preview.X + toXFloat ) - ft.X ) );
                double yd = ( ( ( this.detailPage.preview.Y + toYFloat ) - ft.Y ) );
                // Three tweens run on the preview: the first drives one property to 0 with
                // ease-out, the second drives another property to a constant with ease-in, and the
                // third moves two properties to (xd, yd).
                global::App.TypeRegistry.tween(this.detailPage.preview, global::App.ConstantTable.LookupDouble(165285), new global::App.DynamicObject(new int[]{}, new object[]{}, new int[]{global::App.ConstantTable.Lookup(165309)}, new double[]{0}), null, default(global::System.Type)).withEase(global::App.Builder.easeOut());
                global::App.TypeRegistry.tween(this.detailPage.preview, global::App.ConstantTable.LookupDouble(165317), new global::App.DynamicObject(new int[]{}, new object[]{}, new int[]{global::App.ConstantTable.Lookup(165341)}, new double[]{global::App.ConstantTable.LookupDouble(165353)}), (object)(global::App.ConstantTable.Lookup(165361) != 0), default(global::System.Type)).withEase(global::App.Sequence.easeIn());
                global::App.IFluentBuilder moveTween = global::App.TypeRegistry.tween(this.detailPage.preview, global::App.ConstantTable.LookupDouble(165365), new global::App.DynamicObject(new int[]{}, new object[]{}, new int[]{global::App.ConstantTable.Lookup(165389), global::App.ConstantTable.Lookup(165397)}, new double[]{xd, yd}), (object)(global::App.ConstantTable.Lookup(165413) != 0), default(global::System.Type));
                // The preview's X and Y are captured now, before the tweens move it, and passed to
                // a named accessor on this panel that the move tween calls when it ends. That lets
                // the completion step put the preview back where it started.
                global::App.IFluentBuilder RT = moveTween.AppendWith(new global::App.FieldAccessor(this, global::App.StringTable.Resolve(129157), global::App.ConstantTable.Lookup(165417)), new global::App.DynamicArray(new object[]{((double)(this.detailPage.preview.X) ), ((double)(this.detailPage.preview.Y) )}));
            }
            else {
                this.animationComplete(this.detailPage.preview.X, this.detailPage.preview.Y);
            }
        }
        
        
        /// <summary>
        /// Puts the preview back at the given position, sets its Alpha and Rotation from constants,
        /// and then dispatches COMPLETE, so listeners see the preview restored before the event
        /// arrives.
        /// </summary>
        public virtual void animationComplete(double previewX, double previewY) {
            this.detailPage.preview.X = previewX;
            this.detailPage.preview.Y = previewY;
            this.detailPage.preview.Alpha = global::App.ConstantTable.LookupDouble(165433);
            this.detailPage.preview.Rotation = global::App.ConstantTable.LookupDouble(165441);
            this.Dispatch(new global::App.AudioNode(@"COMPLETE"));
        }
        
        
        /// <summary>
        /// Does the same for the item icon: restores its position, sets Alpha and Rotation from
        /// constants, and dispatches the same COMPLETE event name.
        /// </summary>
        public virtual void iconAnimationComplete(double itemIconMcX, double itemIconMcY) {
            this.detailPage.itemIcon.X = itemIconMcX;
            this.detailPage.itemIcon.Y = itemIconMcY;
            this.detailPage.itemIcon.Alpha = global::App.ConstantTable.LookupDouble(165449);
            this.detailPage.itemIcon.Rotation = global::App.ConstantTable.LookupDouble(165457);
            this.Dispatch(new global::App.AudioNode(@"COMPLETE"));
        }
        
        
        /// <summary>
        /// Returns a fully constructed new panel, not a copy of this one's state.
        /// </summary>
        public override global::App.Widget4 instantiate() {
            return new global::brawl.ItemDetail();
        }
        
        
        /// <summary>
        /// Numeric setter for the two int fields. The double is truncated by the cast, so 2.9
        /// stores 2. Any other hash goes to the base class.
        /// </summary>
        public override double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
            if (hash == global::App.ConstantTable.Lookup(165465)) {
                this.slotIndex = ((int)(value) );
                return value;
            }
            if (hash == global::App.ConstantTable.Lookup(165469)) {
                this.inventoryIndex = ((int)(value) );
                return value;
            }
            return base.__hx_setField_f(field, hash, value, handleProperties);
        }
        
        
        /// <summary>
        /// Dynamic setter keyed by hash. Ints, bools and strings go through ValueConverter; the
        /// pages, applicator and item use direct casts, which throw InvalidCastException for a
        /// non-null value of the wrong type and accept null. Unmatched hashes go to the base class.
        /// </summary>
        public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
            if (hash == global::App.ConstantTable.Lookup(165473)) {
                this.equippedDetailPage = ((global::brawl.ItemDetailEquippedPage)(value) );
                return value;
            }
            if (hash == global::App.ConstantTable.Lookup(165513)) {
                this.detailPage = ((global::brawl.ItemDetailDetailPage)(value) );
                return value;
            }
            if (hash == global::App.ConstantTable.Lookup(165481)) {
                this.slotIndex = global::App.ValueConverter.ToInt(value);
                return value;
            }
            if (hash == global::App.ConstantTable.Lookup(165493)) {
                this.inventoryIndex = global::App.ValueConverter.ToInt(value);
                return value;
            }
            if (hash == global::App.ConstantTable.Lookup(165501)) {
                this.item = ((global::App.LevelIcon)(value) );
                return value;
            }
            if (hash == global::App.ConstantTable.Lookup(165489)) {
                this.itemApplicator = ((global::brawl.ItemApplicator)(value) );
                return value;
            }
            if (hash == global::App.ConstantTable.Lookup(165497)) {
                this.disallowEquip = global::App.ValueConverter.ToBool(value);
                return value;
            }
            if (hash == global::App.ConstantTable.Lookup(165485)) {
                this.sellMode = global::App.ValueConverter.ToBool(value);
                return value;
            }
            if (hash == global::App.ConstantTable.Lookup(165517)) {
                this.repairMode = global::App.ValueConverter.ToBool(value);
                return value;
            }
            if (hash == global::App.ConstantTable.Lookup(165505)) {
                this.button3Command = global::App.ValueConverter.ToStr(value);
                return value;
            }
            if (hash == global::App.ConstantTable.Lookup(165477)) {
                this.button2Command = global::App.ValueConverter.ToStr(value);
                return value;
            }
            if (hash == global::App.ConstantTable.Lookup(165509)) {
                this.button1Command = global::App.ValueConverter.ToStr(value);
                return value;
            }
            return base.__hx_setField(field, hash, value, handleProperties);
        }
        
        
        /// <summary>
        /// Dynamic getter. The first fifteen hashes wrap a named member of this panel in a
        /// FieldAccessor bound to this. The rest return field values, with ints and bools boxed and
        /// the two applyTo getters computed fresh on each read. Unmatched hashes go to the base
        /// class.
        /// </summary>
        public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
            if (hash == global::App.ConstantTable.Lookup(165525)) {
                return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(50656), global::App.ConstantTable.Lookup(165669));
            }
            if (hash == global::App.ConstantTable.Lookup(165533)) {
                return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(99912), global::App.ConstantTable.Lookup(165665));
            }
            if (hash == global::App.ConstantTable.Lookup(165541)) {
                return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(129157), global::App.ConstantTable.Lookup(165645));
            }
            if (hash == global::App.ConstantTable.Lookup(165553)) {
                return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(125826), global::App.ConstantTable.Lookup(165681));
            }
            if (hash == global::App.ConstantTable.Lookup(165561)) {
                return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(129282), global::App.ConstantTable.Lookup(165661));
            }
            if (hash == global::App.ConstantTable.Lookup(165573)) {
                return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(50977), global::App.ConstantTable.Lookup(165685));
            }
            if (hash == global::App.ConstantTable.Lookup(165581)) {
                return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(106064), global::App.ConstantTable.Lookup(165657));
            }
            if (hash == global::App.ConstantTable.Lookup(165589)) {
                return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(99945), global::App.ConstantTable.Lookup(165673));
            }
            if (hash == global::App.ConstantTable.Lookup(165597)) {
                return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(129356), global::App.ConstantTable.Lookup(165693));
            }
            if (hash == global::App.ConstantTable.Lookup(165601)) {
                return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(129235), global::App.ConstantTable.Lookup(165649));
            }
            if (hash == global::App.ConstantTable.Lookup(165605)) {
                return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(129192), global::App.ConstantTable.Lookup(165641));
            }
            if (hash == global::App.ConstantTable.Lookup(165609)) {
                return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(128464), global::App.ConstantTable.Lookup(165653));
            }
            if (hash == global::App.ConstantTable.Lookup(165613)) {
                return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(129315), global::App.ConstantTable.Lookup(165689));
            }
            if (hash == global::App.ConstantTable.Lookup(165629)) {
                return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(60651), global::App.ConstantTable.Lookup(165637));
            }
            if (hash == global::App.ConstantTable.Lookup(165633)) {
                return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(125970), global::App.ConstantTable.Lookup(165677));
            }
            if (hash == global::App.ConstantTable.Lookup(165521)) {
                return this.equippedDetailPage;
            }
            if (hash == global::App.ConstantTable.Lookup(165621)) {
                return this.detailPage;
            }
            if (hash == global::App.ConstantTable.Lookup(165569)) {
                return this.get_applyToSlotIndex();
            }
            if (hash == global::App.ConstantTable.Lookup(165585)) {
                return this.get_applyToInventoryIndex();
            }
            if (hash == global::App.ConstantTable.Lookup(165537)) {
                return this.slotIndex;
            }
            if (hash == global::App.ConstantTable.Lookup(165557)) {
                return this.inventoryIndex;
            }
            if (hash == global::App.ConstantTable.Lookup(165577)) {
                return this.item;
            }
            if (hash == global::App.ConstantTable.Lookup(165549)) {
                return this.itemApplicator;
            }
            if (hash == global::App.ConstantTable.Lookup(165565)) {
                return this.disallowEquip;
            }
            if (hash == global::App.ConstantTable.Lookup(165545)) {
                return this.sellMode;
            }
            if (hash == global::App.ConstantTable.Lookup(165625)) {
                return this.repairMode;
            }
            if (hash == global::App.ConstantTable.Lookup(165593)) {
                return this.button3Command;
            }
            if (hash == global::App.ConstantTable.Lookup(165529)) {
                return this.button2Command;
            }
            if (hash == global::App.ConstantTable.Lookup(165617)) {
                return this.button1Command;
            }
            return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
        }
        
        
        /// <summary>
        /// Numeric read path that returns the two stored indices and the two computed applyTo
        /// getters as doubles, so a hidden applicator reads as -1.0.
        /// </summary>
        public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
            if (hash == global::App.ConstantTable.Lookup(165697)) {
                return ((double)(this.slotIndex) );
            }
            if (hash == global::App.ConstantTable.Lookup(165701)) {
                return ((double)(this.inventoryIndex) );
            }
            if (hash == global::App.ConstantTable.Lookup(165705)) {
                return ((double)(this.get_applyToSlotIndex()) );
            }
            if (hash == global::App.ConstantTable.Lookup(165709)) {
                return ((double)(this.get_applyToInventoryIndex()) );
            }
            return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
        }
        
        
        /// <summary>
        /// Dynamic call by hash. Three hashes are handed to reflection by field name; the others
        /// call a method directly and take their arguments from the array by position. Calls to
        /// void methods return null, and the two getters return their int boxed.
        /// </summary>
        public override object __hx_invokeField(string field, int hash, global::App.DynamicArray @__hx_dynargs) {
            if (( hash == global::App.ConstantTable.Lookup(165717) || hash == global::App.ConstantTable.Lookup(165733) || hash == global::App.ConstantTable.Lookup(165765) )) {
                return global::App.ValueConverter.CallFieldByReflection(this, field, @__hx_dynargs);
            }
            if (hash == global::App.ConstantTable.Lookup(165713)) {
                this.update();
                return default(object);
            }
            if (hash == global::App.ConstantTable.Lookup(165721)) {
                this.animationComplete(global::App.ValueConverter.ToDouble(@__hx_dynargs.get(0)), global::App.ValueConverter.ToDouble(@__hx_dynargs.get(1)));
                return default(object);
            }
            if (hash == global::App.ConstantTable.Lookup(165753)) {
                this.iconAnimationComplete(global::App.ValueConverter.ToDouble(@__hx_dynargs.get(0)), global::App.ValueConverter.ToDouble(@__hx_dynargs.get(1)));
                return default(object);
            }
            if (hash == global::App.ConstantTable.Lookup(165749)) {
                this.showCompletionAnimation(@__hx_dynargs.get(0), @__hx_dynargs.get(1));
                return default(object);
            }
            if (hash == global::App.ConstantTable.Lookup(165757)) {
                this.itemApplicatorChangeHandler(((global::App.AudioNode)(@__hx_dynargs.get(0)) ));
                return default(object);
            }
            if (hash == global::App.ConstantTable.Lookup(165737)) {
                this.hideButtons();
                return default(object);
            }
            if (hash == global::App.ConstantTable.Lookup(165729)) {
                this.showEquippedItem(((global::App.IconThing2)(@__hx_dynargs.get(0)) ));
                return default(object);
            }
            if (hash == global::App.ConstantTable.Lookup(165741)) {
                // Arguments 0 to 2 are converted here, while the three flags are passed through
                // raw so that show's own ToBool handles them, including a missing flag.
                this.show(((global::App.LevelIcon)(@__hx_dynargs.get(0)) ), global::App.ValueConverter.ToInt(@__hx_dynargs.get(1)), global::App.ValueConverter.ToInt(@__hx_dynargs.get(2)), @__hx_dynargs.get(3), @__hx_dynargs.get(4), @__hx_dynargs.get(5));
                return default(object);
            }
            if (hash == global::App.ConstantTable.Lookup(165769)) {
                this.swapHero(global::App.ValueConverter.ToInt(@__hx_dynargs.get(0)));
                return default(object);
            }
            if (hash == global::App.ConstantTable.Lookup(165725)) {
                this.swapKeyTest(((global::App.NamedPoint)(@__hx_dynargs.get(0)) ));
                return default(object);
            }
            if (hash == global::App.ConstantTable.Lookup(165761)) {
                return this.get_applyToSlotIndex();
            }
            if (hash == global::App.ConstantTable.Lookup(165745)) {
                return this.get_applyToInventoryIndex();
            }
            return base.__hx_invokeField(field, hash, @__hx_dynargs);
        }
        
        
        /// <summary>
        /// Adds this class's member names to baseArr ahead of the base class's names.
        /// </summary>
        public override void __hx_getFields(global::App.DynamicArray baseArr) {
            int _g = baseArr.push(@"command");
            int _g1 = baseArr.push(@"showKey");
            int _g2 = baseArr.push(@"closeClicked");
            int _g3 = baseArr.push(@"buyClicked");
            int _g4 = baseArr.push(@"sellClicked");
            int _g5 = baseArr.push(@"showRepairButton");
            int _g6 = baseArr.push(@"repairMode");
            int _g7 = baseArr.push(@"repairClicked");
            int _g8 = baseArr.push(@"isRepairing");
            int _g9 = baseArr.push(@"upgradeClicked");
            int _g10 = baseArr.push(@"getRouteString");
            int _g11 = baseArr.push(@"takeClicked");
            int _g12 = baseArr.push(@"applyToSlotIndex");
            int _g13 = baseArr.push(@"applyToInventoryIndex");
            base.__hx_getFields(baseArr);
        }
        
        
        /// <summary>
        /// Main page with the icon, texts, buttons and preview; init, update, focus and the
        /// animations all read it.
        /// </summary>
        public global::brawl.ItemDetailDetailPage detailPage;
        
        /// <summary>
        /// Page for the currently equipped item; only showEquippedItem turns it on.
        /// </summary>
        public global::brawl.ItemDetailEquippedPage equippedDetailPage;
        
        /// <summary>
        /// Its visibility drives the applyTo getters and focus, and init subscribes to its change
        /// event.
        /// </summary>
        public global::brawl.ItemApplicator itemApplicator;
        
        /// <summary>
        /// Set by show or the dynamic setter, and read by update, which needs it to be non-null.
        /// </summary>
        public global::App.LevelIcon item;
        
        /// <summary>
        /// Passed to the item's description lookup in update.
        /// </summary>
        public int inventoryIndex;
        
        public int slotIndex;
        
        /// <summary>
        /// These three flags are stored by show and the dynamic setter after conversion with
        /// ToBool.
        /// </summary>
        public bool disallowEquip;
        
        public bool sellMode;
        
        public bool repairMode;
        
        /// <summary>
        /// Read by the button3 click handler at click time and dispatched as it is, so null is sent
        /// if it was never set.
        /// </summary>
        public string button3Command;
        
        public string button2Command;
        
        public string button1Command;
        
    }
    /// <summary>
    /// Click handler for the cancel button. It holds the panel and dispatches from it, not from the
    /// button.
    /// </summary>
    public class ItemDetail_init_94__Fun : global::App.FunctionBase {
        public ItemDetail_init_94__Fun(global::brawl.ItemDetail _g) : base(global::App.ConstantTable.Lookup(166025), global::App.ConstantTable.Lookup(166029)) {
            this._g = _g;
        }
        
        /// <summary>
        /// Dispatches a named value carrying COMMAND_CANCEL from the held panel and returns null.
        /// </summary>
        public override object __hx_invoke1_o(double __fn_float1, object __fn_dyn1) {
            global::App.AudioNode e = (__fn_dyn1 == global::App.ValueConverter.Undefined) ? ((global::App.AudioNode)((object)(__fn_float1))) : ((global::App.AudioNode)(__fn_dyn1) );
            this._g.Dispatch(new global::App.NamedValue(global::App.StringTable.Resolve(129874), global::brawl.ItemDetail.COMMAND_CANCEL));
            return default(object);
        }
        
        
        public global::brawl.ItemDetail _g;
        
    }
    /// <summary>
    /// Click handler for button3; it dispatches the panel's button3Command as it is at the moment
    /// of the click.
    /// </summary>
    public class ItemDetail_init_95__Fun : global::App.FunctionBase {
        public ItemDetail_init_95__Fun(global::brawl.ItemDetail _g) : base(global::App.ConstantTable.Lookup(166033), global::App.ConstantTable.Lookup(166037)) {
            this._g = _g;
        }
        
        public override object __hx_invoke1_o(double __fn_float1, object __fn_dyn1) {
            global::App.AudioNode e = (__fn_dyn1 == global::App.ValueConverter.Undefined) ? ((global::App.AudioNode)((object)(__fn_float1))) : ((global::App.AudioNode)(__fn_dyn1) );
            this._g.Dispatch(new global::App.NamedValue(global::App.StringTable.Resolve(129874), this._g.button3Command));
            return default(object);
        }
        
        
        public global::brawl.ItemDetail _g;
        
    }
    /// <summary>
    /// Click handler for button2; it dispatches the panel's button2Command as it is at the moment
    /// of the click.
    /// </summary>
    public class ItemDetail_init_96__Fun : global::App.FunctionBase {
        public ItemDetail_init_96__Fun(global::brawl.ItemDetail _g) : base(global::App.ConstantTable.Lookup(166041), global::App.ConstantTable.Lookup(166045)) {
            this._g = _g;
        }
        
        public override object __hx_invoke1_o(double __fn_float1, object __fn_dyn1) {
            global::App.AudioNode e = (__fn_dyn1 == global::App.ValueConverter.Undefined) ? ((global::App.AudioNode)((object)(__fn_float1))) : ((global::App.AudioNode)(__fn_dyn1) );
            this._g.Dispatch(new global::App.NamedValue(global::App.StringTable.Resolve(129874), this._g.button2Command));
            return default(object);
        }
        
        
        public global::brawl.ItemDetail _g;
        
    }
    /// <summary>
    /// Click handler for button1; it dispatches the panel's button1Command as it is at the moment
    /// of the click.
    /// </summary>
    public class ItemDetail_init_97__Fun : global::App.FunctionBase {
        public ItemDetail_init_97__Fun(global::brawl.ItemDetail _g) : base(global::App.ConstantTable.Lookup(166049), global::App.ConstantTable.Lookup(166053)) {
            this._g = _g;
        }
        
        public override object __hx_invoke1_o(double __fn_float1, object __fn_dyn1) {
            global::App.AudioNode e = (__fn_dyn1 == global::App.ValueConverter.Undefined) ? ((global::App.AudioNode)((object)(__fn_float1))) : ((global::App.AudioNode)(__fn_dyn1) );
            this._g.Dispatch(new global::App.NamedValue(global::App.StringTable.Resolve(129874), this._g.button1Command));
            return default(object);
        }
        
        
        public global::brawl.ItemDetail _g;
        
    }
}
