/*
 * Runs a lobby screen in which each input mapping joins, cycles a hero through partyIndex values,
 * confirms the pick, and then has the picks written into account profiles. Button input enters
 * through buttonPressHandler, which routes to pressAttackHandler, pressCancelHandler or switchJob.
 * Each handler edits the shared parallel arrays userInputMappingsLoggedIn, hero and heroSelected,
 * then calls updateOverlaps and checkReady so hero alpha and the markers match the new state. show
 * prepares the screen each time it opens, and assignTeams turns the final state into PlayerProfile
 * values. The static constructor builds field metadata and registers a template instance, and the
 * __hx_ methods give hash-keyed access to fields and methods.
 */
using System;
using App;

namespace brawl {
	public partial class GuiTeamSelect : GuiGameStage {
		/// <summary>
		/// Holds the DynamicObject built in the static constructor, which stores the assembled
		/// field metadata object under a single looked-up hash.
		/// </summary>
		public static object __meta__;
		/// <summary>
		/// Assigned as the last step of the static constructor, after the template instance has
		/// been registered.
		/// </summary>
		public static int static_init;
		/// <summary>
		/// SpriteView per input mapping; show tints entry i from PlayerProfile.getColor(i) for
		/// every index below joinMarker.length, so this array must be at least that long.
		/// </summary>
		public DynamicArray pMarker;
		/// <summary>
		/// joinMarker.length serves as the input mapping count in show and checkReady, so the other
		/// marker arrays and userInputMappingsLoggedIn must have at least that many entries.
		/// </summary>
		public DynamicArray joinMarker;
		public DynamicArray chooseMarker;
		public DynamicArray readyMarker;
		/// <summary>
		/// checkReady calls setActive on this without a null check, so it must be assigned through
		/// __hx_setField before any handler or show runs.
		/// </summary>
		public Widget4 toBattle;
		/// <summary>
		/// GuiHero per slot; a mapping owns hero[i] and a paired hero at i plus a looked-up offset,
		/// and switchJob and assignTeams find a hero's partner by adding an offset modulo a count.
		/// </summary>
		public DynamicArray hero;
		/// <summary>
		/// Parallel to hero: true once that hero's pick is confirmed; unrecruit clears it, and
		/// isOverlapped with onlySelected counts only heroes whose entry here is true.
		/// </summary>
		public DynamicArray heroSelected;
		/// <summary>
		/// Per input mapping flag read through ValueConverter.ToBool; pressAttackHandler sets it on
		/// join and pressCancelHandler clears it on logout.
		/// </summary>
		public DynamicArray userInputMappingsLoggedIn;
		/// <summary>
		/// Despite the name, assignTeams stores partyIndex values here, keyed by heroIndex modulo a
		/// looked-up count.
		/// </summary>
		public DynamicArray heroIndexByUserInputMapping;

		/// <summary>
		/// Order matters here: six metadata objects are built, placed into a fields object, wrapped
		/// into __meta__, and only then is a fresh instance registered, whose construction runs
		/// __hx_ctor_brawl_GuiTeamSelect and the base initialiser before static_init is set.
		/// </summary>
		static GuiTeamSelect() {
			object fieldMeta1 = createFieldMeta(144327, 144331, 144335, 144339, 144343, 144347);
			object fieldMeta2 = createFieldMeta(144351, 144355, 144359, 144363, 144367, 144371);
			object fieldMeta3 = createFieldMeta(144375, 144379, 144383, 144387, 144391, 144395);
			object fieldMeta4 = createFieldMeta(144399, 144403, 144407, 144411, 144415, 144419);
			object fieldMeta5 = createFieldMeta(144423, 144427, 144431, 144435, 144439, 144443);
			object fieldMeta6 = createFieldMeta(144447, 144451, 144455, 144459, 144463, 144467);
			// The two-argument Lookup overload fills the whole fieldHashes array from the table
			// rather than returning a single value.
			int[] fieldHashes = new int[ConstantTable.Lookup(144471)];
			ConstantTable.Lookup(fieldHashes, 144475);
			object[] fieldMetas = new object[ConstantTable.Lookup(144500)];
			// Each metadata object goes into a slot index taken from the table, so its position
			// depends on those lookups and not on the order in which the objects were created.
			fieldMetas[ConstantTable.Lookup(144504)] = fieldMeta4;
			fieldMetas[ConstantTable.Lookup(144508)] = fieldMeta1;
			fieldMetas[ConstantTable.Lookup(144512)] = fieldMeta3;
			fieldMetas[ConstantTable.Lookup(144516)] = fieldMeta6;
			fieldMetas[ConstantTable.Lookup(144520)] = fieldMeta2;
			fieldMetas[ConstantTable.Lookup(144524)] = fieldMeta5;
			object fields = new DynamicObject(fieldHashes, fieldMetas, new int[ConstantTable.Lookup(144528)], new double[ConstantTable.Lookup(144532)]);
			int[] metaHashes = new int[ConstantTable.Lookup(144536)];
			metaHashes[ConstantTable.Lookup(144540)] = ConstantTable.Lookup(144544);
			object[] metaValues = new object[ConstantTable.Lookup(144548)];
			metaValues[ConstantTable.Lookup(144552)] = fields;
			__meta__ = new DynamicObject(metaHashes, metaValues, new int[ConstantTable.Lookup(144556)], new double[ConstantTable.Lookup(144560)]);
			// The registered object is a template; instantiate returns a new GuiTeamSelect for
			// every copy requested.
			Widget4.register(StringTable.Resolve(113015), typeof(GuiTeamSelect), new GuiTeamSelect());
			static_init = ConstantTable.Lookup(144564);
		}

		/// <summary>
		/// Builds a DynamicObject whose hash array, sized by lengthKey, holds the valueKey entry at
		/// the indexKey slot, together with empty object, int and double arrays sized by the other
		/// three keys.
		/// </summary>
		private static object createFieldMeta(int lengthKey, int indexKey, int valueKey, int objectCountKey, int intCountKey, int doubleCountKey) {
			int[] hashes = new int[ConstantTable.Lookup(lengthKey)];
			hashes[ConstantTable.Lookup(indexKey)] = ConstantTable.Lookup(valueKey);
			return new DynamicObject(hashes, new object[ConstantTable.Lookup(objectCountKey)], new int[ConstantTable.Lookup(intCountKey)], new double[ConstantTable.Lookup(doubleCountKey)]);
		}

		/// <summary>
		/// Leaves every array field null; __hx_createEmpty uses this constructor, and the fields
		/// have to be supplied later through __hx_setField or the static initialiser.
		/// </summary>
		public GuiTeamSelect(EmptyKind empty): base(EmptyKind.EMPTY) {
		}
		
		public GuiTeamSelect(): base(EmptyKind.EMPTY) {
			GuiTeamSelect.__hx_ctor_brawl_GuiTeamSelect(this);
		}
		
		/// <summary>
		/// The arrays are assigned before GuiGameStage's initialiser runs, so anything that
		/// initialiser reaches on this instance finds them non-null.
		/// </summary>
		public static void __hx_ctor_brawl_GuiTeamSelect(GuiTeamSelect self) {
			// Both arrays are prefilled at looked-up indices; the logged-in entries are stored as
			// bools through the != 0 comparison, which is the type ValueConverter.ToBool reads
			// back elsewhere.
			object[] mappings = new object[ConstantTable.Lookup(143087)];
			mappings[ConstantTable.Lookup(143091)] = ConstantTable.Lookup(143095);
			mappings[ConstantTable.Lookup(143099)] = ConstantTable.Lookup(143103);
			mappings[ConstantTable.Lookup(143107)] = ConstantTable.Lookup(143111);
			self.heroIndexByUserInputMapping = new DynamicArray(mappings);
			object[] loggedIn = new object[ConstantTable.Lookup(143115)];
			loggedIn[ConstantTable.Lookup(143119)] = ConstantTable.Lookup(143123) != 0;
			loggedIn[ConstantTable.Lookup(143127)] = ConstantTable.Lookup(143131) != 0;
			loggedIn[ConstantTable.Lookup(143135)] = ConstantTable.Lookup(143139) != 0;
			self.userInputMappingsLoggedIn = new DynamicArray(loggedIn);
			// These arrays start empty and are filled later through __hx_setField or set calls on
			// individual indices.
			self.heroSelected = new DynamicArray();
			self.hero = new DynamicArray();
			self.readyMarker = new DynamicArray();
			self.chooseMarker = new DynamicArray();
			self.joinMarker = new DynamicArray();
			self.pMarker = new DynamicArray();
			GuiGameStage.__hx_ctor_brawl_GuiGameStage(self);
		}
		
		public static object __hx_createEmpty() {
			return new GuiTeamSelect(EmptyKind.EMPTY);
		}
		
		/// <summary>
		/// The argument array is ignored; this always builds a fully initialised instance.
		/// </summary>
		public static object __hx_create(DynamicArray arr) {
			return new GuiTeamSelect();
		}
		
		/// <summary>
		/// The base init runs first, and then isModal is taken from the table, overriding anything
		/// the base may have set.
		/// </summary>
		public override void init() {
			base.init();
			this.isModal = ConstantTable.Lookup(143147) != 0;
		}
		
		/// <summary>
		/// hero.length is read once, and each index is passed to unrecruit, which leaves every hero
		/// inactive and unconfirmed.
		/// </summary>
		public virtual void reset() {
			int heroCount = this.hero.length;
			for (int heroIndex = ConstantTable.Lookup(143151); heroIndex < heroCount; heroIndex += ConstantTable.Lookup(143155)) {
				unrecruit(heroIndex);
			}
		}
		
		/// <summary>
		/// Runs each time the screen opens: it counts active heroes, resets when there are too few
		/// or when the lobby is not ready, re-recruits logged-in mappings, tints the player
		/// markers, updates each profile's Data2, may open a dialog, and finally re-syncs the
		/// markers.
		/// </summary>
		public virtual void show() {
			ActorState game = GuiElement.game;
			game.ActiveSlotIndex = ConstantTable.Lookup(143159);
			int activeHeroCount = ConstantTable.Lookup(143163);
			int heroIndex = ConstantTable.Lookup(143167);
			// The index is advanced before the isActive test, which still uses h, the hero already
			// fetched.
			while (heroIndex < this.hero.length) {
				GuiHero h = (GuiHero)this.hero.get(heroIndex);
				heroIndex += ConstantTable.Lookup(143171);
				if (h.isActive()) {
					activeHeroCount += ConstantTable.Lookup(143175);
				}
			}
			// The compared total is BossMaxHealth plus BossHealth; with fewer active heroes than
			// that, every hero is unrecruited before the readiness check below.
			if (activeHeroCount < game.BossMaxHealth + game.BossHealth) {
				reset();
			}
			// When the lobby is not fully ready, every hero is cleared and each logged-in mapping
			// gets its paired hero back; switchJob then steps that hero to an index with a
			// non-null profile that its partner is not holding.
			if (!this.checkReady(ConstantTable.Lookup(143179) != 0)) {
				reset();
				int joinCount = this.joinMarker.length;
				for (int player = ConstantTable.Lookup(143183); player < joinCount; player += ConstantTable.Lookup(143187)) {
					if (ValueConverter.ToBool(this.userInputMappingsLoggedIn.get(player))) {
						this.recruit(player + ConstantTable.Lookup(143191), player);
						this.switchJob(player + ConstantTable.Lookup(143195), ConstantTable.Lookup(143199), ConstantTable.Lookup(143203) != 0);
					}
				}
			}
			// Each colour channel is taken from the packed getColor int by shifting and masking,
			// then divided by a looked-up double to give a fractional channel value.
			int markerCount = this.joinMarker.length;
			for (int i = ConstantTable.Lookup(143207); i < markerCount; i += ConstantTable.Lookup(143211)) {
				int color = PlayerProfile.getColor(i);
				((SpriteView)this.pMarker.get(i)).ColorR = (color >> ConstantTable.Lookup(143215) & ConstantTable.Lookup(143219)) / ConstantTable.LookupDouble(143223);
				((SpriteView)this.pMarker.get(i)).ColorG = (color >> ConstantTable.Lookup(143231) & ConstantTable.Lookup(143235)) / ConstantTable.LookupDouble(143239);
				((SpriteView)this.pMarker.get(i)).ColorB = (color & ConstantTable.Lookup(143247)) / ConstantTable.LookupDouble(143251);
			}
			// getProfile can return null for a slot, and those slots are skipped, so only existing
			// profiles receive the Data2.setValue call.
			int playerCount = game.getPlayerCount();
			for (int i = ConstantTable.Lookup(143259); i < playerCount; i += ConstantTable.Lookup(143263)) {
				PlayerProfile player = game.getProfile(i);
				if (player != null) {
					player.Data2.setValue(StringTable.Resolve(49986), (object)(ConstantTable.Lookup(143267) != 0), StringTable.Resolve(42404), null, null, null);
				}
			}
			// The dialog opens when the flag is missing or when the setting named by the
			// ArrayValue01 entry has not been stored.
			if (!game.hasFlag(ConstantTable.Lookup(143271)) || !game.hasSetting(ValueConverter.ToStr(game.ArrayValue01.get(ConstantTable.Lookup(143275))))) {
				game.showDialog(ConstantTable.Lookup(143279));
			}
			// The result is discarded; this call only brings the markers and toBattle in line with
			// the changes made above.
			this.checkReady(ConstantTable.Lookup(143283) != 0);
		}
		
		/// <summary>
		/// userInputMappingIndex is not used; recruiting only changes the hero's active state and
		/// leaves heroSelected untouched.
		/// </summary>
		public virtual void recruit(int heroIndex, int userInputMappingIndex) {
			((GuiHero)this.hero.get(heroIndex)).setActive(ConstantTable.Lookup(143287) != 0);
		}
		
		/// <summary>
		/// Deactivates the hero and clears its confirmation, so a later recruit starts that hero
		/// unconfirmed.
		/// </summary>
		public virtual void unrecruit(int heroIndex) {
			((GuiHero)this.hero.get(heroIndex)).setActive(ConstantTable.Lookup(143291) != 0);
			this.heroSelected.set(heroIndex, ConstantTable.Lookup(143295) != 0);
		}
		
		/// <summary>
		/// Has three paths: a mapping that is not logged in joins; a logged-in mapping whose
		/// primary hero is inactive confirms its paired hero; otherwise the primary hero is
		/// confirmed. A pick already confirmed by another hero is refused with a sound.
		/// </summary>
		public virtual void pressAttackHandler(int userInputMappingIndex) {
			if (!ValueConverter.ToBool(this.userInputMappingsLoggedIn.get(userInputMappingIndex))) {
				// If the lobby was already ready when this mapping joins, its two heroes are
				// cleared and computer heroes are removed before the join proceeds.
				if (this.checkReady(ConstantTable.Lookup(143299) != 0)) {
					this.unrecruit(userInputMappingIndex);
					this.unrecruit(userInputMappingIndex + ConstantTable.Lookup(143303));
					this.removeComputerHeroes();
				}
				// The join sets the logged-in flag, hides the join marker, recruits the paired
				// hero and moves it with switchJob to an index that has a profile.
				this.userInputMappingsLoggedIn.set(userInputMappingIndex, ConstantTable.Lookup(143307) != 0);
				((Widget4)this.joinMarker.get(userInputMappingIndex)).setActive(ConstantTable.Lookup(143311) != 0);
				this.recruit(userInputMappingIndex + ConstantTable.Lookup(143315), userInputMappingIndex);
				this.switchJob(userInputMappingIndex + ConstantTable.Lookup(143319), ConstantTable.Lookup(143323), ConstantTable.Lookup(143327) != 0);
				// checkReady ignores its argument, so passing null here still refreshes the
				// markers and returns the real readiness.
				this.checkReady(null);
				return;
			}
			GuiHero heroThis = (GuiHero)this.hero.get(userInputMappingIndex);
			if (!heroThis.isActive()) {
				// isOverlapped is called with onlySelected true, so only confirmed picks block the
				// confirmation; unconfirmed duplicates do not.
				if (this.isOverlapped(userInputMappingIndex + ConstantTable.Lookup(143331), ConstantTable.Lookup(143335) != 0)) {
					GuiElement.game.playSoundViaGuiLookup(StringTable.Resolve(60438));
					return;
				}
				// The confirmation sound is skipped when the ready marker is already showing; the
				// sound comes from the profile's Context.Count, and pan is chosen by comparing the
				// mapping index with two looked-up values, with a third value as the fallback.
				if (!((Widget4)this.readyMarker.get(userInputMappingIndex)).isActive()) {
					int partyIndex = ((GuiHero)this.hero.get(userInputMappingIndex + ConstantTable.Lookup(143339))).partyIndex;
					PlayerProfile profile = GuiElement.game.getProfile(partyIndex);
					if (profile != null) {
						string soundName = PlayerProfile.getSoundName(profile.Context.Count);
						double pan;
						if (userInputMappingIndex == ConstantTable.Lookup(143351)) {
							pan = ConstantTable.LookupDouble(143359);
						}
						else if (userInputMappingIndex == ConstantTable.Lookup(143355)) {
							pan = ConstantTable.LookupDouble(143367);
						}
						else {
							pan = ConstantTable.LookupDouble(143375);
						}
						GameSettings.Instance.playSound(soundName, ConstantTable.LookupDouble(143383), pan);
					}
				}
				// Confirms the paired hero, which is the one the mapping has been cycling while
				// its primary hero is inactive.
				this.heroSelected.set(userInputMappingIndex + ConstantTable.Lookup(143391), ConstantTable.Lookup(143395) != 0);
				// When the lobby is still not ready after the confirmation and BossMaxHealth plus
				// BossHealth exceeds a looked-up threshold, the primary hero is recruited so the
				// same mapping picks a second hero, and the dialog is tied to this mapping before
				// it is shown.
				if (!this.checkReady(null)) {
					ActorState game = GuiElement.game;
					if (game.BossMaxHealth + game.BossHealth > ConstantTable.Lookup(143403)) {
						this.recruit(userInputMappingIndex, userInputMappingIndex);
						this.switchJob(userInputMappingIndex, ConstantTable.Lookup(143407), ConstantTable.Lookup(143411) != 0);
						if (!GuiElement.game.hasSetting(ValueConverter.ToStr(GuiElement.game.ArrayValue01.get(ConstantTable.Lookup(143415))))) {
							GuiElement.game.setModalDialogUserInputMappingIndex(userInputMappingIndex);
							GuiElement.game.showDialog(ConstantTable.Lookup(143419));
						}
					}
					// Runs after the recruit and switchJob above, so the markers reflect the newly
					// active primary hero.
					this.checkReady(ConstantTable.Lookup(143423) != 0);
				}
				return;
			}
			// Same refusal as the paired-hero path, now tested against the primary hero's pick.
			if (this.isOverlapped(userInputMappingIndex, ConstantTable.Lookup(143427) != 0)) {
				GuiElement.game.playSoundViaGuiLookup(StringTable.Resolve(60438));
				return;
			}
			if (!((Widget4)this.readyMarker.get(userInputMappingIndex)).isActive()) {
				int partyIndex = ((GuiHero)this.hero.get(userInputMappingIndex)).partyIndex;
				PlayerProfile profile = GuiElement.game.getProfile(partyIndex);
				if (profile != null) {
					string soundName = PlayerProfile.getSoundName(profile.Context.Count);
					double pan;
					if (userInputMappingIndex == ConstantTable.Lookup(143439)) {
						pan = ConstantTable.LookupDouble(143447);
					}
					else if (userInputMappingIndex == ConstantTable.Lookup(143443)) {
						pan = ConstantTable.LookupDouble(143455);
					}
					else {
						pan = ConstantTable.LookupDouble(143463);
					}
					GameSettings.Instance.playSound(soundName, ConstantTable.LookupDouble(143471), pan);
				}
			}
			// updateOverlaps runs before checkReady so that heroes dimmed by this new confirmation
			// are updated in the same press.
			this.heroSelected.set(userInputMappingIndex, ConstantTable.Lookup(143479) != 0);
			this.updateOverlaps();
			this.checkReady(null);
		}
		
		/// <summary>
		/// Ignored for mappings that are not logged in. Otherwise it removes computer heroes and
		/// undoes one step per press, newest first: the primary hero's confirmation, then the
		/// paired confirmation together with the primary hero, then the login itself.
		/// </summary>
		public virtual void pressCancelHandler(int userInputMappingIndex) {
			if (!ValueConverter.ToBool(this.userInputMappingsLoggedIn.get(userInputMappingIndex))) {
				return;
			}
			GuiElement.game.playSoundViaGuiLookup(StringTable.Resolve(103709));
			this.removeComputerHeroes();
			// Clearing only the flag keeps the primary hero active, so the mapping goes back to
			// cycling it.
			if (ValueConverter.ToBool(this.heroSelected.get(userInputMappingIndex))) {
				this.heroSelected.set(userInputMappingIndex, ConstantTable.Lookup(143483) != 0);
				this.updateOverlaps();
				this.checkReady(null);
				return;
			}
			// Unrecruiting the primary hero here means isSelecting and the handlers fall back to
			// the paired hero on the next press.
			if (ValueConverter.ToBool(this.heroSelected.get(userInputMappingIndex + ConstantTable.Lookup(143487)))) {
				this.heroSelected.set(userInputMappingIndex + ConstantTable.Lookup(143491), ConstantTable.Lookup(143495) != 0);
				this.unrecruit(userInputMappingIndex);
				this.updateOverlaps();
				this.checkReady(null);
				return;
			}
			if (ValueConverter.ToBool(this.userInputMappingsLoggedIn.get(userInputMappingIndex))) {
				// Mapping 0 does not log out; a cancel at this stage leaves for the menu instead.
				if (userInputMappingIndex == 0) {
					GuiElement.game.exitToMenu(ConstantTable.Lookup(143499) != 0);
				}
				else {
					// The paired hero is cleared and the flag dropped, so checkReady shows the
					// join marker for this mapping again.
					this.unrecruit(userInputMappingIndex + ConstantTable.Lookup(143503));
					this.updateOverlaps();
					this.userInputMappingsLoggedIn.set(userInputMappingIndex, ConstantTable.Lookup(143507) != 0);
					this.checkReady(null);
				}
				return;
			}
			int remainingPlayerCount = ConstantTable.Lookup(143511);
			int markerCount = this.readyMarker.length;
			for (int i = ConstantTable.Lookup(143519); i < markerCount; i += ConstantTable.Lookup(143523)) {
				if (!((Widget4)this.joinMarker.get(i)).isActive()) {
					remainingPlayerCount += ConstantTable.Lookup(143527);
				}
			}
			if (remainingPlayerCount == 0) {
				GuiElement.game.exitToMenu(ConstantTable.Lookup(143535) != 0);
			}
		}
		
		/// <summary>
		/// Each branch returns a looked-up value. The tests run in a fixed order: not logged in,
		/// then an active unconfirmed primary hero, then the confirmation state of the paired hero
		/// when it is active.
		/// </summary>
		public virtual bool isSelecting(int playerIndex) {
			if (!ValueConverter.ToBool(this.userInputMappingsLoggedIn.get(playerIndex))) {
				return ConstantTable.Lookup(143743) != 0;
			}
			if (((GuiHero)this.hero.get(playerIndex)).isActive() && !ValueConverter.ToBool(this.heroSelected.get(playerIndex))) {
				return ConstantTable.Lookup(143739) != 0;
			}
			if (((GuiHero)this.hero.get(playerIndex + ConstantTable.Lookup(143723))).isActive()) {
				return (ValueConverter.ToBool(this.heroSelected.get(playerIndex + ConstantTable.Lookup(143727))) ? 1 : 0) == ConstantTable.Lookup(143731);
			}
			return ConstantTable.Lookup(143735) != 0;
		}
		
		/// <summary>
		/// Only mappings that are not logged in are affected; both of their heroes are unrecruited,
		/// while heroes of logged-in mappings are left as they are.
		/// </summary>
		public virtual void removeComputerHeroes() {
			int n = this.userInputMappingsLoggedIn.length;
			for (int playerIndex = ConstantTable.Lookup(143747); playerIndex < n; playerIndex += ConstantTable.Lookup(143751)) {
				if (ValueConverter.ToBool(this.userInputMappingsLoggedIn.get(playerIndex))) {
					continue;
				}
				this.unrecruit(playerIndex + ConstantTable.Lookup(143755));
				this.unrecruit(playerIndex);
			}
		}
		
		/// <summary>
		/// Nothing happens while pausedTutorialGui is active. buttonId is offset by a looked-up
		/// base, so case 0 and case 3 are relative to that base; the default case handles two
		/// looked-up ids that step the pick.
		/// </summary>
		public virtual void buttonPressHandler(int userInputMappingIndex, int buttonId) {
			if (ActorState.pausedTutorialGui.isActive()) {
				return;
			}
			switch (buttonId - ConstantTable.Lookup(143759)) {
				case 0:{
					this.pressAttackHandler(userInputMappingIndex);
					break;
				}
				
				case 3:{
					this.pressCancelHandler(userInputMappingIndex);
					break;
				}
				
				default:{
					// Stepping only happens while isSelecting is true; it moves the primary hero
					// when that hero is active and the paired hero otherwise, and plays a sound
					// only when a step is made.
					if (( buttonId == ConstantTable.Lookup(143763) || buttonId == ConstantTable.Lookup(143767) ) && this.isSelecting(userInputMappingIndex)) {
						int heroIndexDelta = buttonId == ConstantTable.Lookup(143775) ? ConstantTable.Lookup(143779) : ConstantTable.Lookup(143783);
						GuiHero hero = (GuiHero)this.hero.get(userInputMappingIndex);
						if (hero.isActive()) {
							this.switchJob(userInputMappingIndex, heroIndexDelta, ConstantTable.Lookup(143787) != 0);
						}
						else {
							this.switchJob(userInputMappingIndex + ConstantTable.Lookup(143791), heroIndexDelta, ConstantTable.Lookup(143795) != 0);
						}
						GuiElement.game.playSoundViaGuiLookup(StringTable.Resolve(60390));
					}
					break;
				}
			}
		}
		
		/// <summary>
		/// Steps heroThis.partyIndex by delta modulo a looked-up count until getProfile returns
		/// non-null and the partner at a looked-up offset does not hold the same index while
		/// active. At least one such index must exist, or the loops do not end.
		/// </summary>
		public virtual void switchJob(int heroIndex, int delta, bool avoidChosenJobs) {
			ActorState game = GuiElement.game;
			GuiHero heroThis = (GuiHero)this.hero.get(heroIndex);
			GuiHero heroOther = (GuiHero)this.hero.get(( heroIndex + ConstantTable.Lookup(143799) ) % ConstantTable.Lookup(143803));
			do {
				do {
					heroThis.partyIndex = ( heroThis.partyIndex + ConstantTable.Lookup(143807) + delta ) % ConstantTable.Lookup(143811);
					// After the first step, delta is replaced by a looked-up value chosen by its
					// sign, so a large delta only affects the first move and later moves use a
					// fixed step.
					if (delta > ConstantTable.Lookup(143815)) {
						delta = ConstantTable.Lookup(143819);
					}
					else if (delta < ConstantTable.Lookup(143823)) {
						delta = ConstantTable.Lookup(143827);
					}
				} while (game.getProfile(heroThis.partyIndex) == null);
			} while (heroOther.isActive() && heroThis.partyIndex == heroOther.partyIndex);
			// This pass makes up to a looked-up number of extra steps while any other active hero
			// holds the same index; onlySelected is null here, so unconfirmed holders count too.
			// These steps skip missing profiles but do not recheck the partner.
			if (avoidChosenJobs) {
				for (int attempt = ConstantTable.Lookup(143831); attempt < ConstantTable.Lookup(143847); attempt += ConstantTable.Lookup(143835)) {
					if (!this.isOverlapped(heroIndex, null)) {
						break;
					}
					do {
						heroThis.partyIndex = ( heroThis.partyIndex + ConstantTable.Lookup(143839) + delta ) % ConstantTable.Lookup(143843);
					} while (game.getProfile(heroThis.partyIndex) == null);
				}
			}
			// Any change of pick can change which heroes overlap, so alpha is refreshed here.
			this.updateOverlaps();
		}
		
		/// <summary>
		/// An unconfirmed hero that shares its pick with any other active hero receives the first
		/// looked-up alpha, and every other hero receives the second one.
		/// </summary>
		public virtual void updateOverlaps() {
			int l = this.hero.length;
			for (int heroIndex = ConstantTable.Lookup(143851); heroIndex < l; heroIndex += ConstantTable.Lookup(143855)) {
				if (!ValueConverter.ToBool(this.heroSelected.get(heroIndex)) && this.isOverlapped(heroIndex, ConstantTable.Lookup(143859) != 0)) {
					((GuiHero)this.hero.get(heroIndex)).Alpha = ConstantTable.LookupDouble(143863);
				}
				else {
					((GuiHero)this.hero.get(heroIndex)).Alpha = ConstantTable.LookupDouble(143871);
				}
			}
		}
		
		/// <summary>
		/// For each account entry with a PlayerProfile, finds the active hero holding that
		/// partyIndex and writes Level3 from its partner's pick, plus IsReady, Speed2 and IsOnline.
		/// It also records the partyIndex against the hero's mapping.
		/// </summary>
		public virtual void assignTeams() {
			DynamicRecord10 account = GuiElement.game.getAccount(ConstantTable.Lookup(143899));
			int n = account.FirstList.length;
			for (int partyIndex = ConstantTable.Lookup(143903); partyIndex < n; partyIndex += ConstantTable.Lookup(143907)) {
				Player3 entry = (Player3)account.FirstList.get(partyIndex);
				if (entry == null) {
					continue;
				}
				PlayerProfile profile = entry.Data as PlayerProfile;
				if (profile == null) {
					continue;
				}
				// The search runs from the end and stops at the first match, so when two active
				// heroes share a partyIndex, the one with the higher index is used.
				int heroIndex = this.hero.length - ConstantTable.Lookup(143911);
				for (; heroIndex >= ConstantTable.Lookup(143919); heroIndex -= ConstantTable.Lookup(143915)) {
					GuiHero h = (GuiHero)this.hero.get(heroIndex);
					if (h.isActive() && h.partyIndex == partyIndex) {
						break;
					}
				}
				// The first test catches a search that found no hero; otherwise the partner at the
				// offset modulo hero.length must be active before its pick is used.
				if (heroIndex == ConstantTable.Lookup(143923) || !((GuiHero)this.hero.get(( heroIndex + ConstantTable.Lookup(143927) ) % this.hero.length)).isActive()) {
					profile.Level3 = ConstantTable.Lookup(143931);
				}
				else {
					int chosenPartyIndex = ((GuiHero)this.hero.get(( heroIndex + ConstantTable.Lookup(143935) ) % this.hero.length)).partyIndex;
					// The partner's partyIndex is copied only when a profile exists for it, and a
					// looked-up fallback is used otherwise.
					if (GuiElement.game.getProfile(chosenPartyIndex) != null) {
						profile.Level3 = chosenPartyIndex;
					}
					else {
						profile.Level3 = ConstantTable.Lookup(143939);
					}
				}
				// partnerActive depends on two looked-up index thresholds, and only the upper
				// range checks the partner's active state.
				bool partnerActive;
				if (heroIndex >= ConstantTable.Lookup(143943)) {
					if (heroIndex >= ConstantTable.Lookup(143947)) {
						partnerActive = (((GuiHero)this.hero.get(( heroIndex + ConstantTable.Lookup(143951) ) % this.hero.length)).isActive() ? 1 : 0) == ConstantTable.Lookup(143955);
					}
					else {
						partnerActive = ConstantTable.Lookup(143959) != 0;
					}
				}
				else {
					partnerActive = ConstantTable.Lookup(143963) != 0;
				}
				// heroIndex modulo a looked-up count maps a hero back to its input mapping; a
				// computer-held slot gets a looked-up IsReady value instead of partnerActive.
				if (ValueConverter.ToBool(this.userInputMappingsLoggedIn.get(heroIndex % ConstantTable.Lookup(143967)))) {
					profile.IsReady = partnerActive;
				}
				else {
					profile.IsReady = ConstantTable.Lookup(143971) != 0;
				}
				// Speed2 is taken from the hero's position within its mapping group when the
				// profile is ready; otherwise a looked-up value is chosen by partnerActive.
				if (profile.IsReady) {
					profile.Speed2 = heroIndex % ConstantTable.Lookup(143975);
				}
				else if (partnerActive) {
					profile.Speed2 = ConstantTable.Lookup(143979);
				}
				else {
					profile.Speed2 = ConstantTable.Lookup(143983);
				}
				profile.IsOnline = ConstantTable.Lookup(143987) != 0;
				// The mapping table is only updated for heroes at or beyond a looked-up index, and
				// it stores the partyIndex, not a hero index.
				if (heroIndex >= ConstantTable.Lookup(143991)) {
					this.heroIndexByUserInputMapping.set(heroIndex % ConstantTable.Lookup(143995), (object)partyIndex);
				}
			}
		}
		
		/// <summary>
		/// Called on the registered template to produce new screens; each result runs the full
		/// field initialisation.
		/// </summary>
		public override Widget4 instantiate() {
			return new GuiTeamSelect();
		}
		
		/// <summary>
		/// Each known hash assigns its field through a cast, so a value of the wrong type throws
		/// InvalidCastException; hashes not matched here are passed to the base class.
		/// </summary>
		public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(143999)) {
				this.heroIndexByUserInputMapping = (DynamicArray)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(144003)) {
				this.readyMarker = (DynamicArray)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(144007)) {
				this.pMarker = (DynamicArray)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(144011)) {
				this.chooseMarker = (DynamicArray)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(144015)) {
				this.heroSelected = (DynamicArray)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(144019)) {
				this.hero = (DynamicArray)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(144023)) {
				this.joinMarker = (DynamicArray)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(144027)) {
				this.userInputMappingsLoggedIn = (DynamicArray)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(144031)) {
				this.toBattle = (Widget4)value;
				return value;
			}
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		/// <summary>
		/// Data fields are returned directly, while method hashes return a FieldAccessor built from
		/// this instance, a resolved name and a looked-up hash; unmatched hashes fall through to
		/// the base class.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == ConstantTable.Lookup(144035)) {
				return this.heroIndexByUserInputMapping;
			}
			if (hash == ConstantTable.Lookup(144039)) {
				return new FieldAccessor(this, StringTable.Resolve(105399), ConstantTable.Lookup(144151));
			}
			if (hash == ConstantTable.Lookup(144043)) {
				return this.readyMarker;
			}
			if (hash == ConstantTable.Lookup(144047)) {
				return this.pMarker;
			}
			if (hash == ConstantTable.Lookup(144051)) {
				return new FieldAccessor(this, StringTable.Resolve(102820), ConstantTable.Lookup(144175));
			}
			if (hash == ConstantTable.Lookup(144055)) {
				return new FieldAccessor(this, StringTable.Resolve(112833), ConstantTable.Lookup(144159));
			}
			if (hash == ConstantTable.Lookup(144059)) {
				return this.chooseMarker;
			}
			if (hash == ConstantTable.Lookup(144063)) {
				return new FieldAccessor(this, StringTable.Resolve(102919), ConstantTable.Lookup(144171));
			}
			if (hash == ConstantTable.Lookup(144067)) {
				return new FieldAccessor(this, StringTable.Resolve(105443), ConstantTable.Lookup(144179));
			}
			if (hash == ConstantTable.Lookup(144071)) {
				return this.heroSelected;
			}
			if (hash == ConstantTable.Lookup(144075)) {
				return new FieldAccessor(this, StringTable.Resolve(105462), ConstantTable.Lookup(144183));
			}
			if (hash == ConstantTable.Lookup(144079)) {
				return new FieldAccessor(this, StringTable.Resolve(112756), ConstantTable.Lookup(144139));
			}
			if (hash == ConstantTable.Lookup(144083)) {
				return this.hero;
			}
			if (hash == ConstantTable.Lookup(144087)) {
				return new FieldAccessor(this, StringTable.Resolve(50977), ConstantTable.Lookup(144195));
			}
			if (hash == ConstantTable.Lookup(144091)) {
				return new FieldAccessor(this, StringTable.Resolve(99945), ConstantTable.Lookup(144187));
			}
			if (hash == ConstantTable.Lookup(144095)) {
				return new FieldAccessor(this, StringTable.Resolve(112779), ConstantTable.Lookup(144143));
			}
			if (hash == ConstantTable.Lookup(144099)) {
				return this.joinMarker;
			}
			if (hash == ConstantTable.Lookup(144103)) {
				return new FieldAccessor(this, StringTable.Resolve(103817), ConstantTable.Lookup(144155));
			}
			if (hash == ConstantTable.Lookup(144107)) {
				return this.userInputMappingsLoggedIn;
			}
			if (hash == ConstantTable.Lookup(144111)) {
				return new FieldAccessor(this, StringTable.Resolve(57844), ConstantTable.Lookup(144191));
			}
			if (hash == ConstantTable.Lookup(144115)) {
				return new FieldAccessor(this, StringTable.Resolve(112874), ConstantTable.Lookup(144163));
			}
			if (hash == ConstantTable.Lookup(144119)) {
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(144135));
			}
			if (hash == ConstantTable.Lookup(144123)) {
				return new FieldAccessor(this, StringTable.Resolve(112897), ConstantTable.Lookup(144167));
			}
			if (hash == ConstantTable.Lookup(144127)) {
				return new FieldAccessor(this, StringTable.Resolve(112804), ConstantTable.Lookup(144147));
			}
			if (hash == ConstantTable.Lookup(144131)) {
				return this.toBattle;
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		/// <summary>
		/// Arguments are read by looked-up position and converted with ValueConverter. Void methods
		/// fall through to the final null return, the three bool methods return their result, and
		/// two hashes are handled by CallFieldByReflection.
		/// </summary>
		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs) {
			if (hash == ConstantTable.Lookup(144199)) {
				this.switchJob(ValueConverter.ToInt(dynargs.get(ConstantTable.Lookup(144271))), ValueConverter.ToInt(dynargs.get(ConstantTable.Lookup(144275))), ValueConverter.ToBool(dynargs.get(ConstantTable.Lookup(144279))));
			}
			else if (hash == ConstantTable.Lookup(144203)) {
				this.pressAttackHandler(ValueConverter.ToInt(dynargs.get(ConstantTable.Lookup(144303))));
			}
			else if (hash == ConstantTable.Lookup(144207)) {
				this.removeComputerHeroes();
			}
			else if (hash == ConstantTable.Lookup(144211)) {
				this.pressCancelHandler(ValueConverter.ToInt(dynargs.get(ConstantTable.Lookup(144299))));
			}
			else if (hash == ConstantTable.Lookup(144215)) {
				this.unrecruit(ValueConverter.ToInt(dynargs.get(ConstantTable.Lookup(144307))));
			}
			else if (hash == ConstantTable.Lookup(144219)) {
				this.recruit(ValueConverter.ToInt(dynargs.get(ConstantTable.Lookup(144311))), ValueConverter.ToInt(dynargs.get(ConstantTable.Lookup(144315))));
			}
			else if (hash == ConstantTable.Lookup(144223)) {
				this.assignTeams();
			}
			else if (hash == ConstantTable.Lookup(144227)) {
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			else if (hash == ConstantTable.Lookup(144231)) {
				this.show();
			}
			else if (hash == ConstantTable.Lookup(144235)) {
				return this.isOverlapped(ValueConverter.ToInt(dynargs.get(ConstantTable.Lookup(144263))), dynargs.get(ConstantTable.Lookup(144267)));
			}
			else if (hash == ConstantTable.Lookup(144239)) {
				this.buttonPressHandler(ValueConverter.ToInt(dynargs.get(ConstantTable.Lookup(144283))), ValueConverter.ToInt(dynargs.get(ConstantTable.Lookup(144287))));
			}
			else if (hash == ConstantTable.Lookup(144243)) {
				this.reset();
			}
			else if (hash == ConstantTable.Lookup(144247)) {
				return this.isSelecting(ValueConverter.ToInt(dynargs.get(ConstantTable.Lookup(144291))));
			}
			else if (hash == ConstantTable.Lookup(144251)) {
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			else if (hash == ConstantTable.Lookup(144255)) {
				return this.checkReady(dynargs.get(ConstantTable.Lookup(144295)));
			}
			else if (hash == ConstantTable.Lookup(144259)) {
				this.updateOverlaps();
			}
			else {
				return base.__hx_invokeField(field, hash, dynargs);
			}
			return null;
		}
		
		/// <summary>
		/// This class's names are appended before the base class adds its own, so they come first
		/// in baseArr.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr) {
			baseArr.push(StringTable.Resolve(112918));
			baseArr.push(StringTable.Resolve(105477));
			baseArr.push(StringTable.Resolve(112973));
			baseArr.push(StringTable.Resolve(81581));
			baseArr.push(StringTable.Resolve(112998));
			baseArr.push(StringTable.Resolve(105553));
			baseArr.push(StringTable.Resolve(105576));
			baseArr.push(StringTable.Resolve(105601));
			baseArr.push(StringTable.Resolve(105622));
			base.__hx_getFields(baseArr);
		}
		/// <summary>
		/// Set from the table in init, after base.init has run.
		/// </summary>
		public bool isModal;

		/// <summary>
		/// True when another active hero holds the same pick (partyIndex) as this one. With
		/// onlySelected set, only confirmed heroes count, so a pick is refused only when someone
		/// has already locked it.
		/// </summary>
		public virtual bool isOverlapped(int heroIndex, object onlySelected) {
			GuiHero heroThis = (GuiHero)this.hero.get(heroIndex);
			bool selectedOnly = ValueConverter.ToBool(onlySelected);
			int l = this.hero.length;
			for (int other = 0; other < l; other++) {
				// A hero never overlaps itself, so its own index is skipped.
				if (other == heroIndex) {
					continue;
				}
				GuiHero heroOther = (GuiHero)this.hero.get(other);
				if (heroOther.isActive() && heroOther.partyIndex == heroThis.partyIndex && (!selectedOnly || ValueConverter.ToBool(this.heroSelected.get(other)))) {
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// True when at least one input mapping is logged in and every logged-in mapping has
		/// finished picking (isSelecting is false for it). The markers are brought in line with
		/// the fields on the way: joinMarker shows for a mapping that is not logged in,
		/// chooseMarker while a logged-in mapping is still picking, readyMarker once it has
		/// picked, and toBattle while the whole lobby is ready. The argument callers pass does not
		/// change the result.
		/// </summary>
		public virtual bool checkReady(object arg) {
			bool anyJoined = false;
			bool allPicked = true;
			int n = this.joinMarker.length;
			// The loop bound is joinMarker.length, so chooseMarker, readyMarker and
			// userInputMappingsLoggedIn are indexed up to the same count.
			for (int i = 0; i < n; i++) {
				bool joined = ValueConverter.ToBool(this.userInputMappingsLoggedIn.get(i));
				bool picking = joined && this.isSelecting(i);
				((Widget4)this.joinMarker.get(i)).setActive(!joined);
				((Widget4)this.chooseMarker.get(i)).setActive(picking);
				((Widget4)this.readyMarker.get(i)).setActive(joined && !picking);
				if (joined) {
					anyJoined = true;
				}
				if (picking) {
					allPicked = false;
				}
			}
			// With no mapping logged in, anyJoined stays false, so an empty lobby is never ready
			// even though allPicked stays true.
			bool ready = anyJoined && allPicked;
			this.toBattle.setActive(ready);
			return ready;
		}
	}
}
