/*
 * Builds and drives a match results screen whose widget fields are filled by hash through
 * __hx_setField. After construction has created the widget arrays, init tints each player marker
 * with its profile color and hooks the continue button to a handler. show then sets which markers,
 * portraits, team result panels and winner badges are visible from the game's current players.
 * render runs each frame: it refreshes per-player score labels and fades the continue button in
 * from the time elapsed since the game's barrier timestamp. The static constructor builds field
 * metadata into __meta__ and registers a fully built instance as a named template.
 */
using System;

namespace brawl {
	public class GuiJoustRoundResults : GuiGameStage {
		public static object __meta__;
		public static int static_init;
		public App.Widget4 heading;
		public App.Widget4 aligner;
		/// <summary>
		/// Entries are cast to GuiJoustRoundResultsPlayer; show indexes them by team and render by
		/// position.
		/// </summary>
		public App.DynamicArray playerResults;
		/// <summary>
		/// Sprite portraits; show maps each index to a team and a player, so several portraits can
		/// point at one result panel.
		/// </summary>
		public App.DynamicArray portraits;
		public App.ButtonPanel continueButton;
		public App.DynamicArray aligner_statNames;
		/// <summary>
		/// Sprite markers; marker i is tinted with PlayerProfile.GetColor(i) in init and shown in
		/// show when logged-in entry i converts to true.
		/// </summary>
		public App.DynamicArray aligner_pMarker;
		/// <summary>
		/// Skips the field-setup helper, so the four arrays stay null until __hx_setField assigns
		/// them; __hx_createEmpty uses this path.
		/// </summary>
		public GuiJoustRoundResults(App.EmptyKind empty) : base((App.EmptyKind)App.ConstantTable.Lookup(129662)) {
		}
		/// <summary>
		/// Runs the helper that creates the arrays before the base stage setup.
		/// </summary>
		public GuiJoustRoundResults() : base((App.EmptyKind)App.ConstantTable.Lookup(129666)) {
			__hx_ctor_brawl_GuiJoustRoundResults(this);
		}
		/// <summary>
		/// Builds seven per-field metadata objects, two of which carry a tag array in one value
		/// slot, groups them under fieldKeys, and wraps that group in a root object stored in
		/// __meta__.
		/// </summary>
		static GuiJoustRoundResults() {
			object fieldsMeta = null;
			int[] keys1 = new int[App.ConstantTable.Lookup(129670)];
			keys1[App.ConstantTable.Lookup(129674)] = App.ConstantTable.Lookup(129678);
			object meta1 = new App.DynamicObject(keys1, new object[App.ConstantTable.Lookup(129682)], new int[App.ConstantTable.Lookup(129686)], new double[App.ConstantTable.Lookup(129690)]);
			int[] keys2 = new int[App.ConstantTable.Lookup(129694)];
			keys2[App.ConstantTable.Lookup(129698)] = App.ConstantTable.Lookup(129702);
			object meta2 = new App.DynamicObject(keys2, new object[App.ConstantTable.Lookup(129706)], new int[App.ConstantTable.Lookup(129710)], new double[App.ConstantTable.Lookup(129714)]);
			int[] keys3 = new int[App.ConstantTable.Lookup(129718)];
			keys3[App.ConstantTable.Lookup(129722)] = App.ConstantTable.Lookup(129726);
			object[] values3 = new object[App.ConstantTable.Lookup(129730)];
			int slot3 = App.ConstantTable.Lookup(129734);
			object[] tags3 = new object[App.ConstantTable.Lookup(129738)];
			tags3[App.ConstantTable.Lookup(129742)] = App.StringTable.Resolve(105214);
			values3[slot3] = new App.DynamicArray(tags3);
			object meta3 = new App.DynamicObject(keys3, values3, new int[App.ConstantTable.Lookup(129746)], new double[App.ConstantTable.Lookup(129750)]);
			int[] keys4 = new int[App.ConstantTable.Lookup(129754)];
			keys4[App.ConstantTable.Lookup(129758)] = App.ConstantTable.Lookup(129762);
			object[] values4 = new object[App.ConstantTable.Lookup(129766)];
			int slot4 = App.ConstantTable.Lookup(129770);
			object[] tags4 = new object[App.ConstantTable.Lookup(129774)];
			tags4[App.ConstantTable.Lookup(129778)] = App.StringTable.Resolve(105257);
			values4[slot4] = new App.DynamicArray(tags4);
			object meta4 = new App.DynamicObject(keys4, values4, new int[App.ConstantTable.Lookup(129782)], new double[App.ConstantTable.Lookup(129786)]);
			int[] keys5 = new int[App.ConstantTable.Lookup(129790)];
			keys5[App.ConstantTable.Lookup(129794)] = App.ConstantTable.Lookup(129798);
			object meta5 = new App.DynamicObject(keys5, new object[App.ConstantTable.Lookup(129802)], new int[App.ConstantTable.Lookup(129806)], new double[App.ConstantTable.Lookup(129810)]);
			int[] keys6 = new int[App.ConstantTable.Lookup(129814)];
			keys6[App.ConstantTable.Lookup(129818)] = App.ConstantTable.Lookup(129822);
			object meta6 = new App.DynamicObject(keys6, new object[App.ConstantTable.Lookup(129826)], new int[App.ConstantTable.Lookup(129830)], new double[App.ConstantTable.Lookup(129834)]);
			int[] keys7 = new int[App.ConstantTable.Lookup(129838)];
			keys7[App.ConstantTable.Lookup(129842)] = App.ConstantTable.Lookup(129846);
			object meta7 = new App.DynamicObject(keys7, new object[App.ConstantTable.Lookup(129850)], new int[App.ConstantTable.Lookup(129854)], new double[App.ConstantTable.Lookup(129858)]);
			int[] fieldKeys = new int[App.ConstantTable.Lookup(129862)];
			// Fills fieldKeys in bulk from the constant table, where the player panel assigns each
			// key one by one.
			App.ConstantTable.Lookup(fieldKeys, 129866);
			object[] fieldMetas = new object[App.ConstantTable.Lookup(129895)];
			fieldMetas[App.ConstantTable.Lookup(129899)] = meta2;
			fieldMetas[App.ConstantTable.Lookup(129903)] = meta7;
			fieldMetas[App.ConstantTable.Lookup(129907)] = meta6;
			fieldMetas[App.ConstantTable.Lookup(129911)] = meta5;
			fieldMetas[App.ConstantTable.Lookup(129915)] = meta4;
			fieldMetas[App.ConstantTable.Lookup(129919)] = meta3;
			fieldMetas[App.ConstantTable.Lookup(129923)] = meta1;
			fieldsMeta = new App.DynamicObject(fieldKeys, fieldMetas, new int[App.ConstantTable.Lookup(129927)], new double[App.ConstantTable.Lookup(129931)]);
			int[] rootKeys = new int[App.ConstantTable.Lookup(129935)];
			rootKeys[App.ConstantTable.Lookup(129939)] = App.ConstantTable.Lookup(129943);
			object[] rootValues = new object[App.ConstantTable.Lookup(129947)];
			rootValues[App.ConstantTable.Lookup(129951)] = fieldsMeta;
			__meta__ = new App.DynamicObject(rootKeys, rootValues, new int[App.ConstantTable.Lookup(129955)], new double[App.ConstantTable.Lookup(129959)]);
			// Registering constructs a full instance, so the instance constructor and its array
			// setup run during static initialization.
			App.Widget4.RegisterTemplate(App.StringTable.Resolve(105292), typeof(GuiJoustRoundResults), new GuiJoustRoundResults());
			static_init = App.ConstantTable.Lookup(129963);
		}
		/// <summary>
		/// Empty arrays here let the Length reads in init, show and render work even when a
		/// template never assigns a given array.
		/// </summary>
		public static void __hx_ctor_brawl_GuiJoustRoundResults(GuiJoustRoundResults __temp_me337) {
			__temp_me337.aligner_pMarker = new App.DynamicArray();
			__temp_me337.aligner_statNames = new App.DynamicArray();
			__temp_me337.portraits = new App.DynamicArray();
			__temp_me337.playerResults = new App.DynamicArray();
			GuiGameStage.__hx_ctor_brawl_GuiGameStage(__temp_me337);
		}
		public static object __hx_createEmpty() {
			return new GuiJoustRoundResults((App.EmptyKind)App.ConstantTable.Lookup(129334));
		}
		/// <summary>
		/// The argument array is ignored; creation always goes through the full constructor.
		/// </summary>
		public static object __hx_create(App.DynamicArray arr) {
			return new GuiJoustRoundResults();
		}
		public override void init() {
			base.init();
			int index = App.ConstantTable.Lookup(129338);
			// The count is read once, so markers added during the loop are not tinted.
			int count = this.aligner_pMarker.Length;
			while (index < count) {
				int current = index;
				// The index is advanced before the body uses the saved current value, so the step
				// is the looked-up constant.
				index = current + App.ConstantTable.Lookup(129342);
				((App.SpriteView)this.aligner_pMarker.Get(current)).SetTint(App.PlayerProfile.GetColor(current));
			}
			// The handler is a FieldAccessor naming the same resolved string that __hx_getField
			// returns an accessor for, so the click is routed back through this class's field
			// lookup and, through __hx_invokeField, to clickHandler.
			this.continueButton.Subscribe(App.StringTable.Resolve(81779), new App.FieldAccessor(this, App.StringTable.Resolve(104106), App.ConstantTable.Lookup(129346)), null);
			this.continueButton.Interactive = App.ConstantTable.Lookup(129350) != 0;
		}
		/// <summary>
		/// Forwards the clicked sender unchanged to the game's OnClick, which decides what happens
		/// next.
		/// </summary>
		public virtual void clickHandler(App.AudioNode sender) {
			GuiElement.game.OnClick(sender);
		}
		public virtual void show() {
			App.ActorState game = GuiElement.game;
			// The button's visibility is set here, but render recomputes it every frame from the
			// fade alpha.
			this.continueButton.SetVisible(App.ConstantTable.Lookup(129354) != 0);
			// Compared against each portrait's team below to show or hide that team's winner
			// badge.
			int winningTeam = game.GetWinningTeam();
			int markerIndex = App.ConstantTable.Lookup(129358);
			int markerCount = this.aligner_pMarker.Length;
			// Marker visibility follows the logged-in entry at the same index in the joust
			// selection's input mappings.
			while (markerIndex < markerCount) {
				int current = markerIndex;
				markerIndex = current + App.ConstantTable.Lookup(129362);
				((App.SpriteView)this.aligner_pMarker.Get(current)).SetVisible(App.ValueConverter.ToBool(game.BaseGui.joustSelect.userInputMappingsLoggedIn.Get(current)));
			}
			int portraitIndex = App.ConstantTable.Lookup(129366);
			int portraitCount = this.portraits.Length;
			while (portraitIndex < portraitCount) {
				int current = portraitIndex;
				portraitIndex = current + App.ConstantTable.Lookup(129370);
				// The team is the portrait index modulo a constant, and the result panel is picked
				// by team, so portraits that share a team also share a panel.
				int team = current % App.ConstantTable.Lookup(129374);
				int offset;
				// The player offset depends on whether the portrait index is below a threshold;
				// the player index is then team plus that offset.
				if (current < App.ConstantTable.Lookup(129382)) {
					offset = App.ConstantTable.Lookup(129386);
				} else {
					offset = App.ConstantTable.Lookup(129390);
				}
				int playerIndex = team + offset;
				App.PlayerProfile player = game.GetPlayer(playerIndex);
				GuiJoustRoundResultsPlayer result = (GuiJoustRoundResultsPlayer)this.playerResults.Get(team);
				// Since several portraits can map to one panel, the last portrait processed for a
				// team decides that panel's visibility.
				result.SetVisible((player == null ? 1 : 0) == App.ConstantTable.Lookup(129394));
				App.SpriteView portrait = (App.SpriteView)this.portraits.Get(current);
				portrait.SetVisible((player == null ? 1 : 0) == App.ConstantTable.Lookup(129398));
				if (player != null) {
					// The portrait image comes from the Summary2 of the icon data on the payload
					// of the player's context owner; it is only set when a player exists.
					App.ResourceIconPanel panel = player.Context.GetOwner().Payload as App.ResourceIconPanel;
					App.DocumentOptions options = (App.DocumentOptions)(object)panel.iconThingData;
					string image = options.Summary2;
					portrait.SetImage(image);
				}
				// The badge is rewritten for each portrait of the team, always with the same
				// comparison result.
				result.winner.SetVisible(winningTeam == team);
			}
			((App.ColoredLabel)this.aligner_statNames.Get(App.ConstantTable.Lookup(129402))).SetVisible(App.ConstantTable.Lookup(129406) != 0);
			((App.ColoredLabel)this.aligner_statNames.Get(App.ConstantTable.Lookup(129410))).SetVisible(App.ConstantTable.Lookup(129414) != 0);
			((App.ColoredLabel)this.aligner_statNames.Get(App.ConstantTable.Lookup(129418))).SetVisible(App.ConstantTable.Lookup(129422) != 0);
			((App.ColoredLabel)this.aligner_statNames.Get(App.ConstantTable.Lookup(129426))).SetVisible(App.ConstantTable.Lookup(129430) != 0);
		}
		public override void render(double xx, double yy, double containerAlpha) {
			base.render(xx, yy, containerAlpha);
			App.ActorState game = GuiElement.game;
			// Both sides are converted to double before dividing, so the fraction is kept; a gap
			// of 1500 over a divisor of 1000 gives 1.5.
			double elapsed = (double)(game.now - game.Barrier) / (double)App.ActorState.QueuedActions;
			int index = App.ConstantTable.Lookup(129442);
			int count = this.playerResults.Length;
			while (index < count) {
				int current = index;
				index = current + App.ConstantTable.Lookup(129446);
				GuiJoustRoundResultsPlayer result = (GuiJoustRoundResultsPlayer)this.playerResults.Get(current);
				// Unlike show, which derives player indices arithmetically, render asks the game
				// for the slot belonging to each result position.
				int slot = game.GetPlayerSlot(current);
				App.PlayerProfile player = game.GetPlayer(slot);
				App.PlayerProfile linked = null;
				if (player != null) {
					// The linked profile is looked up in the parent context's state by the
					// player's Level3 value.
					linked = ((App.ActorState)(object)player.Context.Parent.State).GetPlayer(player.Level3);
				}
				// Labels are only updated when both profiles resolve; otherwise they keep their
				// last state.
				if (player != null && linked != null) {
					((App.ColoredLabel)result.stats.Get(App.ConstantTable.Lookup(129458))).SetVisible(App.ConstantTable.Lookup(129462) != 0);
					((App.ColoredLabel)result.stats.Get(App.ConstantTable.Lookup(129466))).SetVisible(App.ConstantTable.Lookup(129470) != 0);
					((App.ColoredLabel)result.stats.Get(App.ConstantTable.Lookup(129474))).SetVisible(App.ConstantTable.Lookup(129478) != 0);
					((App.ColoredLabel)result.stats.Get(App.ConstantTable.Lookup(129482))).SetVisible(App.ConstantTable.Lookup(129486) != 0);
					// The score shown is ScoreTable indexed by result position, not by the
					// resolved slot.
					game.ShowScore((App.ColoredLabel)result.stats.Get(App.ConstantTable.Lookup(129490)), game.ScoreTable[current], null, App.ConstantTable.Lookup(129494) != 0);
				}
			}
			double alpha;
			// Alpha is max(lower, min(upper, elapsed minus offset)): it holds at the lower bound
			// until elapsed passes the offset, then rises one-for-one with elapsed until capped.
			double limited = System.Math.Min(App.ConstantTable.LookupDouble(129506), elapsed - App.ConstantTable.LookupDouble(129514));
			alpha = System.Math.Max(App.ConstantTable.LookupDouble(129522), limited);
			this.continueButton.Alpha = alpha;
			// The earlier visibility is captured so the hidden-to-shown transition can be detected
			// on the frame it happens.
			bool wasVisible = this.continueButton.IsVisible();
			this.continueButton.SetVisible(alpha > App.ConstantTable.LookupDouble(129530));
			if (!wasVisible) {
				if (this.continueButton.IsVisible()) {
					// Runs only on that transition frame, handing the game a modal-dialog input
					// mapping index for the newly shown button.
					GuiElement.game.setModalDialogUserInputMappingIndex(App.ConstantTable.Lookup(129538));
				}
			}
		}
		/// <summary>
		/// Returns a fully constructed copy with fresh arrays, not a clone of this instance.
		/// </summary>
		public override App.Widget4 instantiate() {
			return new GuiJoustRoundResults();
		}
		/// <summary>
		/// Matches the hash against the seven widget keys, casts and stores the value, and returns
		/// it; an unmatched hash falls through to the base stage, and a wrongly typed value fails
		/// the cast.
		/// </summary>
		public override object __hx_setField(string @field, int hash, object value, bool handleProperties) {
			int key = hash;
			if (key == App.ConstantTable.Lookup(129542)) {
				this.aligner = (App.Widget4)value;
				return value;
			}
			if (key == App.ConstantTable.Lookup(129546)) {
				this.aligner_pMarker = (App.DynamicArray)value;
				return value;
			}
			if (key == App.ConstantTable.Lookup(129550)) {
				this.aligner_statNames = (App.DynamicArray)value;
				return value;
			}
			if (key == App.ConstantTable.Lookup(129554)) {
				this.continueButton = (App.ButtonPanel)value;
				return value;
			}
			if (key == App.ConstantTable.Lookup(129558)) {
				this.portraits = (App.DynamicArray)value;
				return value;
			}
			if (key == App.ConstantTable.Lookup(129562)) {
				this.playerResults = (App.DynamicArray)value;
				return value;
			}
			if (key == App.ConstantTable.Lookup(129566)) {
				this.heading = (App.Widget4)value;
				return value;
			}
			return base.__hx_setField(@field, hash, value, handleProperties);
		}
		/// <summary>
		/// Method keys return a FieldAccessor bound to this instance for later calls, data keys
		/// return the stored field, and anything else goes to the base.
		/// </summary>
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			int key = hash;
			if (key == App.ConstantTable.Lookup(129570)) {
				return new App.FieldAccessor(this, App.StringTable.Resolve(58339), App.ConstantTable.Lookup(129622));
			}
			if (key == App.ConstantTable.Lookup(129574)) {
				return this.aligner;
			}
			if (key == App.ConstantTable.Lookup(129578)) {
				return this.aligner_pMarker;
			}
			if (key == App.ConstantTable.Lookup(129582)) {
				return this.aligner_statNames;
			}
			if (key == App.ConstantTable.Lookup(129586)) {
				// Same resolved name as the accessor init subscribes to the continue button.
				return new App.FieldAccessor(this, App.StringTable.Resolve(104106), App.ConstantTable.Lookup(129630));
			}
			if (key == App.ConstantTable.Lookup(129590)) {
				return new App.FieldAccessor(this, App.StringTable.Resolve(50977), App.ConstantTable.Lookup(129634));
			}
			if (key == App.ConstantTable.Lookup(129594)) {
				return this.continueButton;
			}
			if (key == App.ConstantTable.Lookup(129598)) {
				return new App.FieldAccessor(this, App.StringTable.Resolve(99945), App.ConstantTable.Lookup(129626));
			}
			if (key == App.ConstantTable.Lookup(129602)) {
				return this.portraits;
			}
			if (key == App.ConstantTable.Lookup(129606)) {
				return this.playerResults;
			}
			if (key == App.ConstantTable.Lookup(129610)) {
				return this.heading;
			}
			if (key == App.ConstantTable.Lookup(129614)) {
				return new App.FieldAccessor(this, App.StringTable.Resolve(60651), App.ConstantTable.Lookup(129618));
			}
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		/// <summary>
		/// clickHandler and show are called directly, the former with the dynargs entry at a
		/// looked-up index; the three other matched keys are dispatched by reflection on the field
		/// name.
		/// </summary>
		public override object __hx_invokeField(string @field, int hash, App.DynamicArray dynargs) {
			int key = hash;
			if (key == App.ConstantTable.Lookup(129638)) {
				return App.ValueConverter.CallFieldByReflection(this, @field, dynargs);
			}
			if (key == App.ConstantTable.Lookup(129642)) {
				this.clickHandler((App.AudioNode)dynargs.Get(App.ConstantTable.Lookup(129658)));
				return null;
			}
			if (key == App.ConstantTable.Lookup(129646)) {
				return App.ValueConverter.CallFieldByReflection(this, @field, dynargs);
			}
			if (key == App.ConstantTable.Lookup(129650)) {
				this.show();
				return null;
			}
			if (key == App.ConstantTable.Lookup(129654)) {
				return App.ValueConverter.CallFieldByReflection(this, @field, dynargs);
			}
			return base.__hx_invokeField(@field, hash, dynargs);
		}
		/// <summary>
		/// Pushes this class's seven field names before the base appends its own.
		/// </summary>
		public override void __hx_getFields(App.DynamicArray baseArr) {
			baseArr.Push((object)App.StringTable.Resolve(105087));
			baseArr.Push((object)App.StringTable.Resolve(105118));
			baseArr.Push((object)App.StringTable.Resolve(104226));
			baseArr.Push((object)App.StringTable.Resolve(105153));
			baseArr.Push((object)App.StringTable.Resolve(105172));
			baseArr.Push((object)App.StringTable.Resolve(105199));
			baseArr.Push((object)App.StringTable.Resolve(103148));
			base.__hx_getFields(baseArr);
		}
	}
}
