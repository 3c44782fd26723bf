/*
 * Builds and refreshes a hero stats panel. show records the allowed job indices, hides the party
 * equipment window of the same shopping root, fills the stat, level and XP labels through
 * updateStats, tints the team icon, then redraws the party portraits and equipment slots through
 * updatePortraits and fades the window in. Each hero lookup in show and in both update methods
 * goes through getHeroForRoot on this window's root, so the window must sit under a root that has
 * a hero before any of them runs. The static constructor builds reflection metadata, fills the
 * shared stat list that updateStats walks, and registers a prototype instance under a name from
 * the string table. __hx_setField, __hx_getField and __hx_invokeField map hashed names to this
 * class's fields and methods so that dynamic code can read, write and call them.
 */
using App;

namespace brawl {
	/// <summary>
	/// The child widget fields are not created in this class. They are set from outside, for
	/// example through __hx_setField, and show, updateStats and updatePortraits dereference them
	/// without null checks, so they must be filled before any of those runs.
	/// </summary>
	public class StatsWindow : GuiPlayerObject {
		
		
		/// <summary>
		/// The argument is ignored. This form skips __hx_ctor_brawl_StatsWindow, so the
		/// DynamicArray fields stay null; __hx_createEmpty builds instances this way.
		/// </summary>
		public StatsWindow(EmptyKind empty) : base((EmptyKind) ConstantTable.Lookup(207132)) {
			unchecked {
			}
			
		}
		
		
		/// <summary>
		/// Unlike the EmptyKind form, this constructor runs the field initialiser, so the arrays
		/// exist as empty DynamicArrays and allowedJobIndices is null.
		/// </summary>
		public StatsWindow() : base((EmptyKind) ConstantTable.Lookup(207136)) {
			unchecked {
				global::brawl.StatsWindow.__hx_ctor_brawl_StatsWindow(this);
			}
			
		}
		
		
		/// <summary>
		/// Assigns this class's fields first and only then runs the GuiPlayerObject initialiser on
		/// the same instance. allowedJobIndices starts as null, which updatePortraits handles as a
		/// separate branch from a real array.
		/// </summary>
		public static void __hx_ctor_brawl_StatsWindow(global::brawl.StatsWindow __temp_me440) {
			unchecked {
				__temp_me440.allowedJobIndices = default(int[]);
				__temp_me440.heroEquipment = new DynamicArray();
				__temp_me440.portraitOverStates = new DynamicArray();
				__temp_me440.portraits = new DynamicArray();
				__temp_me440.statValues = new DynamicArray();
				__temp_me440.statNames = new DynamicArray();
				global::brawl.GuiPlayerObject.__hx_ctor_brawl_GuiPlayerObject(__temp_me440);
			}
		}
		
		
		/// <summary>
		/// Returns an instance whose fields have not been initialised, for callers that fill every
		/// field themselves afterwards.
		/// </summary>
		public new static object __hx_createEmpty() {
			unchecked {
				return new global::brawl.StatsWindow((EmptyKind) ConstantTable.Lookup(206344));
			}
		}
		
		
		/// <summary>
		/// The argument array is not read. The result is the same fully initialised window that the
		/// parameterless constructor gives.
		/// </summary>
		public new static object __hx_create(DynamicArray arr) {
			unchecked {
				return new global::brawl.StatsWindow();
			}
		}
		
		
		/// <summary>
		/// Assigned once in the static constructor: a nested DynamicObject that holds one metadata
		/// entry per field hash.
		/// </summary>
		public static object __meta__;
		
		/// <summary>
		/// Stat names in display order. updateStats walks this list, and the static constructor
		/// assigns ten names to it. Because the field is static, every StatsWindow shares one list.
		/// </summary>
		public static DynamicArray shownStatTypes;
		
		public static int MAX_LINES;
		
		public static int static_init;
		
		public ColoredLabel name;
		
		public DynamicArray statNames;
		
		public DynamicArray statValues;
		
		public ColoredLabel levelText;
		
		public ColoredLabel xpText;
		
		public Widget4 heroChooser;
		
		public DynamicArray portraits;
		
		public DynamicArray portraitOverStates;
		
		public ButtonPanel scrollLeftButton;
		
		public ButtonPanel scrollRightButton;
		
		public global::brawl.GuiHeroPortrait portrait;
		
		public SpriteView teamIndex;
		
		public Widget4 xpMeter;
		
		public DynamicArray heroEquipment;
		
		/// <summary>
		/// Set by show and read by updatePortraits. Null takes its own visibility branch there; an
		/// array is searched for each hero's Count value.
		/// </summary>
		public int[] allowedJobIndices;
		
		public override void init() {
			unchecked {
				base.init();
			}
		}
		
		
		/// <summary>
		/// The order matters. allowedJobIndices is stored before updatePortraits reads it, and
		/// labels and tint are set before the window is shown. updatePortraits ends with its own
		/// animateGui call, so the call at the end of show starts the fade a second time from its
		/// off value.
		/// </summary>
		public virtual void show(int[] allowedJobIndices) {
			unchecked {
				// Visibility of the shopping root's party equipment window comes from a table
				// flag, so this window and that one are switched together.
				global::brawl.GuiPlayerObject.getGuiShoppingForRoot(this.getRoot()).partyEquipmentWindow.set_visible(ConstantTable.Lookup(206348) != 0);
				// Stored on the instance rather than passed along, because updatePortraits and any
				// later dynamic call to it read the field.
				this.allowedJobIndices = allowedJobIndices;
				this.updateStats();
				PlayerProfile hero = global::brawl.GuiPlayerObject.getHeroForRoot(this.getRoot());
				this.teamIndex.set_image(hero.get_teamIcon().url);
				// The channels come out of the packed team colour by shift and mask, then are
				// divided to give a fraction. The cast to uint makes the shift logical, so a
				// colour whose top bit is set cannot pull sign bits into the channel.
				this.teamIndex.ColorR = ((int) ((uint) hero.get_teamColor() >> ConstantTable.Lookup(206352)) & ConstantTable.Lookup(206356)) / ConstantTable.LookupDouble(206360);
				this.teamIndex.ColorG = ((int) ((uint) hero.get_teamColor() >> ConstantTable.Lookup(206368)) & ConstantTable.Lookup(206372)) / ConstantTable.LookupDouble(206376);
				// The blue channel needs no shift, only a mask, so no uint cast is used here.
				this.teamIndex.ColorB = (hero.get_teamColor() & ConstantTable.Lookup(206384)) / ConstantTable.LookupDouble(206388);
				this.set_visible(ConstantTable.Lookup(206396) != 0);
				this.updatePortraits();
				// The boxed flag is ignored by animateGui, which always fades in.
				this.animateGui((object) (ConstantTable.Lookup(206400) != 0));
			}
		}
		
		
		/// <summary>
		/// Fades the window in (fadeIn). The argument is not read here.
		/// </summary>
		public virtual void animateGui(object arg) {
			// The argument is ignored, so any caller of animateGui, including dynamic calls
			// through __hx_invokeField, gets the same fade-in.
			global::brawl.StatsWindow.fadeIn(this);
		}
		
		
		/// <summary>
		/// Fades a window in the way a portrait highlight fades in: the faded field is put at the
		/// highlight's off value at once, then tweened to its on value over the highlight's
		/// fade-in time.
		/// </summary>
		public static void fadeIn(Widget4 window) {
			unchecked {
				// Setting the off value at once means the tween always starts from the same point,
				// even if an earlier fade left the field part of the way on.
				TypeRegistry.Apply(window, global::brawl.StatsWindow.fadeTarget(false), null);
				// The duration is the base fade time multiplied by the scale that updatePortraits
				// uses for an over-state that is turning on.
				TypeRegistry.tween(window, ConstantTable.LookupDouble(206572) * ConstantTable.LookupDouble(206580), global::brawl.StatsWindow.fadeTarget(true), null, null);
			}
		}
		
		
		/// <summary>
		/// The tween target of the portrait highlights: the faded field at its on or off value.
		/// </summary>
		private static DynamicObject fadeTarget(bool on) {
			// Builds the same DynamicObject layout that updatePortraits builds inline: empty
			// object-field arrays and one numeric field, whose hash and on or off value come from
			// the table. A fresh object is made on every call, so no caller shares a target.
			unchecked {
				int[] numberHashes = new int[ConstantTable.Lookup(206604)];
				numberHashes[ConstantTable.Lookup(206608)] = ConstantTable.Lookup(206612);
				double[] numberValues = new double[ConstantTable.Lookup(206616)];
				numberValues[ConstantTable.Lookup(206620)] = on ? ConstantTable.LookupDouble(206624) : ConstantTable.LookupDouble(206632);
				return new DynamicObject(new int[ConstantTable.Lookup(206596)], new object[ConstantTable.Lookup(206600)], numberHashes, numberValues);
			}
		}
		
		
		/// <summary>
		/// Refreshes the portrait strip and the equipment slots. Portrait slot i is also the hero
		/// index passed to game.getHero, so the portraits array and the game's hero list are kept
		/// in step by position.
		/// </summary>
		public virtual void updatePortraits() {
			unchecked {
				// Finds the hero's position in its party by reference identity. When the loop runs
				// to the end without a match, the position equals the size and a fallback index
				// from the table is stored instead.
				PlayerProfile hero = global::brawl.GuiPlayerObject.getHeroForRoot(this.getRoot());
				Player3 heroPlayer = hero.Context;
				DynamicArray partyMembers = heroPlayer.Parent.members;
				int heroPartyIndex = ConstantTable.Lookup(206448);
				int partySize = partyMembers.length;
				for (; heroPartyIndex < partySize; heroPartyIndex += ConstantTable.Lookup(206452)) {
					if (((object) (partyMembers.get(heroPartyIndex))) == ((object) (heroPlayer))) {
						break;
					}
				}
				if (heroPartyIndex == partySize) {
					this.portrait.partyIndex = ConstantTable.Lookup(206456);
				}
				else {
					this.portrait.partyIndex = heroPartyIndex;
				}
				// Counts portraits that end up visible. After the loop, this count decides which
				// scroll buttons are shown.
				int index = ConstantTable.Lookup(206460);
				int portraitIndex = ConstantTable.Lookup(206464);
				int portraitCount = this.portraits.length;
				// The slot index is captured in i and the counter advanced before the body runs,
				// so i stays fixed for the whole iteration.
				while (portraitIndex < portraitCount) {
					int i = portraitIndex;
					portraitIndex = i + ConstantTable.Lookup(206468);
					// getHero can return null for an empty slot. The null case chooses both the
					// visibility branch and the unknown-hero icon below.
					PlayerProfile current = global::brawl.GuiElement.game.getHero(i);
					bool visible = ConstantTable.Lookup(206472) != 0;
					if (( (current == null) )) {
						visible = ConstantTable.Lookup(206476) != 0;
					}
					else if (( (this.allowedJobIndices == null) )) {
						visible = ConstantTable.Lookup(206480) != 0;
					}
					else {
						// This is a linear search for the hero's Count value in the allowed list,
						// stopping at the first match. A missing value leaves the position equal
						// to the length, which maps to a table fallback index; visibility then
						// comes from comparing that index with table constants.
						int[] jobIndices = this.allowedJobIndices;
						int jobIndex_myIndex456 = current.Context.Count;
						int jobIndex_myPos458 = ConstantTable.Lookup(206488);
						int jobIndex_mySize457 = jobIndices.Length;
						for (; jobIndex_myPos458 < jobIndex_mySize457; jobIndex_myPos458 += ConstantTable.Lookup(206492)) {
							if (( (jobIndices[jobIndex_myPos458] == jobIndex_myIndex456) )) {
								break;
							}
						}
						int jobIndex;
						if (jobIndex_myPos458 == jobIndex_mySize457) {
							jobIndex = ConstantTable.Lookup(206496);
						}
						else {
							jobIndex = jobIndex_myPos458;
						}
						visible = (jobIndex == ConstantTable.Lookup(206500) ? 1 : 0) == ConstantTable.Lookup(206504);
					}
					string smallIcon = default(string);
					// Each hero's small icon URL is cached on its definition payload in iconUrl64.
					// Only the first time is the URL built, and every hero that shares that
					// payload reuses the cached string.
					if (( (current == null) )) {
						smallIcon = global::brawl.GuiElement.game.assets.gui_heroUnknown_png.url;
					}
					else {
						ResourceIconPanel character = current.Context.getDefinition().Payload as ResourceIconPanel;
						if (string.Equals(character.iconUrl64, (string) null)) {
							// Name falls back to Title and Path falls back to Url. The two chosen
							// parts are joined between three fixed pieces from the string table.
							string smallHead = character.iconThingData.Name;
							if (string.Equals(smallHead, (string) null)) {
								smallHead = character.iconThingData.Title;
							}
							string smallBody = character.iconThingData.Path;
							if (string.Equals(smallBody, (string) null)) {
								smallBody = character.iconThingData.Url;
							}
							character.iconUrl64 = ValueConverter.Concat(ValueConverter.Concat(ValueConverter.Concat(ValueConverter.Concat(StringTable.Resolve(72375), smallHead), StringTable.Resolve(72388)), smallBody), StringTable.Resolve(66371));
						}
						smallIcon = character.iconUrl64;
					}
					((SpriteView) this.portraits.get(i)).set_image(smallIcon);
					// Alpha has three cases: a hidden slot gets one value, the hero's own slot
					// another, and every other visible slot a third.
					if (( !(visible) )) {
						((SpriteView) this.portraits.get(i)).Alpha = ConstantTable.LookupDouble(206508);
					}
					else {
						// The same identity search as at the top of the method is repeated here.
						// Its result is compared with the portrait slot i, so only the slot whose
						// position equals the hero's party index is treated as selected.
						Player3 selectedPlayer = global::brawl.GuiPlayerObject.getHeroForRoot(this.getRoot()).Context;
						DynamicArray selectedMembers = selectedPlayer.Parent.members;
						int selectedPos = ConstantTable.Lookup(206520);
						int selectedSize = selectedMembers.length;
						for (; selectedPos < selectedSize; selectedPos += ConstantTable.Lookup(206524)) {
							if (((object) (selectedMembers.get(selectedPos))) == ((object) (selectedPlayer))) {
								break;
							}
						}
						int selectedIndex;
						if (selectedPos == selectedSize) {
							selectedIndex = ConstantTable.Lookup(206528);
						}
						else {
							selectedIndex = selectedPos;
						}
						if (( (i == selectedIndex) )) {
							((SpriteView) this.portraits.get(i)).Alpha = ConstantTable.LookupDouble(206532);
						}
						else {
							((SpriteView) this.portraits.get(i)).Alpha = ConstantTable.LookupDouble(206540);
						}
					}
					// The initial flag is overwritten a few lines later. In the end, over is true
					// only for the slot that matches the hero's party index, found again by a
					// third identical search.
					bool over = ConstantTable.Lookup(206548) != 0;
					Player3 overPlayer = global::brawl.GuiPlayerObject.getHeroForRoot(this.getRoot()).Context;
					DynamicArray overMembers = overPlayer.Parent.members;
					int overPos = ConstantTable.Lookup(206556);
					int overSize = overMembers.length;
					for (; overPos < overSize; overPos += ConstantTable.Lookup(206560)) {
						if (((object) (overMembers.get(overPos))) == ((object) (overPlayer))) {
							break;
						}
					}
					int selectedIndex1;
					if (overPos == overSize) {
						selectedIndex1 = ConstantTable.Lookup(206564);
					}
					else {
						selectedIndex1 = overPos;
					}
					over = ( (i == selectedIndex1) );
					// The over-state is made visible only when it turns on. It is not hidden on
					// the off path, so the tween below fades it out instead of cutting it.
					if (over) {
						((Widget4) this.portraitOverStates.get(i)).set_visible(ConstantTable.Lookup(206568) != 0);
					}
					Widget4 overState = (Widget4) this.portraitOverStates.get(i);
					double duration = ConstantTable.LookupDouble(206572);
					double durationScale;
					if (over) {
						durationScale = ConstantTable.LookupDouble(206580);
					}
					else {
						durationScale = ConstantTable.LookupDouble(206588);
					}
					// Turning on and turning off use different scales on the same base duration,
					// so the highlight can fade in and out at different speeds.
					double time = duration * durationScale;
					int[] fieldHashes = new int[ConstantTable.Lookup(206596)];
					object[] fieldValues = new object[ConstantTable.Lookup(206600)];
					int[] numberHashes = new int[ConstantTable.Lookup(206604)];
					numberHashes[ConstantTable.Lookup(206608)] = ConstantTable.Lookup(206612);
					double[] numberValues = new double[ConstantTable.Lookup(206616)];
					int numberSlot = ConstantTable.Lookup(206620);
					if (over) {
						numberValues[numberSlot] = ConstantTable.LookupDouble(206624);
					}
					else {
						numberValues[numberSlot] = ConstantTable.LookupDouble(206632);
					}
					// Each slot's over-state gets a fresh target object with one numeric field set
					// to the on or off value, so earlier tweens do not share state with this one.
					TypeRegistry.tween(overState, time, new DynamicObject(fieldHashes, fieldValues, numberHashes, numberValues), null, null);
					((SpriteView) this.portraits.get(i)).set_visible(ConstantTable.Lookup(206640) != 0);
					// Visibility was just set from a table flag, so this count depends only on
					// that flag and the number of portrait slots.
					if (((SpriteView) this.portraits.get(i)).get_visible()) {
						index += ConstantTable.Lookup(206644);
					}
				}
				// Each scroll button appears only when the visible-portrait count passes its own
				// threshold from the table.
				this.scrollLeftButton.set_visible(index > ConstantTable.Lookup(206648));
				this.scrollRightButton.set_visible(index > ConstantTable.Lookup(206652));
				PlayerProfile hero1 = global::brawl.GuiPlayerObject.getHeroForRoot(this.getRoot());
				ResourceIconPanel data = hero1.Context.getDefinition().Payload as ResourceIconPanel;
				this.name.set_text(data.name);
				// Four fixed equipment slots are filled from ids stored against the hero's Count
				// under four keys. Each id is resolved with getEntity and wrapped. The first and
				// third slots get a full item button, and the second and fourth get only a
				// caption.
				int weaponId = hero1.Context.Parent.getInt(hero1.Context.Count, ConstantTable.Lookup(206656));
				LevelIcon weaponIcon = LevelIcon.wrap(hero1.Context.Parent.getEntity(ConstantTable.Lookup(206660), weaponId));
				IconThing2 selected = (object) weaponIcon as IconThing2;
				((global::brawl.GuiHeroEquipment) this.heroEquipment.get(ConstantTable.Lookup(206664))).itemButton.setItem(selected, (object) (ConstantTable.Lookup(206668) != 0), (object) (ConstantTable.Lookup(206672) != 0), (object) (ConstantTable.Lookup(206676) != 0), (object) (ConstantTable.Lookup(206680) != 0), (object) ConstantTable.Lookup(206684), hero1);
				int armourId = hero1.Context.Parent.getInt(hero1.Context.Count, ConstantTable.Lookup(206688));
				LevelIcon armourIcon = LevelIcon.wrap(hero1.Context.Parent.getEntity(ConstantTable.Lookup(206692), armourId));
				IconThing2 selected1 = (object) armourIcon as IconThing2;
				((global::brawl.GuiHeroEquipment) this.heroEquipment.get(ConstantTable.Lookup(206696))).itemName.set_caption(selected1.name);
				int specialId = hero1.Context.Parent.getInt(hero1.Context.Count, ConstantTable.Lookup(206700));
				LevelIcon specialIcon = LevelIcon.wrap(hero1.Context.Parent.getEntity(ConstantTable.Lookup(206704), specialId));
				IconThing2 selected2 = (object) specialIcon as IconThing2;
				((global::brawl.GuiHeroEquipment) this.heroEquipment.get(ConstantTable.Lookup(206708))).itemButton.setItem(selected2, (object) (ConstantTable.Lookup(206712) != 0), (object) (ConstantTable.Lookup(206716) != 0), (object) (ConstantTable.Lookup(206720) != 0), (object) (ConstantTable.Lookup(206724) != 0), (object) ConstantTable.Lookup(206728), hero1);
				int extraId = hero1.Context.Parent.getInt(hero1.Context.Count, ConstantTable.Lookup(206732));
				LevelIcon extraIcon = LevelIcon.wrap(hero1.Context.Parent.getEntity(ConstantTable.Lookup(206736), extraId));
				IconThing2 selected3 = (object) extraIcon as IconThing2;
				((global::brawl.GuiHeroEquipment) this.heroEquipment.get(ConstantTable.Lookup(206740))).itemName.set_caption(selected3.name);
				// ii is the offset of the next free slot after the fixed ones, and count limits
				// how many spawn names are examined, whether or not each one is placed.
				int ii = ConstantTable.Lookup(206744);
				int count = ConstantTable.Lookup(206748);
				int spawnIndex = ConstantTable.Lookup(206752);
				string[] spawns = ((DataRecord) (object) data.iconThingData).Names2;
				while (spawnIndex < spawns.Length) {
					string spawn = spawns[spawnIndex];
					spawnIndex += ConstantTable.Lookup(206756);
					// findByName can return null. In that case the spawn is skipped, but it still
					// counts toward the limit.
					DynamicRecord9 record = hero1.Context.Parent.findByName(ConstantTable.Lookup(206760), spawn);
					LevelIcon spawnIcon;
					if (record == null) {
						spawnIcon = null;
					}
					else {
						spawnIcon = (LevelIcon) record.Payload;
					}
					IconLevelInfo item3 = (IconLevelInfo) (object) spawnIcon;
					// A spawn is placed only when it exists, its Priority exceeds a table
					// threshold, and heroEquipment still has a widget at the target offset. That
					// last check keeps ii + offset inside the array.
					if (item3 != null && ((NamedNode) (object) item3.Content).Priority > ConstantTable.Lookup(206764) && this.heroEquipment.length > ii + ConstantTable.Lookup(206768)) {
						((global::brawl.GuiHeroEquipment) this.heroEquipment.get(ii + ConstantTable.Lookup(206772))).itemButton.setItem(item3, (object) (ConstantTable.Lookup(206776) != 0), (object) (ConstantTable.Lookup(206780) != 0), (object) (ConstantTable.Lookup(206784) != 0), (object) (ConstantTable.Lookup(206788) != 0), (object) ConstantTable.Lookup(206792), hero1);
						((global::brawl.GuiHeroEquipment) this.heroEquipment.get(ii + ConstantTable.Lookup(206796))).itemName.set_text(item3.name);
						string tierName = default(string);
						int tier = ((NamedNode) (object) item3.Content).Priority;
						// The item's Priority is formatted as the tier text shown on the item
						// button.
						tierName = ArgumentDefaults.formatNumber((double) tier, ConstantTable.Lookup(206804));
						((global::brawl.GuiHeroEquipment) this.heroEquipment.get(ii + ConstantTable.Lookup(206808))).itemButton.levelText.set_text(tierName);
						ii += ConstantTable.Lookup(206812);
					}
					count += ConstantTable.Lookup(206816);
					if (( count >= ConstantTable.Lookup(206820) )) {
						break;
					}
				}
				// The remaining slots are cleared so that items placed for an earlier hero, or by
				// an earlier call, do not stay on screen.
				for (; ii + ConstantTable.Lookup(206836) < this.heroEquipment.length; ii += ConstantTable.Lookup(206832)) {
					((global::brawl.GuiHeroEquipment) this.heroEquipment.get(ii + ConstantTable.Lookup(206824))).itemButton.setItem(null, null, null, null, null, null, null);
					((global::brawl.GuiHeroEquipment) this.heroEquipment.get(ii + ConstantTable.Lookup(206828))).itemName.set_text(string.Empty);
				}
				// The flag is ignored, so this always restarts the fade-in on the window.
				this.animateGui((object) (ConstantTable.Lookup(206840) != 0));
			}
		}
		
		
		/// <summary>
		/// Builds the stat columns as HTML strings, grouped so that each label in statNames and
		/// statValues holds several rows. The level and XP lines are then filled from translated
		/// templates.
		/// </summary>
		public virtual void updateStats() {
			unchecked {
				DynamicArray IconNames = new DynamicArray(new object[ConstantTable.Lookup(206844)]);
				DynamicArray texts = new DynamicArray(new object[ConstantTable.Lookup(206848)]);
				string iconHTML = string.Empty;
				string textHTML = string.Empty;
				int count = ConstantTable.Lookup(206852);
				int statIndex = ConstantTable.Lookup(206856);
				DynamicArray statTypes = global::brawl.StatsWindow.shownStatTypes;
				// The icon column and value column are built in step. Each stat adds one
				// separator-ended row to both, so the two columns always have the same number of
				// rows.
				while (( (statIndex < statTypes.length) )) {
					string name = ValueConverter.ToStr(statTypes.get(statIndex));
					statIndex += ConstantTable.Lookup(206860);
					double r1 = global::brawl.GuiPlayerObject.getHeroForRoot(this.getRoot()).getStat(name);
					// The row is a translated template with one placeholder replaced by the game
					// element text for the prefixed stat name, followed by the row separator.
					iconHTML = ValueConverter.Concat(iconHTML, ValueConverter.Concat(EmptyScriptObject.replace(SharedState.translate(StringTable.Resolve(153133)), StringTable.Resolve(67364), ArgumentDefaults.toText(global::brawl.GuiElement.game.getElement(ValueConverter.Concat(StringTable.Resolve(66956), name)))), StringTable.Resolve(60589)));
					// These four stats are scaled through SchemaTables.scale and a multiplier, and
					// the cast to int then truncates toward zero. For example, 12.7 becomes 12 and
					// -3.9 becomes -3 before formatting. Two of the four names also appear in
					// shownStatTypes.
					if (string.Equals(name, StringTable.Resolve(49050)) || string.Equals(name, StringTable.Resolve(49073)) || string.Equals(name, StringTable.Resolve(49039)) || string.Equals(name, StringTable.Resolve(49094))) {
						double value = ConstantTable.LookupDouble(206864) * SchemaTables.scale(r1, name);
						r1 = (int) value;
						textHTML = ValueConverter.Concat(textHTML, ArgumentDefaults.formatNumber(r1, ConstantTable.Lookup(206872)));
					}
					else if (( r1 != ConstantTable.LookupDouble(206876) )) {
						textHTML = ValueConverter.Concat(textHTML, ArgumentDefaults.formatNumber(r1, ConstantTable.Lookup(206884)));
					}
					textHTML = ValueConverter.Concat(textHTML, StringTable.Resolve(60589));
					count += ConstantTable.Lookup(206888);
					// When count reaches the group size, the group is flushed into one entry of
					// each list and count restarts.
					if (( count == ConstantTable.Lookup(206892) )) {
						IconNames.push((object) iconHTML);
						iconHTML = string.Empty;
						texts.push((object) textHTML);
						textHTML = string.Empty;
						count = ConstantTable.Lookup(206896);
					}
				}
				// Flushes a partly filled last group. The check is made on iconHTML alone, and
				// both lists are pushed together so their lengths stay equal.
				if (!string.Equals(iconHTML, string.Empty)) {
					IconNames.push((object) iconHTML);
					texts.push((object) textHTML);
				}
				int i = ConstantTable.Lookup(206900);
				// Only as many labels are written as there are groups. statNames and statValues
				// must have at least that many entries, and any labels beyond that keep their old
				// text.
				int min = (int) System.Math.Min((double) IconNames.length, (double) IconNames.length);
				while (( (i < min) )) {
					int i1 = i;
					i = i1 + ConstantTable.Lookup(206908);
					((ColoredLabel) this.statNames.get(i1)).set_text(ValueConverter.ToStr(IconNames.get(i1)));
					((ColoredLabel) this.statValues.get(i1)).set_text(ValueConverter.ToStr(texts.get(i1)));
				}
				// The translated level template has its placeholder replaced by the hero's
				// formatted level.
				this.levelText.set_text(EmptyScriptObject.replace(SharedState.translate(this.levelText.SourceKey), StringTable.Resolve(68040), ArgumentDefaults.formatNumber((double) global::brawl.GuiPlayerObject.getHeroForRoot(this.getRoot()).get_level(), ConstantTable.Lookup(206912))));
				string xpTemplate = SharedState.translate(this.xpText.SourceKey);
				// The XP target is xpForLevel of the level plus a table offset. The first XP
				// placeholder shows that target minus a value combined from the player's Minimum
				// and Step with XOR.
				int nextLevelXp = ConstantTable2.xpForLevel(global::brawl.GuiPlayerObject.getHeroForRoot(this.getRoot()).get_level() + ConstantTable.Lookup(206916));
				PlayerProfile hero1 = global::brawl.GuiPlayerObject.getHeroForRoot(this.getRoot());
				Player3 heroPlayer = hero1.Context;
				int xpOffset = heroPlayer.Minimum ^ heroPlayer.Step;
				string remaining = ArgumentDefaults.formatNumber((double) (nextLevelXp - xpOffset), ConstantTable.Lookup(206924));
				string withRemaining = EmptyScriptObject.replace(xpTemplate, StringTable.Resolve(153188), remaining);
				// The second XP placeholder shows the XP span of the current level.
				string levelSpan = ArgumentDefaults.formatNumber((double) ConstantTable2.xpSpanForLevel(global::brawl.GuiPlayerObject.getHeroForRoot(this.getRoot()).get_level()), ConstantTable.Lookup(206928));
				this.xpText.set_text(EmptyScriptObject.replace(withRemaining, StringTable.Resolve(153215), levelSpan));
			}
		}
		
		
		/// <summary>
		/// Returns a new fully initialised window rather than a copy, so no child widgets or job
		/// indices carry over from this instance.
		/// </summary>
		public override Widget4 instantiate() {
			unchecked {
				return new global::brawl.StatsWindow();
			}
		}
		
		
		/// <summary>
		/// Each branch compares the hash with a table value, stores the value cast to the field's
		/// type and returns it. An incompatible value makes the cast throw InvalidCastException,
		/// while null is stored as is. All fifteen instance fields are covered, and other hashes go
		/// to the base class.
		/// </summary>
		public override object __hx_setField(string @field, int hash, object value, bool handleProperties) {
			unchecked {
				int __temp_hash2696 = hash;
				if (( (__temp_hash2696 == ConstantTable.Lookup(206932)) )) {
					return this.levelText = ((ColoredLabel) (value) );
				}
				else if (( (__temp_hash2696 == ConstantTable.Lookup(206936)) )) {
					return this.heroChooser = ((Widget4) (value) );
				}
				else if (( (__temp_hash2696 == ConstantTable.Lookup(206940)) )) {
					return this.scrollLeftButton = ((ButtonPanel) (value) );
				}
				else if (( (__temp_hash2696 == ConstantTable.Lookup(206944)) )) {
					return this.xpText = ((ColoredLabel) (value) );
				}
				else if (( (__temp_hash2696 == ConstantTable.Lookup(206948)) )) {
					return this.portrait = ((global::brawl.GuiHeroPortrait) (value) );
				}
				else if (( (__temp_hash2696 == ConstantTable.Lookup(206952)) )) {
					return this.allowedJobIndices = ((int[]) (value) );
				}
				else if (( (__temp_hash2696 == ConstantTable.Lookup(206956)) )) {
					return this.name = ((ColoredLabel) (value) );
				}
				else if (( (__temp_hash2696 == ConstantTable.Lookup(206960)) )) {
					return this.teamIndex = ((SpriteView) (value) );
				}
				else if (( (__temp_hash2696 == ConstantTable.Lookup(206964)) )) {
					return this.xpMeter = ((Widget4) (value) );
				}
				else if (( (__temp_hash2696 == ConstantTable.Lookup(206968)) )) {
					return this.portraits = ((DynamicArray) (value) );
				}
				else if (( (__temp_hash2696 == ConstantTable.Lookup(206972)) )) {
					return this.heroEquipment = ((DynamicArray) (value) );
				}
				else if (( (__temp_hash2696 == ConstantTable.Lookup(206976)) )) {
					return this.portraitOverStates = ((DynamicArray) (value) );
				}
				else if (( (__temp_hash2696 == ConstantTable.Lookup(206980)) )) {
					return this.scrollRightButton = ((ButtonPanel) (value) );
				}
				else if (( (__temp_hash2696 == ConstantTable.Lookup(206984)) )) {
					return this.statNames = ((DynamicArray) (value) );
				}
				else if (( (__temp_hash2696 == ConstantTable.Lookup(206988)) )) {
					return this.statValues = ((DynamicArray) (value) );
				}
				return base.__hx_setField(@field, hash, value, handleProperties);
			}
		}
		
		
		/// <summary>
		/// Field hashes return the field's current value. Six other hashes return a FieldAccessor
		/// bound to this window with a resolved name and a second hash, instead of a stored value.
		/// Unmatched hashes go to the base class.
		/// </summary>
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			unchecked {
				int __temp_hash2697 = hash;
				if (( (__temp_hash2697 == ConstantTable.Lookup(206992)) )) {
					return new FieldAccessor(this, StringTable.Resolve(111705), ConstantTable.Lookup(207088));
				}
				else if (( (__temp_hash2697 == ConstantTable.Lookup(206996)) )) {
					return this.levelText;
				}
				else if (( (__temp_hash2697 == ConstantTable.Lookup(207000)) )) {
					return this.heroChooser;
				}
				else if (( (__temp_hash2697 == ConstantTable.Lookup(207004)) )) {
					return this.scrollLeftButton;
				}
				else if (( (__temp_hash2697 == ConstantTable.Lookup(207008)) )) {
					return this.xpText;
				}
				else if (( (__temp_hash2697 == ConstantTable.Lookup(207012)) )) {
					return new FieldAccessor(this, StringTable.Resolve(153263), ConstantTable.Lookup(207084));
				}
				else if (( (__temp_hash2697 == ConstantTable.Lookup(207016)) )) {
					return this.portrait;
				}
				else if (( (__temp_hash2697 == ConstantTable.Lookup(207020)) )) {
					return this.allowedJobIndices;
				}
				else if (( (__temp_hash2697 == ConstantTable.Lookup(207024)) )) {
					return new FieldAccessor(this, StringTable.Resolve(50977), ConstantTable.Lookup(207096));
				}
				else if (( (__temp_hash2697 == ConstantTable.Lookup(207028)) )) {
					return this.name;
				}
				else if (( (__temp_hash2697 == ConstantTable.Lookup(207032)) )) {
					return new FieldAccessor(this, StringTable.Resolve(99945), ConstantTable.Lookup(207092));
				}
				else if (( (__temp_hash2697 == ConstantTable.Lookup(207036)) )) {
					return this.teamIndex;
				}
				else if (( (__temp_hash2697 == ConstantTable.Lookup(207040)) )) {
					return this.xpMeter;
				}
				else if (( (__temp_hash2697 == ConstantTable.Lookup(207044)) )) {
					return this.portraits;
				}
				else if (( (__temp_hash2697 == ConstantTable.Lookup(207048)) )) {
					return this.heroEquipment;
				}
				else if (( (__temp_hash2697 == ConstantTable.Lookup(207052)) )) {
					return this.portraitOverStates;
				}
				else if (( (__temp_hash2697 == ConstantTable.Lookup(207056)) )) {
					return new FieldAccessor(this, StringTable.Resolve(153240), ConstantTable.Lookup(207080));
				}
				else if (( (__temp_hash2697 == ConstantTable.Lookup(207060)) )) {
					return this.scrollRightButton;
				}
				else if (( (__temp_hash2697 == ConstantTable.Lookup(207064)) )) {
					return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(207076));
				}
				else if (( (__temp_hash2697 == ConstantTable.Lookup(207068)) )) {
					return this.statNames;
				}
				else if (( (__temp_hash2697 == ConstantTable.Lookup(207072)) )) {
					return this.statValues;
				}
				return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
			}
		}
		
		
		/// <summary>
		/// Four hashes call methods directly, taking the single argument from dynargs at a table
		/// index. show casts it to int[], and that cast throws if the value is of another type. Two
		/// hashes fall back to reflection by field name, and the rest go to the base class.
		/// </summary>
		public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs) {
			unchecked {
				int __temp_hash2698 = hash;
				if (( (__temp_hash2698 == ConstantTable.Lookup(207100)) )) {
					this.animateGui(dynargs.get(ConstantTable.Lookup(207124)));
					return null;
				}
				else if (( (__temp_hash2698 == ConstantTable.Lookup(207104)) )) {
					this.updatePortraits();
					return null;
				}
				else if (( (__temp_hash2698 == ConstantTable.Lookup(207108)) )) {
					return ValueConverter.CallFieldByReflection(this, @field, dynargs);
				}
				else if (( (__temp_hash2698 == ConstantTable.Lookup(207112)) )) {
					this.show((int[]) dynargs.get(ConstantTable.Lookup(207128)));
					return null;
				}
				else if (( (__temp_hash2698 == ConstantTable.Lookup(207116)) )) {
					this.updateStats();
					return null;
				}
				else if (( (__temp_hash2698 == ConstantTable.Lookup(207120)) )) {
					return ValueConverter.CallFieldByReflection(this, @field, dynargs);
				}
				return base.__hx_invokeField(@field, hash, dynargs);
			}
		}
		
		
		/// <summary>
		/// Appends this class's fifteen field names before the base class adds its own, so a
		/// listing shows these names first.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr) {
			unchecked {
				baseArr.push((object) StringTable.Resolve(153294));
				baseArr.push((object) StringTable.Resolve(153329));
				baseArr.push((object) StringTable.Resolve(104807));
				baseArr.push((object) StringTable.Resolve(103854));
				baseArr.push((object) StringTable.Resolve(103552));
				baseArr.push((object) StringTable.Resolve(153356));
				baseArr.push((object) StringTable.Resolve(153391));
				baseArr.push((object) StringTable.Resolve(153424));
				baseArr.push((object) StringTable.Resolve(105153));
				baseArr.push((object) StringTable.Resolve(153461));
				baseArr.push((object) StringTable.Resolve(153484));
				baseArr.push((object) StringTable.Resolve(127740));
				baseArr.push((object) StringTable.Resolve(153497));
				baseArr.push((object) StringTable.Resolve(153518));
				baseArr.push((object) StringTable.Resolve(60556));
				base.__hx_getFields(baseArr);
			}
		}
		
		
		/// <summary>
		/// Statics are built in a fixed order: fourteen metadata objects, then the
		/// field-to-metadata table and __meta__, then the stat list and MAX_LINES, and finally a
		/// prototype registered with Widget4. The prototype is created inside this static
		/// constructor, which the runtime allows on the thread that is already running it.
		/// </summary>
		static StatsWindow() {
			unchecked {
				int[] hashes01 = new int[ConstantTable.Lookup(207140)];
				hashes01[ConstantTable.Lookup(207144)] = ConstantTable.Lookup(207148);
				object meta01 = new DynamicObject(hashes01, new object[ConstantTable.Lookup(207152)], new int[ConstantTable.Lookup(207156)], new double[ConstantTable.Lookup(207160)]);
				int[] hashes02 = new int[ConstantTable.Lookup(207164)];
				hashes02[ConstantTable.Lookup(207168)] = ConstantTable.Lookup(207172);
				object meta02 = new DynamicObject(hashes02, new object[ConstantTable.Lookup(207176)], new int[ConstantTable.Lookup(207180)], new double[ConstantTable.Lookup(207184)]);
				int[] hashes03 = new int[ConstantTable.Lookup(207188)];
				hashes03[ConstantTable.Lookup(207192)] = ConstantTable.Lookup(207196);
				object meta03 = new DynamicObject(hashes03, new object[ConstantTable.Lookup(207200)], new int[ConstantTable.Lookup(207204)], new double[ConstantTable.Lookup(207208)]);
				int[] hashes04 = new int[ConstantTable.Lookup(207212)];
				hashes04[ConstantTable.Lookup(207216)] = ConstantTable.Lookup(207220);
				object meta04 = new DynamicObject(hashes04, new object[ConstantTable.Lookup(207224)], new int[ConstantTable.Lookup(207228)], new double[ConstantTable.Lookup(207232)]);
				int[] hashes05 = new int[ConstantTable.Lookup(207236)];
				hashes05[ConstantTable.Lookup(207240)] = ConstantTable.Lookup(207244);
				object meta05 = new DynamicObject(hashes05, new object[ConstantTable.Lookup(207248)], new int[ConstantTable.Lookup(207252)], new double[ConstantTable.Lookup(207256)]);
				int[] hashes06 = new int[ConstantTable.Lookup(207260)];
				hashes06[ConstantTable.Lookup(207264)] = ConstantTable.Lookup(207268);
				object meta06 = new DynamicObject(hashes06, new object[ConstantTable.Lookup(207272)], new int[ConstantTable.Lookup(207276)], new double[ConstantTable.Lookup(207280)]);
				int[] hashes07 = new int[ConstantTable.Lookup(207284)];
				hashes07[ConstantTable.Lookup(207288)] = ConstantTable.Lookup(207292);
				// Four of the metadata entries, the seventh to the tenth, carry an array holding
				// one tag string in a single object slot. The other ten hold only a hash.
				object[] objects07 = new object[ConstantTable.Lookup(207296)];
				int slot07 = ConstantTable.Lookup(207300);
				object[] tags07 = new object[ConstantTable.Lookup(207304)];
				tags07[ConstantTable.Lookup(207308)] = StringTable.Resolve(153537);
				objects07[slot07] = new DynamicArray(tags07);
				object meta07 = new DynamicObject(hashes07, objects07, new int[ConstantTable.Lookup(207312)], new double[ConstantTable.Lookup(207316)]);
				int[] hashes08 = new int[ConstantTable.Lookup(207320)];
				hashes08[ConstantTable.Lookup(207324)] = ConstantTable.Lookup(207328);
				object[] objects08 = new object[ConstantTable.Lookup(207332)];
				int slot08 = ConstantTable.Lookup(207336);
				object[] tags08 = new object[ConstantTable.Lookup(207340)];
				tags08[ConstantTable.Lookup(207344)] = StringTable.Resolve(153580);
				objects08[slot08] = new DynamicArray(tags08);
				object meta08 = new DynamicObject(hashes08, objects08, new int[ConstantTable.Lookup(207348)], new double[ConstantTable.Lookup(207352)]);
				int[] hashes09 = new int[ConstantTable.Lookup(207356)];
				hashes09[ConstantTable.Lookup(207360)] = ConstantTable.Lookup(207364);
				object[] objects09 = new object[ConstantTable.Lookup(207368)];
				int slot09 = ConstantTable.Lookup(207372);
				object[] tags09 = new object[ConstantTable.Lookup(207376)];
				tags09[ConstantTable.Lookup(207380)] = StringTable.Resolve(153641);
				objects09[slot09] = new DynamicArray(tags09);
				object meta09 = new DynamicObject(hashes09, objects09, new int[ConstantTable.Lookup(207384)], new double[ConstantTable.Lookup(207388)]);
				int[] hashes10 = new int[ConstantTable.Lookup(207392)];
				hashes10[ConstantTable.Lookup(207396)] = ConstantTable.Lookup(207400);
				object[] objects10 = new object[ConstantTable.Lookup(207404)];
				int slot10 = ConstantTable.Lookup(207408);
				object[] tags10 = new object[ConstantTable.Lookup(207412)];
				tags10[ConstantTable.Lookup(207416)] = StringTable.Resolve(153698);
				objects10[slot10] = new DynamicArray(tags10);
				object meta10 = new DynamicObject(hashes10, objects10, new int[ConstantTable.Lookup(207420)], new double[ConstantTable.Lookup(207424)]);
				int[] hashes11 = new int[ConstantTable.Lookup(207428)];
				hashes11[ConstantTable.Lookup(207432)] = ConstantTable.Lookup(207436);
				object meta11 = new DynamicObject(hashes11, new object[ConstantTable.Lookup(207440)], new int[ConstantTable.Lookup(207444)], new double[ConstantTable.Lookup(207448)]);
				int[] hashes12 = new int[ConstantTable.Lookup(207452)];
				hashes12[ConstantTable.Lookup(207456)] = ConstantTable.Lookup(207460);
				object meta12 = new DynamicObject(hashes12, new object[ConstantTable.Lookup(207464)], new int[ConstantTable.Lookup(207468)], new double[ConstantTable.Lookup(207472)]);
				int[] hashes13 = new int[ConstantTable.Lookup(207476)];
				hashes13[ConstantTable.Lookup(207480)] = ConstantTable.Lookup(207484);
				object meta13 = new DynamicObject(hashes13, new object[ConstantTable.Lookup(207488)], new int[ConstantTable.Lookup(207492)], new double[ConstantTable.Lookup(207496)]);
				int[] hashes14 = new int[ConstantTable.Lookup(207500)];
				hashes14[ConstantTable.Lookup(207504)] = ConstantTable.Lookup(207508);
				object meta14 = new DynamicObject(hashes14, new object[ConstantTable.Lookup(207512)], new int[ConstantTable.Lookup(207516)], new double[ConstantTable.Lookup(207520)]);
				int[] fieldHashes = new int[ConstantTable.Lookup(207524)];
				// Fills the whole hash array in one table call. The metadata objects below are
				// placed at the slots that line up with those hashes, which is why the order of
				// placement differs from the order in which they were built.
				ConstantTable.Lookup((System.Array) fieldHashes, 207528);
				object[] fieldMetas = new object[ConstantTable.Lookup(207585)];
				fieldMetas[ConstantTable.Lookup(207589)] = meta04;
				fieldMetas[ConstantTable.Lookup(207593)] = meta06;
				fieldMetas[ConstantTable.Lookup(207597)] = meta09;
				fieldMetas[ConstantTable.Lookup(207601)] = meta05;
				fieldMetas[ConstantTable.Lookup(207605)] = meta11;
				fieldMetas[ConstantTable.Lookup(207609)] = meta01;
				fieldMetas[ConstantTable.Lookup(207613)] = meta12;
				fieldMetas[ConstantTable.Lookup(207617)] = meta13;
				fieldMetas[ConstantTable.Lookup(207621)] = meta07;
				fieldMetas[ConstantTable.Lookup(207625)] = meta14;
				fieldMetas[ConstantTable.Lookup(207629)] = meta08;
				fieldMetas[ConstantTable.Lookup(207633)] = meta10;
				fieldMetas[ConstantTable.Lookup(207637)] = meta02;
				fieldMetas[ConstantTable.Lookup(207641)] = meta03;
				object fieldMeta = new DynamicObject(fieldHashes, fieldMetas, new int[ConstantTable.Lookup(207645)], new double[ConstantTable.Lookup(207649)]);
				int[] metaHashes = new int[ConstantTable.Lookup(207653)];
				metaHashes[ConstantTable.Lookup(207657)] = ConstantTable.Lookup(207661);
				object[] metaObjects = new object[ConstantTable.Lookup(207665)];
				metaObjects[ConstantTable.Lookup(207669)] = fieldMeta;
				// __meta__ wraps the field table under a single hashed key.
				global::brawl.StatsWindow.__meta__ = new DynamicObject(metaHashes, metaObjects, new int[ConstantTable.Lookup(207673)], new double[ConstantTable.Lookup(207677)]);
				object[] statTypes = new object[ConstantTable.Lookup(207681)];
				statTypes[ConstantTable.Lookup(207685)] = StringTable.Resolve(48986);
				statTypes[ConstantTable.Lookup(207689)] = StringTable.Resolve(48915);
				statTypes[ConstantTable.Lookup(207693)] = StringTable.Resolve(48525);
				statTypes[ConstantTable.Lookup(207697)] = StringTable.Resolve(49020);
				statTypes[ConstantTable.Lookup(207701)] = StringTable.Resolve(48938);
				statTypes[ConstantTable.Lookup(207705)] = StringTable.Resolve(48550);
				statTypes[ConstantTable.Lookup(207709)] = StringTable.Resolve(48498);
				statTypes[ConstantTable.Lookup(207713)] = StringTable.Resolve(71953);
				statTypes[ConstantTable.Lookup(207717)] = StringTable.Resolve(49039);
				statTypes[ConstantTable.Lookup(207721)] = StringTable.Resolve(49050);
				// The array is wrapped once and shared through the static field, so updateStats
				// sees every change made to it.
				global::brawl.StatsWindow.shownStatTypes = new DynamicArray(statTypes);
				global::brawl.StatsWindow.MAX_LINES = ConstantTable.Lookup(207725);
				// Registration comes after the statics above are assigned, so the registered
				// prototype and the type see a filled shownStatTypes.
				Widget4.register(StringTable.Resolve(153757), typeof(global::brawl.StatsWindow), (Widget4) new global::brawl.StatsWindow());
				global::brawl.StatsWindow.static_init = ConstantTable.Lookup(207729);
			}
		}
		
	}
}
