/*
 * Runs the store's mode-selection panel: a cancel button and five mode buttons, each paired with
 * an alert widget, which hand off to the sibling store, enhancements and inventory windows reached
 * through getGuiShoppingForRoot. init subscribes each button's change event to a handler by name
 * and hash. A mode handler records the focused widget in oldFocus, hides the panel and opens the
 * matching window; returnFromMode and show bring the panel back through setFrame, which recomputes
 * alerts and button states before focus may be restored. The __hx_ members give hash-keyed dynamic
 * get, set and invoke access to these members, and the static constructor builds field metadata
 * and registers a prototype instance.
 */
namespace brawl {
	using System;
	using App;
	
	public class StoreModeWindow : brawl.GuiPlayerObject {
		
		/// <summary>
		/// Assigned once in the static constructor: an object whose single entry (key 9342585)
		/// holds per-field metadata for the eleven widget fields; oldFocus has no entry.
		/// </summary>
		public static    object __meta__;
		
		/// <summary>
		/// Only assigned (to 0) at the end of the static constructor; nothing in this class reads
		/// it.
		/// </summary>
		public static    int static_init;
		
		/// <summary>
		/// init dereferences this and the ten widgets below it without a null check, so all eleven
		/// must be assigned before init runs.
		/// </summary>
		public    App.Widget4 cancelButton;
		
		public    App.Widget4 buyModeButton;
		
		public    App.Widget4 sellModeButton;
		
		public    App.Widget4 equipModeButton;
		
		public    App.Widget4 repairModeButton;
		
		public    App.Widget4 enhanceModeButton;
		
		public    App.Widget4 buyModeAlert;
		
		public    App.Widget4 sellModeAlert;
		
		public    App.Widget4 equipModeAlert;
		
		public    App.Widget4 repairModeAlert;
		
		public    App.Widget4 enhanceModeAlert;
		
		/// <summary>
		/// Set by goToMode to whatever had focus when a mode was entered; setKeyboardFocus consumes
		/// it and clears it back to null.
		/// </summary>
		public    App.Widget4 oldFocus;
		
		/// <summary>
		/// Skips __hx_ctor_brawl_StoreModeWindow, so the instance is not run through the base
		/// constructor helper; __hx_createEmpty uses this path.
		/// </summary>
		public StoreModeWindow(App.EmptyKind empty) : base(App.EmptyKind.EMPTY) {
		}
		
		
		/// <summary>
		/// Full construction path: runs the static helper, which in turn runs the base class helper
		/// on this instance.
		/// </summary>
		public StoreModeWindow() : base(App.EmptyKind.EMPTY) {
			brawl.StoreModeWindow.__hx_ctor_brawl_StoreModeWindow(this);
		}
		
		
		/// <summary>
		/// Adds no setup of its own; every widget field stays null until assigned, for example
		/// through __hx_setField.
		/// </summary>
		public static   void __hx_ctor_brawl_StoreModeWindow(brawl.StoreModeWindow __temp_me449){
			{
				brawl.GuiPlayerObject.__hx_ctor_brawl_GuiPlayerObject(((brawl.GuiPlayerObject) (__temp_me449) ));
			}
		}
		
		
		public static new   object __hx_createEmpty(){
			return new brawl.StoreModeWindow(App.EmptyKind.EMPTY);
		}
		
		
		/// <summary>
		/// Ignores arr entirely and always builds through the full constructor.
		/// </summary>
		public static new   object __hx_create(App.DynamicArray arr){
			return new brawl.StoreModeWindow();
		}
		
		
		/// <summary>
		/// Pops the offline menu for the hero tied to this panel's root; nothing on the panel
		/// itself is changed here.
		/// </summary>
		public  virtual   void cancelHandler(App.AudioNode s){
			brawl.GuiElement.game.popOfflineMenu(global::brawl.GuiPlayerObject.getHeroForRoot(this.getRoot()));
		}
		
		
		/// <summary>
		/// base.init runs first, then each Subscribe passes a name and hash pair that matches the
		/// corresponding case in __hx_getField and __hx_invokeField, such as 218426736 for
		/// cancelHandler. All five alerts start visible and all buttons enabled; updateAlerts later
		/// narrows both.
		/// </summary>
		public override   void init(){
			base.init();
			this.cancelButton.Enabled = true;
			this.cancelButton.Subscribe(global::brawl.GuiElement.CHANGE_EVENT, new App.FieldAccessor(this, ("cancelHandler"), 218426736), null);
			this.buyModeButton.Subscribe(global::brawl.GuiElement.CHANGE_EVENT, new App.FieldAccessor(this, ("buyModeHandler"), 676934913), null);
			this.sellModeButton.Subscribe(global::brawl.GuiElement.CHANGE_EVENT, new App.FieldAccessor(this, ("sellModeHandler"), 317519925), null);
			this.equipModeButton.Subscribe(global::brawl.GuiElement.CHANGE_EVENT, new App.FieldAccessor(this, ("equipModeHandler"), 1602708951), null);
			this.repairModeButton.Subscribe(global::brawl.GuiElement.CHANGE_EVENT, new App.FieldAccessor(this, ("repairModeHandler"), 1762894426), null);
			this.enhanceModeButton.Subscribe(global::brawl.GuiElement.CHANGE_EVENT, new App.FieldAccessor(this, ("enhanceModeHandler"), 588607769), null);
			this.buyModeAlert.setVisible(true);
			this.sellModeAlert.setVisible(true);
			this.equipModeAlert.setVisible(true);
			this.repairModeAlert.setVisible(true);
			this.enhanceModeAlert.setVisible(true);
			this.buyModeButton.Enabled = true;
			this.sellModeButton.Enabled = true;
			this.equipModeButton.Enabled = true;
			this.repairModeButton.Enabled = true;
			this.enhanceModeButton.Enabled = true;
		}
		
		
		/// <summary>
		/// Each updateAll call runs before that window is queried, so the alert counts come from
		/// fresh state.
		/// </summary>
		public  virtual   void updateAlerts(){
			global::brawl.GuiPlayerObject.getGuiShoppingForRoot(this.getRoot()).storeWindow.updateAll();
			this.buyModeAlert.setVisible(( global::brawl.GuiPlayerObject.getGuiShoppingForRoot(this.getRoot()).storeWindow.getAlerts().Count > 0 ));
			global::brawl.GuiPlayerObject.getGuiShoppingForRoot(this.getRoot()).enhancementsWindow.updateAll();
			// size and maxSize come from two different ConstantTable keys; maxSize is read through
			// its Index property.
			int size = global::brawl.GuiPlayerObject.getHeroForRoot(this.getRoot()).Context.inventory.getSize(App.ConstantTable.Lookup(209498));
			App.ForwardingObject maxSize = ((App.ForwardingObject) ((object) (global::brawl.GuiPlayerObject.getHeroForRoot(this.getRoot()).Context.inventory.getMaxSize(App.ConstantTable.Lookup(209502))) ) );
			// The sell alert shows unless size exceeds 35 times maxSize.Index: with Index 2 and
			// size 70, 70 > 70.0 is false, so the alert is visible; with size 71 it is hidden.
			this.sellModeAlert.setVisible(( ( size > ( 35.0 * maxSize.Index ) ) == false ));
			// Enabled buttons get full opacity and disabled ones 0.3, so the sell and buy states
			// below are visible as well as functional.
			this.equipModeAlert.setVisible(( global::brawl.GuiPlayerObject.getGuiShoppingForRoot(this.getRoot()).inventoryWindow.getAlerts().Count > 0 ));
			this.sellModeButton.Enabled = brawl.GuiElement.game.ServerInfo.showInventoryButton();
			if (this.sellModeButton.Enabled) {
				this.sellModeButton.Alpha = ((double) (1.0) );
			}
			else {
				this.sellModeButton.Alpha = ((double) (0.3) );
			}
			// Buy is enabled only when the store window lists at least one item; a count of zero
			// disables it and dims it.
			this.buyModeButton.Enabled = ( global::brawl.GuiPlayerObject.getGuiShoppingForRoot(this.getRoot()).storeWindow.getItemCount() > 0 );
			if (this.buyModeButton.Enabled) {
				this.buyModeButton.Alpha = ((double) (1.0) );
			}
			else {
				this.buyModeButton.Alpha = ((double) (0.3) );
			}
		}
		
		
		/// <summary>
		/// Keyboard focus is set only while ActorState.IsTutorialActive is true; otherwise focus is
		/// left as it is.
		/// </summary>
		public  virtual   void show(){
			this.setFrame();
			if (App.ActorState.IsTutorialActive) {
				this.setKeyboardFocus();
			}
		}
		
		
		/// <summary>
		/// Shows this panel and its three sibling windows, sets the heading text from a template,
		/// then updates alerts and button states before asking the game to refresh menu state.
		/// </summary>
		public  virtual   void setFrame(){
			this.setVisible(true);
			global::brawl.GuiPlayerObject.getGuiShoppingForRoot(this.getRoot()).shopHeadingWindow.modeName.setText(App.SharedState.templateHelp("str26"));
			global::brawl.GuiPlayerObject.getGuiShoppingForRoot(this.getRoot()).storeWindow.setVisible(true);
			global::brawl.GuiPlayerObject.getGuiShoppingForRoot(this.getRoot()).enhancementsWindow.setVisible(true);
			global::brawl.GuiPlayerObject.getGuiShoppingForRoot(this.getRoot()).inventoryWindow.setVisible(true);
			this.updateAlerts();
			brawl.GuiElement.game.updateMenuState();
		}
		
		
		/// <summary>
		/// The equip button gets initial focus when oldFocus is null, or when oldFocus is the sell
		/// button and that button is now disabled. In every other case oldFocus is restored and
		/// cleared, so a second call without a new goToMode falls back to the equip button.
		/// </summary>
		public override   void setKeyboardFocus(){
			base.setKeyboardFocus();
			if (( ( (this.oldFocus != default(App.Widget4)) && ( ((object) (this.oldFocus) ) != ((object) (this.sellModeButton) ) || this.sellModeButton.Enabled ) ) == false )) {
				this.getRoot().setInitialFocusOn(this.equipModeButton);
			}
			else {
				this.getRoot().setInitialFocusOn(((App.Widget4) (this.oldFocus) ));
				this.oldFocus = default(App.Widget4);
			}
		}
		
		
		/// <summary>
		/// goToMode runs first so the focused button is captured before the panel is hidden.
		/// </summary>
		public  virtual   void buyModeHandler(App.AudioNode e){
			this.goToMode();
			global::brawl.GuiPlayerObject.getGuiShoppingForRoot(this.getRoot()).storeWindow.execute(true);
		}
		
		
		/// <summary>
		/// Sell, equip and repair all open the same inventory window and differ only in the integer
		/// and fourth argument passed to show.
		/// </summary>
		public  virtual   void sellModeHandler(App.AudioNode e){
			this.goToMode();
			global::brawl.GuiPlayerObject.getGuiShoppingForRoot(this.getRoot()).inventoryWindow.show(((int) (6) ), true, true, default(object), default(object));
		}
		
		
		public  virtual   void equipModeHandler(App.AudioNode e){
			this.goToMode();
			global::brawl.GuiPlayerObject.getGuiShoppingForRoot(this.getRoot()).inventoryWindow.show(((int) (0) ), true, true, ( (object) (true) ), default(object));
		}
		
		
		public  virtual   void repairModeHandler(App.AudioNode e){
			this.goToMode();
			global::brawl.GuiPlayerObject.getGuiShoppingForRoot(this.getRoot()).inventoryWindow.show(((int) (5) ), true, true, default(object), default(object));
		}
		
		
		public  virtual   void enhanceModeHandler(App.AudioNode e){
			this.goToMode();
			global::brawl.GuiPlayerObject.getGuiShoppingForRoot(this.getRoot()).enhancementsWindow.execute(true);
		}
		
		
		/// <summary>
		/// Focus is read before setVisible(false), while the focused mode button is still on
		/// screen.
		/// </summary>
		public  virtual   void goToMode(){
			this.oldFocus = this.getRoot().getFocus();
			this.setVisible(false);
			brawl.GuiElement.game.playSoundViaGuiLookup("bop");
		}
		
		
		/// <summary>
		/// Re-shows the inventory window, then runs the panel's show path, which repeats setFrame
		/// and so recomputes alerts and button states.
		/// </summary>
		public  virtual   void returnFromMode(){
			global::brawl.GuiPlayerObject.getGuiShoppingForRoot(this.getRoot()).inventoryWindow.setVisible(true);
			this.show();
		}
		
		
		public override   App.Widget4 instantiate(){
			return new brawl.StoreModeWindow();
		}
		
		
		/// <summary>
		/// Switches on the precomputed hash, not on field; an unmatched hash goes to the base
		/// class. A non-null value that is not a Widget4 makes the cast throw InvalidCastException.
		/// </summary>
		public override   object __hx_setField(string field, int hash, object value, bool handleProperties){
			unchecked {
				#pragma warning disable 164
				switch (hash) {
					case 147280083:
					{
						this.buyModeAlert = ((App.Widget4) (value) );
						return value;
					}
					
					
					case 521345804:
					{
						this.cancelButton = ((App.Widget4) (value) );
						return value;
					}
					
					
					case 1149350043:
					{
						this.buyModeButton = ((App.Widget4) (value) );
						return value;
					}
					
					
					case 1474567943:
					{
						this.sellModeAlert = ((App.Widget4) (value) );
						return value;
					}
					
					
					case 1668972419:
					{
						this.enhanceModeButton = ((App.Widget4) (value) );
						return value;
					}
					
					
					case 172962722:
					{
						this.repairModeButton = ((App.Widget4) (value) );
						return value;
					}
					
					
					case 180874373:
					{
						this.equipModeButton = ((App.Widget4) (value) );
						return value;
					}
					
					
					case 781799399:
					{
						this.sellModeButton = ((App.Widget4) (value) );
						return value;
					}
					
					
					case 1800698289:
					{
						this.oldFocus = ((App.Widget4) (value) );
						return value;
					}
					
					
					case 894074921:
					{
						this.equipModeAlert = ((App.Widget4) (value) );
						return value;
					}
					
					
					case 624395756:
					{
						this.repairModeAlert = ((App.Widget4) (value) );
						return value;
					}
					
					
					case 650368747:
					{
						this.enhanceModeAlert = ((App.Widget4) (value) );
						return value;
					}
					
					default:
					{
						return base.__hx_setField(field, hash, value, handleProperties);
					}
					
				}
				#pragma warning restore 164
			}
		}
		
		
		/// <summary>
		/// Field hashes return the stored widget. Method hashes return a new FieldAccessor bound to
		/// this on every call; unmatched hashes go to the base class with the caller's flags.
		/// </summary>
		public override   object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties){
			unchecked {
				#pragma warning disable 164
				switch (hash) {
					case 147280083:
					{
						return this.buyModeAlert;
					}
					
					
					case 521345804:
					{
						return this.cancelButton;
					}
					
					
					case 1149350043:
					{
						return this.buyModeButton;
					}
					
					
					case 1474567943:
					{
						return this.sellModeAlert;
					}
					
					
					case 1668972419:
					{
						return this.enhanceModeButton;
					}
					
					
					case 172962722:
					{
						return this.repairModeButton;
					}
					
					
					case 180874373:
					{
						return this.equipModeButton;
					}
					
					
					case 781799399:
					{
						return this.sellModeButton;
					}
					
					
					case 1800698289:
					{
						return ((object) (this.oldFocus) );
					}
					
					
					case 894074921:
					{
						return this.equipModeAlert;
					}
					
					
					case 624395756:
					{
						return this.repairModeAlert;
					}
					
					
					case 650368747:
					{
						return this.enhanceModeAlert;
					}
					
					
					case 985776256:
					{
						return new App.FieldAccessor(this, ("updateAlerts"), 985776256);
					}
					
					
					case 347595051:
					{
						return new App.FieldAccessor(this, ("setFrame"), 347595051);
					}
					
					
					case 588607769:
					{
						return new App.FieldAccessor(this, ("enhanceModeHandler"), 588607769);
					}
					
					
					case 1762894426:
					{
						return new App.FieldAccessor(this, ("repairModeHandler"), 1762894426);
					}
					
					
					case 1602708951:
					{
						return new App.FieldAccessor(this, ("equipModeHandler"), 1602708951);
					}
					
					
					case 317519925:
					{
						return new App.FieldAccessor(this, ("sellModeHandler"), 317519925);
					}
					
					
					case 676934913:
					{
						return new App.FieldAccessor(this, ("buyModeHandler"), 676934913);
					}
					
					
					case 218426736:
					{
						return new App.FieldAccessor(this, ("cancelHandler"), 218426736);
					}
					
					
					case 1280496893:
					{
						return new App.FieldAccessor(this, ("show"), 1280496893);
					}
					
					
					case 1036589766:
					{
						return new App.FieldAccessor(this, ("goToMode"), 1036589766);
					}
					
					
					case 726151869:
					{
						return new App.FieldAccessor(this, ("returnFromMode"), 726151869);
					}
					
					
					case 1169898256:
					{
						return new App.FieldAccessor(this, ("init"), 1169898256);
					}
					
					
					case 415198383:
					{
						return new App.FieldAccessor(this, ("setKeyboardFocus"), 415198383);
					}
					
					
					case 1972780584:
					{
						return new App.FieldAccessor(this, ("instantiate"), 1972780584);
					}
					
					default:
					{
						return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
					}
					
				}
				#pragma warning restore 164
			}
		}
		
		
		/// <summary>
		/// init, setKeyboardFocus and instantiate are called through
		/// ValueConverter.CallFieldByReflection, and its result is returned. The handlers cast the
		/// first dynamic argument to AudioNode, and the other void methods break out of the switch
		/// to return null.
		/// </summary>
		public override   object __hx_invokeField(string field, int hash, App.DynamicArray dynargs){
			unchecked {
				#pragma warning disable 164
				switch (hash) {
					case 1169898256:
					case 415198383:
					case 1972780584:
					{
						return App.ValueConverter.CallFieldByReflection(this, field, dynargs);
					}
					
					
					case 218426736:
					{
						this.cancelHandler(((App.AudioNode) (dynargs.__get(0)) ));
						break;
					}
					
					
					case 676934913:
					{
						this.buyModeHandler(((App.AudioNode) (dynargs.__get(0)) ));
						break;
					}
					
					
					case 317519925:
					{
						this.sellModeHandler(((App.AudioNode) (dynargs.__get(0)) ));
						break;
					}
					
					
					case 1602708951:
					{
						this.equipModeHandler(((App.AudioNode) (dynargs.__get(0)) ));
						break;
					}
					
					
					case 1762894426:
					{
						this.repairModeHandler(((App.AudioNode) (dynargs.__get(0)) ));
						break;
					}
					
					
					case 588607769:
					{
						this.enhanceModeHandler(((App.AudioNode) (dynargs.__get(0)) ));
						break;
					}
					
					
					case 1036589766:
					{
						this.goToMode();
						break;
					}
					
					
					case 726151869:
					{
						this.returnFromMode();
						break;
					}
					
					
					case 1280496893:
					{
						this.show();
						break;
					}
					
					
					case 347595051:
					{
						this.setFrame();
						break;
					}
					
					
					case 985776256:
					{
						this.updateAlerts();
						break;
					}
					
					default:
					{
						return base.__hx_invokeField(field, hash, dynargs);
					}
					
				}
				#pragma warning restore 164
			}
			return default(object);
		}
		
		
		/// <summary>
		/// Pushes this class's twelve field names, including oldFocus, before the base class adds
		/// its own.
		/// </summary>
		public override   void __hx_getFields(App.DynamicArray baseArr){
			baseArr.push("buyModeAlert");
			baseArr.push("cancelButton");
			baseArr.push("buyModeButton");
			baseArr.push("sellModeAlert");
			baseArr.push("enhanceModeButton");
			baseArr.push("repairModeButton");
			baseArr.push("equipModeButton");
			baseArr.push("sellModeButton");
			baseArr.push("oldFocus");
			baseArr.push("equipModeAlert");
			baseArr.push("repairModeAlert");
			baseArr.push("enhanceModeAlert");
			base.__hx_getFields(baseArr);
		}
		
		/// <summary>
		/// Each widget field gets a metadata object with one entry keyed by a ConstantTable value
		/// and holding null.
		/// </summary>
		static StoreModeWindow() {
			object cancelButtonMeta = new App.DynamicObject(new int[]{App.ConstantTable.Lookup(209934)}, new object[]{null}, new int[]{}, new double[]{});
			object buyModeButtonMeta = new App.DynamicObject(new int[]{App.ConstantTable.Lookup(209958)}, new object[]{null}, new int[]{}, new double[]{});
			object sellModeButtonMeta = new App.DynamicObject(new int[]{App.ConstantTable.Lookup(209982)}, new object[]{null}, new int[]{}, new double[]{});
			object equipModeButtonMeta = new App.DynamicObject(new int[]{App.ConstantTable.Lookup(210006)}, new object[]{null}, new int[]{}, new double[]{});
			object repairModeButtonMeta = new App.DynamicObject(new int[]{App.ConstantTable.Lookup(210030)}, new object[]{null}, new int[]{}, new double[]{});
			object enhanceModeButtonMeta = new App.DynamicObject(new int[]{App.ConstantTable.Lookup(210054)}, new object[]{null}, new int[]{}, new double[]{});
			object buyModeAlertMeta = new App.DynamicObject(new int[]{App.ConstantTable.Lookup(210078)}, new object[]{null}, new int[]{}, new double[]{});
			object sellModeAlertMeta = new App.DynamicObject(new int[]{App.ConstantTable.Lookup(210102)}, new object[]{null}, new int[]{}, new double[]{});
			object equipModeAlertMeta = new App.DynamicObject(new int[]{App.ConstantTable.Lookup(210126)}, new object[]{null}, new int[]{}, new double[]{});
			object repairModeAlertMeta = new App.DynamicObject(new int[]{App.ConstantTable.Lookup(210150)}, new object[]{null}, new int[]{}, new double[]{});
			object enhanceModeAlertMeta = new App.DynamicObject(new int[]{App.ConstantTable.Lookup(210174)}, new object[]{null}, new int[]{}, new double[]{});
			// The keys are the same field hashes used in __hx_setField, listed in ascending order,
			// and each one is paired with that field's metadata object.
			object fieldsMeta = new App.DynamicObject(new int[]{147280083, 172962722, 180874373, 521345804, 624395756, 650368747, 781799399, 894074921, 1149350043, 1474567943, 1668972419}, new object[]{buyModeAlertMeta, repairModeButtonMeta, equipModeButtonMeta, cancelButtonMeta, repairModeAlertMeta, enhanceModeAlertMeta, sellModeButtonMeta, equipModeAlertMeta, buyModeButtonMeta, sellModeAlertMeta, enhanceModeButtonMeta}, new int[]{}, new double[]{});
			brawl.StoreModeWindow.__meta__ = new App.DynamicObject(new int[]{9342585}, new object[]{fieldsMeta}, new int[]{}, new double[]{});
			// The prototype is registered with the class type through the full constructor, so the
			// base constructor helper has run on it before registration.
			App.Widget4.registerSWF("../bin/brawl.swf", typeof(brawl.StoreModeWindow), ((App.Widget4) (new brawl.StoreModeWindow()) ));
			brawl.StoreModeWindow.static_init = 0;
		}
	}
}
