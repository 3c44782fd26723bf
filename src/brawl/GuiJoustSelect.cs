/*
 * Runs a hero-selection screen where each input mapping joins, cycles through hero types, marks
 * itself ready or backs out. buttonPressHandler routes presses to pressAttackHandler,
 * pressCancelHandler or switchJob. Those handlers call recruit and unrecruit, which change
 * visibility and profile fields on the shared game's hero entries. Per-mapping state lives in
 * parallel arrays: the logged-in flags plus the join, choose, ready and player markers. show
 * resets them, pairs party slots and assigns the partyIndex values the attack handler later reads.
 * The static constructor registers a prototype instance, and the __hx_ members give hash-keyed
 * dynamic access to fields and methods.
 */
using System;

namespace brawl {
	/// <summary>
	/// The arrays are read by input-mapping index, but several calls also address hero entries at
	/// an offset from that index, so a mapping can touch two hero slots.
	/// </summary>
	public class GuiJoustSelect : GuiGameStage {
		/// <summary>
		/// Runs once before first use. It builds nested DynamicObject metadata from hash and value
		/// arrays, stores it in __meta__, registers a fresh instance with Widget4 under a resolved
		/// name, and only then sets static_init.
		/// </summary>
		static GuiJoustSelect() {
			object fieldsMeta = null;
			int[] hashes1 = new int[global::App.ConstantTable.Lookup(130963)];
			hashes1[global::App.ConstantTable.Lookup(130967)] = global::App.ConstantTable.Lookup(130971);
			object attribArgs1 = new global::App.DynamicObject(hashes1, new object[global::App.ConstantTable.Lookup(130975)], new int[global::App.ConstantTable.Lookup(130979)], new double[global::App.ConstantTable.Lookup(130983)]);
			int[] hashes2 = new int[global::App.ConstantTable.Lookup(130987)];
			hashes2[global::App.ConstantTable.Lookup(130991)] = global::App.ConstantTable.Lookup(130995);
			object attribArgs2 = new global::App.DynamicObject(hashes2, new object[global::App.ConstantTable.Lookup(130999)], new int[global::App.ConstantTable.Lookup(131003)], new double[global::App.ConstantTable.Lookup(131007)]);
			int[] hashes3 = new int[global::App.ConstantTable.Lookup(131011)];
			hashes3[global::App.ConstantTable.Lookup(131015)] = global::App.ConstantTable.Lookup(131019);
			object attribArgs3 = new global::App.DynamicObject(hashes3, new object[global::App.ConstantTable.Lookup(131023)], new int[global::App.ConstantTable.Lookup(131027)], new double[global::App.ConstantTable.Lookup(131031)]);
			int[] hashes4 = new int[global::App.ConstantTable.Lookup(131035)];
			hashes4[global::App.ConstantTable.Lookup(131039)] = global::App.ConstantTable.Lookup(131043);
			object attribArgs4 = new global::App.DynamicObject(hashes4, new object[global::App.ConstantTable.Lookup(131047)], new int[global::App.ConstantTable.Lookup(131051)], new double[global::App.ConstantTable.Lookup(131055)]);
			int[] hashes5 = new int[global::App.ConstantTable.Lookup(131059)];
			hashes5[global::App.ConstantTable.Lookup(131063)] = global::App.ConstantTable.Lookup(131067);
			object attribArgs5 = new global::App.DynamicObject(hashes5, new object[global::App.ConstantTable.Lookup(131071)], new int[global::App.ConstantTable.Lookup(131075)], new double[global::App.ConstantTable.Lookup(131079)]);
			int[] hashes6 = new int[global::App.ConstantTable.Lookup(131083)];
			hashes6[global::App.ConstantTable.Lookup(131087)] = global::App.ConstantTable.Lookup(131091);
			object attribArgs6 = new global::App.DynamicObject(hashes6, new object[global::App.ConstantTable.Lookup(131095)], new int[global::App.ConstantTable.Lookup(131099)], new double[global::App.ConstantTable.Lookup(131103)]);
			int[] fieldsHashes = new int[global::App.ConstantTable.Lookup(131107)];
			// The array overload of Lookup is handed fieldsHashes to fill. The six attribute
			// objects below go into fieldsArgs in an order that differs from their creation order.
			global::App.ConstantTable.Lookup(fieldsHashes, 131111);
			object[] fieldsArgs = new object[global::App.ConstantTable.Lookup(131136)];
			fieldsArgs[global::App.ConstantTable.Lookup(131140)] = attribArgs4;
			fieldsArgs[global::App.ConstantTable.Lookup(131144)] = attribArgs1;
			fieldsArgs[global::App.ConstantTable.Lookup(131148)] = attribArgs3;
			fieldsArgs[global::App.ConstantTable.Lookup(131152)] = attribArgs5;
			fieldsArgs[global::App.ConstantTable.Lookup(131156)] = attribArgs6;
			fieldsArgs[global::App.ConstantTable.Lookup(131160)] = attribArgs2;
			fieldsMeta = new global::App.DynamicObject(fieldsHashes, fieldsArgs, new int[global::App.ConstantTable.Lookup(131164)], new double[global::App.ConstantTable.Lookup(131168)]);
			int[] metaFieldHashes = new int[global::App.ConstantTable.Lookup(131172)];
			metaFieldHashes[global::App.ConstantTable.Lookup(131176)] = global::App.ConstantTable.Lookup(131180);
			object[] metaFields = new object[global::App.ConstantTable.Lookup(131184)];
			metaFields[global::App.ConstantTable.Lookup(131188)] = fieldsMeta;
			global::brawl.GuiJoustSelect.__meta__ = new global::App.DynamicObject(metaFieldHashes, metaFields, new int[global::App.ConstantTable.Lookup(131192)], new double[global::App.ConstantTable.Lookup(131196)]);
			// Creating this instance runs the full instance constructor from inside the static
			// constructor, so that setup must not depend on static_init being set.
			global::App.Widget4.register(global::App.StringTable.Resolve(105637), typeof(global::brawl.GuiJoustSelect), new global::brawl.GuiJoustSelect());
			global::brawl.GuiJoustSelect.static_init = global::App.ConstantTable.Lookup(131200);
		}
		
		/// <summary>
		/// Leaves every array field null. __hx_createEmpty uses it so an object can be made first
		/// and filled later through __hx_setField or the constructor helper.
		/// </summary>
		public GuiJoustSelect(global::App.EmptyKind empty) : base(global::App.EmptyKind.EMPTY) {
		}
		
		
		/// <summary>
		/// Delegates to the static helper, so the same setup can also be applied to an instance
		/// that was made empty.
		/// </summary>
		public GuiJoustSelect() : base(global::App.EmptyKind.EMPTY) {
			global::brawl.GuiJoustSelect.__hx_ctor_brawl_GuiJoustSelect(this);
		}
		
		
		/// <summary>
		/// Creates the per-mapping arrays first and runs the GuiGameStage helper last, so the
		/// arrays already exist when the base setup runs. Three logged-in entries get table values;
		/// the hero and marker arrays start empty and are filled by the base setup or through
		/// __hx_setField.
		/// </summary>
		public static void __hx_ctor_brawl_GuiJoustSelect(global::brawl.GuiJoustSelect __temp_me339) {
			global::brawl.GuiJoustSelect gthis = __temp_me339;
			object[] loggedIn = new object[global::App.ConstantTable.Lookup(130167)];
			loggedIn[global::App.ConstantTable.Lookup(130171)] = global::App.ConstantTable.Lookup(130175) != 0;
			loggedIn[global::App.ConstantTable.Lookup(130179)] = global::App.ConstantTable.Lookup(130183) != 0;
			loggedIn[global::App.ConstantTable.Lookup(130187)] = global::App.ConstantTable.Lookup(130191) != 0;
			gthis.userInputMappingsLoggedIn = new global::App.DynamicArray(loggedIn);
			__temp_me339.hero = new global::App.DynamicArray();
			__temp_me339.heroPortrait = new global::App.DynamicArray();
			__temp_me339.readyMarker = new global::App.DynamicArray();
			__temp_me339.chooseMarker = new global::App.DynamicArray();
			__temp_me339.joinMarker = new global::App.DynamicArray();
			__temp_me339.pMarker = new global::App.DynamicArray();
			global::brawl.GuiGameStage.__hx_ctor_brawl_GuiGameStage(__temp_me339);
		}
		
		
		public static object __hx_createEmpty() {
			return new global::brawl.GuiJoustSelect(global::App.EmptyKind.EMPTY);
		}
		
		
		public static object __hx_create(global::App.DynamicArray arr) {
			return new global::brawl.GuiJoustSelect();
		}
		
		
		public global::App.DynamicArray pMarker;
		
		public global::App.DynamicArray joinMarker;
		
		public global::App.DynamicArray chooseMarker;
		
		public global::App.DynamicArray readyMarker;
		
		public global::App.DynamicArray heroPortrait;
		
		public global::App.DynamicArray hero;
		
		public global::App.DynamicArray userInputMappingsLoggedIn;
		
		/// <summary>
		/// The base init runs first, then the input-change flag is set from the table.
		/// </summary>
		public override void init() {
			base.init();
			this.onInputHasChanged = global::App.ConstantTable.Lookup(130199) != 0;
		}
		
		
		/// <summary>
		/// Sets visibility on both the game's hero entry and this screen's GuiHero at heroIndex,
		/// then writes IsReady, Speed2 and IsOnline on that entry's PlayerProfile.
		/// pressAttackHandler calls it both with the mapping's own index and with an offset slot.
		/// </summary>
		public virtual void recruit(int heroIndex, int userInputMappingIndex) {
			global::App.Player3 guiHero = ((global::App.Player3) (global::brawl.GuiElement.game.ServerInfo.guiHero.__get(heroIndex)) );
			guiHero.set_visible(global::App.ConstantTable.Lookup(130203) != 0);
			((global::brawl.GuiHero) (this.hero.__get(heroIndex)) ).set_visible(global::App.ConstantTable.Lookup(130207) != 0);
			// The cast throws if Data holds an object that is not a PlayerProfile.
			global::App.PlayerProfile threadState = ((global::App.PlayerProfile) (guiHero.Data) );
			// Indices below a looked-up cutoff store the calling mapping in Speed2. At or above
			// the cutoff, a fixed table value is stored and userInputMappingIndex is ignored.
			if (heroIndex < global::App.ConstantTable.Lookup(130211)) {
				threadState.IsReady = global::App.ConstantTable.Lookup(130215) != 0;
				threadState.Speed2 = userInputMappingIndex;
				threadState.IsOnline = global::App.ConstantTable.Lookup(130219) != 0;
				return;
			}
			threadState.IsReady = global::App.ConstantTable.Lookup(130223) != 0;
			threadState.Speed2 = global::App.ConstantTable.Lookup(130227);
			threadState.IsOnline = global::App.ConstantTable.Lookup(130231) != 0;
			return;
		}
		
		
		/// <summary>
		/// Sets visibility on both hero views and writes fixed table values into the three profile
		/// fields, whatever the index. pressCancelHandler calls it for the mapping's own slot or
		/// for its offset slot.
		/// </summary>
		public virtual void unrecruit(int heroIndex) {
			global::App.Player3 guiHero = ((global::App.Player3) (global::brawl.GuiElement.game.ServerInfo.guiHero.__get(heroIndex)) );
			guiHero.set_visible(global::App.ConstantTable.Lookup(130235) != 0);
			((global::brawl.GuiHero) (this.hero.__get(heroIndex)) ).set_visible(global::App.ConstantTable.Lookup(130239) != 0);
			global::App.PlayerProfile threadState = ((global::App.PlayerProfile) (guiHero.Data) );
			threadState.IsReady = global::App.ConstantTable.Lookup(130243) != 0;
			threadState.Speed2 = global::App.ConstantTable.Lookup(130247);
			threadState.IsOnline = global::App.ConstantTable.Lookup(130251) != 0;
			return;
		}
		
		
		/// <summary>
		/// Each pass through pressCancelHandler backs the mapping out one step (ready, then
		/// recruited, then logged in). The loop ends only once the mapping's logged-in flag
		/// converts to false.
		/// </summary>
		public virtual void removePlayer(int userInputMappingIndex) {
			while (global::App.ValueConverter.ToBool(this.userInputMappingsLoggedIn.__get(userInputMappingIndex))) {
				this.pressCancelHandler(userInputMappingIndex);
			}
			return;
		}
		
		
		/// <summary>
		/// Handles one confirm press, which moves a mapping forward through join, recruit and
		/// ready, depending on how far it has already got.
		/// </summary>
		public virtual void pressAttackHandler(int userInputMappingIndex) {
			// Not logged in yet: set the flag, update the join marker, recruit the offset hero
			// slot with this mapping, give it a starting job through switchJob, and update the
			// choose marker. No sound plays on this path.
			if (! (global::App.ValueConverter.ToBool(this.userInputMappingsLoggedIn.__get(userInputMappingIndex))) ) {
				this.userInputMappingsLoggedIn.__set(userInputMappingIndex, global::App.ConstantTable.Lookup(130255) != 0);
				((global::App.Widget4) (this.joinMarker.__get(userInputMappingIndex)) ).set_visible(global::App.ConstantTable.Lookup(130259) != 0);
				this.recruit((userInputMappingIndex + global::App.ConstantTable.Lookup(130263)), userInputMappingIndex);
				this.switchJob((userInputMappingIndex + global::App.ConstantTable.Lookup(130267)), global::App.ConstantTable.Lookup(130271), global::App.ConstantTable.Lookup(130275) != 0);
				((global::App.Widget4) (this.chooseMarker.__get(userInputMappingIndex)) ).set_visible(global::App.ConstantTable.Lookup(130279) != 0);
				return;
			}
			global::App.Player3 guiHero = ((global::App.Player3) (global::brawl.GuiElement.game.ServerInfo.guiHero.__get(userInputMappingIndex)) );
			// Logged in, but the mapping's own hero entry is not active. The sound names the type
			// of the hero at the offset slot's partyIndex, and then the mapping's own slot is
			// recruited and given a job.
			if (! (guiHero.Active) ) {
				int heroIndex = ((global::brawl.GuiHero) (this.hero.__get((userInputMappingIndex + global::App.ConstantTable.Lookup(130283)))) ).partyIndex;
				global::App.PlayerProfile hero = global::brawl.GuiElement.game.heroFromParty(heroIndex);
				if (hero != null) {
					// The sound is skipped when heroFromParty returns null for that party index,
					// but the recruit below still runs.
					string message = global::App.PlayerProfile.heroShortName(hero.Context.Count);
					double value;
					// The third playSound argument depends on the mapping index. Two specific
					// indices each get their own table value, and every other index shares a
					// third.
					if (userInputMappingIndex == global::App.ConstantTable.Lookup(130295)) {
						value = global::App.ConstantTable.LookupDouble(130303);
					} else if (userInputMappingIndex == global::App.ConstantTable.Lookup(130299)) {
						value = global::App.ConstantTable.LookupDouble(130311);
					} else {
						value = global::App.ConstantTable.LookupDouble(130319);
					}
					global::App.GameSettings.Instance.playSound(message, global::App.ConstantTable.LookupDouble(130327), value);
				}
				this.recruit(userInputMappingIndex, userInputMappingIndex);
				this.switchJob(userInputMappingIndex, global::App.ConstantTable.Lookup(130335), global::App.ConstantTable.Lookup(130339) != 0);
				return;
			}
			// The sound plays only if this mapping was not already marked ready. The marker
			// updates and the ready count below run on every press that reaches here.
			if (! (((global::App.Widget4) (this.readyMarker.__get(userInputMappingIndex)) ).get_visible()) ) {
				int heroIndex1 = ((global::brawl.GuiHero) (this.hero.__get(userInputMappingIndex)) ).partyIndex;
				global::App.PlayerProfile hero1 = global::brawl.GuiElement.game.heroFromParty(heroIndex1);
				if (hero1 != null) {
					string message1 = global::App.PlayerProfile.heroShortName(hero1.Context.Count);
					double value1;
					if (userInputMappingIndex == global::App.ConstantTable.Lookup(130351)) {
						value1 = global::App.ConstantTable.LookupDouble(130359);
					} else if (userInputMappingIndex == global::App.ConstantTable.Lookup(130355)) {
						value1 = global::App.ConstantTable.LookupDouble(130367);
					} else {
						value1 = global::App.ConstantTable.LookupDouble(130375);
					}
					global::App.GameSettings.Instance.playSound(message1, global::App.ConstantTable.LookupDouble(130383), value1);
				}
			}
			((global::App.Widget4) (this.chooseMarker.__get(userInputMappingIndex)) ).set_visible(global::App.ConstantTable.Lookup(130391) != 0);
			((global::App.Widget4) (this.readyMarker.__get(userInputMappingIndex)) ).set_visible(global::App.ConstantTable.Lookup(130395) != 0);
			// Counts the slots whose join marker is not visible and the slots whose ready marker
			// is visible. The loop is bounded by readyMarker's length but also reads joinMarker,
			// so joinMarker must be at least as long.
			int heroesPicked = global::App.ConstantTable.Lookup(130399);
			int heroesPressedReady = global::App.ConstantTable.Lookup(130403);
			int ix = global::App.ConstantTable.Lookup(130407);
			int markerCount = this.readyMarker.length;
			while (ix < markerCount) {
				int i = ix;
				ix = (i + global::App.ConstantTable.Lookup(130411));
				if (! (((global::App.Widget4) (this.joinMarker.__get(i)) ).get_visible()) ) {
					heroesPicked = (heroesPicked + global::App.ConstantTable.Lookup(130415));
				}
				if (((global::App.Widget4) (this.readyMarker.__get(i)) ).get_visible()) {
					heroesPressedReady = (heroesPressedReady + global::App.ConstantTable.Lookup(130419));
				}
			}
			// The transition starts only when the ready count is above a table threshold and
			// equals the count of slots with a non-visible join marker. Any such slot without a
			// visible ready marker keeps the screen open.
			if ((heroesPressedReady > global::App.ConstantTable.Lookup(130423)) && (heroesPressedReady == heroesPicked)) {
				global::brawl.GuiElement.game.transition(null);
			}
		}
		
		
		/// <summary>
		/// Undoes the latest step for the mapping, checked in this order: readiness, then its own
		/// recruited entry, then its login through the offset slot.
		/// </summary>
		public virtual void pressCancelHandler(int userInputMappingIndex) {
			// Ready marker visible: only the ready and choose markers change. The mapping stays
			// logged in and recruited.
			if (((global::App.Widget4) (this.readyMarker.__get(userInputMappingIndex)) ).get_visible()) {
				((global::App.Widget4) (this.readyMarker.__get(userInputMappingIndex)) ).set_visible(global::App.ConstantTable.Lookup(130427) != 0);
				((global::App.Widget4) (this.chooseMarker.__get(userInputMappingIndex)) ).set_visible(global::App.ConstantTable.Lookup(130431) != 0);
				return;
			}
			global::App.Player3 guiHero = ((global::App.Player3) (global::brawl.GuiElement.game.ServerInfo.guiHero.__get(userInputMappingIndex)) );
			// An active own entry is unrecruited, but the logged-in flag is left as it is.
			if (guiHero.Active) {
				this.unrecruit(userInputMappingIndex);
			} else {
				// Logged in with no active own entry: unrecruit the offset slot, clear the flag
				// from the table, and reset the choose and join markers.
				if (global::App.ValueConverter.ToBool(this.userInputMappingsLoggedIn.__get(userInputMappingIndex))) {
					this.unrecruit((userInputMappingIndex + global::App.ConstantTable.Lookup(130435)));
					this.userInputMappingsLoggedIn.__set(userInputMappingIndex, global::App.ConstantTable.Lookup(130439) != 0);
					((global::App.Widget4) (this.chooseMarker.__get(userInputMappingIndex)) ).set_visible(global::App.ConstantTable.Lookup(130443) != 0);
					((global::App.Widget4) (this.joinMarker.__get(userInputMappingIndex)) ).set_visible(global::App.ConstantTable.Lookup(130447) != 0);
				} else {
					// Cancelling while not logged in counts the slots whose join marker is not
					// visible.
					int heroesPickedByHumans = global::App.ConstantTable.Lookup(130451);
					int ix = global::App.ConstantTable.Lookup(130459);
					int markerCount = this.readyMarker.length;
					while (ix < markerCount) {
						int i = ix;
						ix = (i + global::App.ConstantTable.Lookup(130463));
						if (! (((global::App.Widget4) (this.joinMarker.__get(i)) ).get_visible()) ) {
							heroesPickedByHumans = (heroesPickedByHumans + global::App.ConstantTable.Lookup(130467));
						}
					}
					// With no such slot left, this leaves the screen: unpause the GUIs, set every
					// GuiHero's visibility, reset the transparency flag and active slot index, and
					// start a transition.
					if (heroesPickedByHumans == 0) {
						global::brawl.GuiElement.game.unpausedGuis();
						{
							int heroIx = global::App.ConstantTable.Lookup(130475);
							global::App.DynamicArray heroes = this.hero;
							while (heroIx < heroes.length) {
								global::brawl.GuiHero guiHeroEntry = ((global::brawl.GuiHero) (heroes.__get(heroIx)) );
								heroIx = (heroIx + global::App.ConstantTable.Lookup(130479));
								guiHeroEntry.set_visible(global::App.ConstantTable.Lookup(130483) != 0);
							}
						}
						global::brawl.GuiElement.game.set_showHeroTransparencyFairgame(global::App.ConstantTable.Lookup(130487) != 0);
						global::brawl.GuiElement.game.ActiveSlotIndex = global::App.ConstantTable.Lookup(130491);
						global::brawl.GuiElement.game.showTransition(global::App.ConstantTable.Lookup(130495) != 0);
					}
				}
			}
		}
		
		
		/// <summary>
		/// Resets the screen each time it opens. Every mapping is logged out with its markers reset
		/// and tinted, party heroes play an animation, a target may be aborted, GuiHero partyIndex
		/// values are set and party slots are paired.
		/// </summary>
		public virtual void show() {
			global::App.ActorState game = global::brawl.GuiElement.game;
			game.ActiveSlotIndex = global::App.ConstantTable.Lookup(130499);
			int ix = global::App.ConstantTable.Lookup(130503);
			// The loop is bounded by joinMarker's length but writes to the logged-in, ready,
			// choose and pMarker arrays at the same index, so each must be at least that long.
			int markerCount = this.joinMarker.length;
			while (ix < markerCount) {
				int i = ix;
				ix = (i + global::App.ConstantTable.Lookup(130507));
				this.userInputMappingsLoggedIn.__set(i, global::App.ConstantTable.Lookup(130511) != 0);
				((global::App.Widget4) (this.joinMarker.__get(i)) ).set_visible(global::App.ConstantTable.Lookup(130515) != 0);
				((global::App.Widget4) (this.readyMarker.__get(i)) ).set_visible(global::App.ConstantTable.Lookup(130519) != 0);
				((global::App.Widget4) (this.chooseMarker.__get(i)) ).set_visible(global::App.ConstantTable.Lookup(130523) != 0);
				// playerColor returns a packed integer. Each channel is pulled out by a shift and
				// a mask (blue needs no shift) and divided by a looked-up double to scale it.
				int pCompressed = global::App.PlayerProfile.playerColor(i);
				((global::App.SpriteView) (this.pMarker.__get(i)) ).ColorR = ((pCompressed >> global::App.ConstantTable.Lookup(130527)) & global::App.ConstantTable.Lookup(130531)) / global::App.ConstantTable.LookupDouble(130535);
				((global::App.SpriteView) (this.pMarker.__get(i)) ).ColorG = ((pCompressed >> global::App.ConstantTable.Lookup(130543)) & global::App.ConstantTable.Lookup(130547)) / global::App.ConstantTable.LookupDouble(130551);
				((global::App.SpriteView) (this.pMarker.__get(i)) ).ColorB = (pCompressed & global::App.ConstantTable.Lookup(130559)) / global::App.ConstantTable.LookupDouble(130563);
			}
			{
				// Only party slots for which heroFromParty returns non-null play the animation;
				// empty slots are skipped.
				int partyIx = global::App.ConstantTable.Lookup(130571);
				int totalHeroes = game.getTotalHeroesMatching();
				while (partyIx < totalHeroes) {
					int p = partyIx;
					partyIx = (p + global::App.ConstantTable.Lookup(130575));
					global::App.PlayerProfile partyHero = game.heroFromParty(p);
					if (partyHero != null) {
						partyHero.Data2.playAnimation(global::App.StringTable.Resolve(49986), global::App.ConstantTable.Lookup(130579) != 0, global::App.StringTable.Resolve(42404), null, null, null);
					}
				}
			}
			// Scans game.ArrayValue01 for strings in which a resolved substring sits at a
			// looked-up position. For each one, the string with a resolved suffix appended is
			// passed to isTargetHeroTypePicked.
			bool targetHeroTypeIsPicked = global::App.ConstantTable.Lookup(130583) != 0;
			global::App.DynamicArray laddered = game.ArrayValue01;
			int ladderedCount = laddered.length;
			int ladderIx = global::App.ConstantTable.Lookup(130587);
			while (ladderIx < ladderedCount) {
				int l = ladderIx;
				ladderIx = (l + global::App.ConstantTable.Lookup(130591));
				string targetHeroType = global::App.ValueConverter.ToStr(laddered.__get(l));
				if (global::App.StringUtil.indexOf(targetHeroType, global::App.StringTable.Resolve(85130), null) == global::App.ConstantTable.Lookup(130595)) {
					if (game.isTargetHeroTypePicked(global::App.ValueConverter.Concat(targetHeroType, global::App.StringTable.Resolve(85119)))) {
						// The flag starts from one table value and takes another on the first hit,
						// which also stops the scan. abortTargetForHeroType runs only when the
						// flag ends up false.
						targetHeroTypeIsPicked = global::App.ConstantTable.Lookup(130599) != 0;
						break;
					}
				}
			}
			if (! (targetHeroTypeIsPicked) ) {
				game.abortTargetForHeroType(global::App.ConstantTable.Lookup(130603));
			}
			// Gives each GuiHero a partyIndex equal to its own position. pressAttackHandler later
			// passes these to heroFromParty. The bound comes from heroPortrait, so hero must be at
			// least as long.
			int heroIndex = global::App.ConstantTable.Lookup(130607);
			int portraitCount = this.heroPortrait.length;
			while (heroIndex < portraitCount) {
				int h = heroIndex;
				heroIndex = (h + global::App.ConstantTable.Lookup(130611));
				((global::brawl.GuiHero) (this.hero.__get(h)) ).partyIndex = h;
			}
			game.set_showHeroTransparencyFairgame(global::App.ConstantTable.Lookup(130615) != 0);
			// Links slot p and slot p plus an offset in both directions through Level3, for every
			// p below a table bound. For example, with offset k, slot 1 stores 1+k and slot 1+k
			// stores 1. switchJob reads Level3 to find the partner whose type it must not share.
			int pairIx = global::App.ConstantTable.Lookup(130619);
			while (pairIx < global::App.ConstantTable.Lookup(130631)) {
				int p = pairIx;
				pairIx = (p + global::App.ConstantTable.Lookup(130623));
				global::App.Player3 guiHero = ((global::App.Player3) (game.ServerInfo.guiHero.__get(p)) );
				global::App.PlayerProfile guiHeroSelect = ((global::App.PlayerProfile) (guiHero.Data) );
				guiHeroSelect.Level3 = (p + global::App.ConstantTable.Lookup(130627));
				global::App.Player3 guiHero1 = ((global::App.Player3) (game.ServerInfo.guiHero.__get(guiHeroSelect.Level3)) );
				global::App.PlayerProfile guiHeroSelect1 = ((global::App.PlayerProfile) (guiHero1.Data) );
				guiHeroSelect1.Level3 = p;
			}
		}
		
		
		/// <summary>
		/// Presses are ignored while the paused tutorial GUI is visible.
		/// </summary>
		public virtual void buttonPressHandler(int userInputMappingIndex, int buttonId) {
			if (global::App.ActorState.pausedTutorialGui.get_visible()) {
				return;
			}
			// Ids are taken relative to a base value from the table. Offset 0 dispatches to the
			// attack handler and offset 3 to the cancel handler; other ids fall through.
			switch (buttonId - global::App.ConstantTable.Lookup(130635)) {
				case 0:
				{
					this.pressAttackHandler(userInputMappingIndex);
					return;
				}
				
				case 3:
				{
					this.pressCancelHandler(userInputMappingIndex);
					return;
				}
				
			}
			// Two other ids cycle the job, but only for a logged-in mapping whose ready marker is
			// not visible. The delta is picked by comparing the id with one more table value.
			if ((buttonId == global::App.ConstantTable.Lookup(130639)) || (buttonId == global::App.ConstantTable.Lookup(130643))) {
				if (! (((global::App.Widget4) (this.readyMarker.__get(userInputMappingIndex)) ).get_visible()) ) {
					if (global::App.ValueConverter.ToBool(this.userInputMappingsLoggedIn.__get(userInputMappingIndex))) {
						int delta;
						if (buttonId == global::App.ConstantTable.Lookup(130651)) {
							delta = global::App.ConstantTable.Lookup(130655);
						} else {
							delta = global::App.ConstantTable.Lookup(130659);
						}
						global::App.Player3 guiHero = ((global::App.Player3) (global::brawl.GuiElement.game.ServerInfo.guiHero.__get(userInputMappingIndex)) );
						// The job change goes to the mapping's own slot when its hero entry is
						// active, and otherwise to its offset slot.
						if (guiHero.Active) {
							this.switchJob(userInputMappingIndex, delta, global::App.ConstantTable.Lookup(130663) != 0);
						} else {
							this.switchJob((userInputMappingIndex + global::App.ConstantTable.Lookup(130667)), delta, global::App.ConstantTable.Lookup(130671) != 0);
						}
					}
				}
			}
		}
		
		
		/// <summary>
		/// Does nothing if heroFromParty returns null. Otherwise it steps the hero's type as (type
		/// + c + delta) mod m, where c and m come from the table, and refreshes the portrait and
		/// animation at the end.
		/// </summary>
		public virtual void switchJob(int heroIndex, int delta, bool avoidChosenJobs) {
			global::App.ActorState game = global::brawl.GuiElement.game;
			global::App.PlayerProfile thisHero = game.heroFromParty(heroIndex);
			if (thisHero == null) {
				return;
			}
			int partnerHeroIndex = thisHero.Level3;
			global::App.PlayerProfile partnerHero = game.heroFromParty(partnerHeroIndex);
			// At least one step is always taken. When a partner exists, stepping repeats until the
			// type differs from the partner's type. C#'s % keeps the sign of its left operand, so
			// the result is non-negative only when the sum is.
			while (true) {
				thisHero.setType(((thisHero.Context.Count + global::App.ConstantTable.Lookup(130675)) + delta) % global::App.ConstantTable.Lookup(130679));
				if (partnerHero != null) {
					if (! (thisHero.Context.Count == partnerHero.Context.Count) ) {
						break;
					}
				} else {
					break;
				}
			}
			// Allows up to a table-bounded number of extra steps. Each pass scans every party hero
			// that is non-null, has Context.Active and is not this hero. goAgain starts from one
			// table value and takes another on a shared type; the outer loop stops as soon as it
			// reads false.
			if (avoidChosenJobs) {
				int attempt = global::App.ConstantTable.Lookup(130683);
				while (attempt < global::App.ConstantTable.Lookup(130715)) {
					attempt = (attempt + global::App.ConstantTable.Lookup(130687));
					bool goAgain = global::App.ConstantTable.Lookup(130691) != 0;
					int _g = global::App.ConstantTable.Lookup(130695);
					int _g1 = game.getTotalHeroesMatching();
					while (_g < _g1) {
						int partyIndex = _g;
						_g = (partyIndex + global::App.ConstantTable.Lookup(130699));
						global::App.PlayerProfile h2 = game.heroFromParty(partyIndex);
						if (h2 == null) {
							continue;
						}
						if (! (h2.Context.Active) ) {
							continue;
						}
						if (thisHero == h2) {
							continue;
						}
						if (thisHero.Context.Count == h2.Context.Count) {
							goAgain = global::App.ConstantTable.Lookup(130703) != 0;
							break;
						}
					}
					if (! (goAgain) ) {
						break;
					}
					thisHero.setType(((thisHero.Context.Count + global::App.ConstantTable.Lookup(130707)) + delta) % global::App.ConstantTable.Lookup(130711));
				}
			}
			// Runs once the type has settled, so the portrait and animation match the final type
			// rather than an intermediate one.
			thisHero.refreshPortrait();
			thisHero.Data2.setAnimation(global::App.StringTable.Resolve(42404), global::App.ConstantTable.Lookup(130719) != 0, global::App.ConstantTable.Lookup(130723) != 0, global::App.ConstantTable.Lookup(130727) != 0, global::App.ConstantTable.Lookup(130731) != 0);
		}
		
		
		/// <summary>
		/// Returns a fully constructed instance, the same kind of object the static constructor
		/// registers.
		/// </summary>
		public override global::App.Widget4 instantiate() {
			return new global::brawl.GuiJoustSelect();
		}
		
		
		/// <summary>
		/// Compares the hash with one table value for each of the seven array fields. Assignments
		/// use a cast, which passes null and throws on a non-DynamicArray value. Unmatched hashes
		/// go to the base class.
		/// </summary>
		public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(130759)) {
				this.userInputMappingsLoggedIn = ((global::App.DynamicArray) (value) );
				return value;
			}
			if (hash == global::App.ConstantTable.Lookup(130751)) {
				this.hero = ((global::App.DynamicArray) (value) );
				return value;
			}
			if (hash == global::App.ConstantTable.Lookup(130747)) {
				this.heroPortrait = ((global::App.DynamicArray) (value) );
				return value;
			}
			if (hash == global::App.ConstantTable.Lookup(130735)) {
				this.readyMarker = ((global::App.DynamicArray) (value) );
				return value;
			}
			if (hash == global::App.ConstantTable.Lookup(130743)) {
				this.chooseMarker = ((global::App.DynamicArray) (value) );
				return value;
			}
			if (hash == global::App.ConstantTable.Lookup(130755)) {
				this.joinMarker = ((global::App.DynamicArray) (value) );
				return value;
			}
			if (hash == global::App.ConstantTable.Lookup(130739)) {
				this.pMarker = ((global::App.DynamicArray) (value) );
				return value;
			}
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		
		/// <summary>
		/// The first ten hashes return a FieldAccessor bound to this instance with a resolved name
		/// and a table value. The next seven return the array fields themselves, and anything else
		/// goes to the base class.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(130763)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(105399), global::App.ConstantTable.Lookup(130835));
			}
			if (hash == global::App.ConstantTable.Lookup(130819)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(103817), global::App.ConstantTable.Lookup(130839));
			}
			if (hash == global::App.ConstantTable.Lookup(130811)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(99945), global::App.ConstantTable.Lookup(130843));
			}
			if (hash == global::App.ConstantTable.Lookup(130787)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(102919), global::App.ConstantTable.Lookup(130847));
			}
			if (hash == global::App.ConstantTable.Lookup(130775)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(102820), global::App.ConstantTable.Lookup(130851));
			}
			if (hash == global::App.ConstantTable.Lookup(130779)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(105418), global::App.ConstantTable.Lookup(130855));
			}
			if (hash == global::App.ConstantTable.Lookup(130791)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(105443), global::App.ConstantTable.Lookup(130859));
			}
			if (hash == global::App.ConstantTable.Lookup(130795)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(105462), global::App.ConstantTable.Lookup(130863));
			}
			if (hash == global::App.ConstantTable.Lookup(130807)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(50977), global::App.ConstantTable.Lookup(130867));
			}
			if (hash == global::App.ConstantTable.Lookup(130827)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(60651), global::App.ConstantTable.Lookup(130831));
			}
			if (hash == global::App.ConstantTable.Lookup(130823)) {
				return this.userInputMappingsLoggedIn;
			}
			if (hash == global::App.ConstantTable.Lookup(130803)) {
				return this.hero;
			}
			if (hash == global::App.ConstantTable.Lookup(130799)) {
				return this.heroPortrait;
			}
			if (hash == global::App.ConstantTable.Lookup(130767)) {
				return this.readyMarker;
			}
			if (hash == global::App.ConstantTable.Lookup(130783)) {
				return this.chooseMarker;
			}
			if (hash == global::App.ConstantTable.Lookup(130815)) {
				return this.joinMarker;
			}
			if (hash == global::App.ConstantTable.Lookup(130771)) {
				return this.pMarker;
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		/// <summary>
		/// Dispatches eight methods by hash, converting dynargs entries at table-given positions
		/// with ValueConverter; these paths return null. Two hashes go through
		/// CallFieldByReflection and return its result, and other hashes go to the base class.
		/// </summary>
		public override object __hx_invokeField(string field, int hash, global::App.DynamicArray dynargs) {
			if (hash == global::App.ConstantTable.Lookup(130871)) {
				this.switchJob(global::App.ValueConverter.ToInt(dynargs.__get(global::App.ConstantTable.Lookup(130911))), global::App.ValueConverter.ToInt(dynargs.__get(global::App.ConstantTable.Lookup(130915))), global::App.ValueConverter.ToBool(dynargs.__get(global::App.ConstantTable.Lookup(130919))));
			} else if (hash == global::App.ConstantTable.Lookup(130903)) {
				this.buttonPressHandler(global::App.ValueConverter.ToInt(dynargs.__get(global::App.ConstantTable.Lookup(130923))), global::App.ValueConverter.ToInt(dynargs.__get(global::App.ConstantTable.Lookup(130927))));
			} else if (hash == global::App.ConstantTable.Lookup(130899)) {
				this.show();
			} else if (hash == global::App.ConstantTable.Lookup(130883)) {
				this.pressCancelHandler(global::App.ValueConverter.ToInt(dynargs.__get(global::App.ConstantTable.Lookup(130931))));
			} else if (hash == global::App.ConstantTable.Lookup(130875)) {
				this.pressAttackHandler(global::App.ValueConverter.ToInt(dynargs.__get(global::App.ConstantTable.Lookup(130935))));
			} else if (hash == global::App.ConstantTable.Lookup(130879)) {
				this.removePlayer(global::App.ValueConverter.ToInt(dynargs.__get(global::App.ConstantTable.Lookup(130939))));
			} else if (hash == global::App.ConstantTable.Lookup(130887)) {
				this.unrecruit(global::App.ValueConverter.ToInt(dynargs.__get(global::App.ConstantTable.Lookup(130943))));
			} else if (hash == global::App.ConstantTable.Lookup(130891)) {
				this.recruit(global::App.ValueConverter.ToInt(dynargs.__get(global::App.ConstantTable.Lookup(130947))), global::App.ValueConverter.ToInt(dynargs.__get(global::App.ConstantTable.Lookup(130951))));
			} else if ((hash == global::App.ConstantTable.Lookup(130895)) || (hash == global::App.ConstantTable.Lookup(130907))) {
				return global::App.ValueConverter.CallFieldByReflection(this, field, dynargs);
			} else {
				return base.__hx_invokeField(field, hash, dynargs);
			}
			return null;
		}
		
		
		/// <summary>
		/// Pushes seven resolved names before the base class adds its own, so this class's names
		/// come first in baseArr.
		/// </summary>
		public override void __hx_getFields(global::App.DynamicArray baseArr) {
			baseArr.push(global::App.StringTable.Resolve(105477));
			baseArr.push(global::App.StringTable.Resolve(81581));
			baseArr.push(global::App.StringTable.Resolve(105528));
			baseArr.push(global::App.StringTable.Resolve(105553));
			baseArr.push(global::App.StringTable.Resolve(105576));
			baseArr.push(global::App.StringTable.Resolve(105601));
			baseArr.push(global::App.StringTable.Resolve(105622));
			base.__hx_getFields(baseArr);
		}
		
		
		/// <summary>
		/// Built and assigned in the static constructor, before static_init is set.
		/// </summary>
		public static object __meta__;
		public static int static_init = 0;
		/// <summary>
		/// Set from the table in init, after the base init has run.
		/// </summary>
		public bool onInputHasChanged;
	}
}
