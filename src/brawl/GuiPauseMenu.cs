/*
 * Runs the in-game pause overlay, which has three panels: a main panel of four buttons, a settings
 * panel whose rows change by left/right steps, and a save-error panel with retry and quit. show
 * and showSaveError record the current modal input mapping index from GuiElement.game, make this
 * widget the modal child of ActorState.pauseGui and pick the visible panel. close undoes that: it
 * restores the recorded index and writes the SharedState.Prefix locale code to PlayerPrefs. init
 * dereferences every widget field, so those fields must be assigned before it runs.
 * settingsChangeValue finds the setting to change by comparing the keyboard-focused widget with
 * each row field, then updateSettingsText rewrites every value label.
 */
using System;
using UnityEngine;
using App;
namespace brawl {
	public class GuiPauseMenu : Container2 {
		/// <summary>
		/// Metadata tree built in the static constructor: an outer DynamicObject whose value slot
		/// holds a DynamicObject of 32 per-field entries.
		/// </summary>
		public static object __meta__;
		/// <summary>
		/// Locale codes that the language row cycles through; filled in the static constructor and
		/// searched with indexOf for SharedState.Prefix.
		/// </summary>
		public static DynamicArray localeCodes;
		/// <summary>
		/// Assigned last in the static constructor, after registration, so a read of it comes after
		/// all the static setup has run.
		/// </summary>
		public static int static_init;
		
		public Widget4 mainMenu;
		
		public ButtonPanel cancelButton;
		
		public ButtonPanel settingsButton;
		
		public ButtonPanel quitButton;
		
		public ButtonPanel exitButton;
		
		public Widget4 settingsMenu;
		
		public Widget4 settingsMenu_musicVolume;
		
		public ColoredLabel settingsMenu_musicVolume_value;
		
		public Widget4 settingsMenu_soundVolume;
		
		public ColoredLabel settingsMenu_soundVolume_value;
		
		public Widget4 settingsMenu_analogStickMovement;
		
		public ColoredLabel settingsMenu_analogStickMovement_label;
		
		public ColoredLabel settingsMenu_analogStickMovement_value;
		
		public Widget4 settingsMenu_hudAlwaysShown;
		
		public ColoredLabel settingsMenu_hudAlwaysShown_value;
		
		public Widget4 settingsMenu_friendlyFire;
		
		public ColoredLabel settingsMenu_friendlyFire_value;
		
		public Widget4 settingsMenu_screenShakeAmount;
		
		public ColoredLabel settingsMenu_screenShakeAmount_value;
		
		public Widget4 settingsMenu_resolution;
		
		public ColoredLabel settingsMenu_resolution_value;
		
		public Widget4 settingsMenu_fullscreen;
		
		public ColoredLabel settingsMenu_fullscreen_value;
		
		public Widget4 settingsMenu_language;
		
		public ColoredLabel settingsMenu_language_value;
		
		public Widget4 settingsMenu_controls;
		
		public Widget4 settingsMenu_backButton;
		
		public Widget4 settingsMenu_leftButton;
		
		public Widget4 settingsMenu_rightButton;
		
		public Widget4 saveErrorMenu;
		
		public ButtonPanel saveErrorMenu_retryButton;
		
		public ButtonPanel saveErrorMenu_quitButton;
		
		/// <summary>
		/// Modal input mapping index read from GuiElement.game.Carry by show and showSaveError and
		/// handed back to the game by close; starts at a table constant.
		/// </summary>
		public int oldModalUserInputMappingIndex;
		
		/// <summary>
		/// Bare constructor with an empty body, so __hx_ctor_brawl_GuiPauseMenu is skipped:
		/// oldModalUserInputMappingIndex keeps its default and Container2.construct is not called.
		/// __hx_createEmpty builds instances this way.
		/// </summary>
		public GuiPauseMenu(EmptyKind empty) : base((EmptyKind) ConstantTable.Lookup(138331)) {}
		/// <summary>
		/// Full constructor: passes a table-derived EmptyKind to the base, then runs the setup body
		/// below.
		/// </summary>
		public GuiPauseMenu() : base((EmptyKind) ConstantTable.Lookup(138335)) {
			unchecked {
				__hx_ctor_brawl_GuiPauseMenu(this);
			}
		}
		
		
		static GuiPauseMenu() {
			unchecked {
				// Thirty-two entries: entry 0 and entries 5 to 31 carry only a header, while
				// entries 1 to 4 also hold a one-item DynamicArray containing a name string.
				object[] metaEntries = new object[32];
				
				int[] header0 = new int[ConstantTable.Lookup(138339)];
				header0[ConstantTable.Lookup(138343)] = ConstantTable.Lookup(138347);
				metaEntries[0] = new DynamicObject(header0, new object[ConstantTable.Lookup(138351)], new int[ConstantTable.Lookup(138355)], new double[ConstantTable.Lookup(138359)]);
				
				string[] metaNames = new string[] { StringTable.Resolve(111349), StringTable.Resolve(111392), StringTable.Resolve(111439), StringTable.Resolve(111478) };
				// Each of these four entries reads nine table keys spaced 4 apart, so the block
				// strides 36. Entry k=1 starts at key 138363 and k=4 at 138471, and k=4's last
				// key, 138503, sits just before 138507, where the next loop begins.
				for (int k = 1; k <= 4; k++) {
					int key = 138363 + 36 * (k - 1);
					int[] header = new int[ConstantTable.Lookup(key)];
					header[ConstantTable.Lookup(key + 4)] = ConstantTable.Lookup(key + 8);
					object[] values = new object[ConstantTable.Lookup(key + 12)];
					int slot = ConstantTable.Lookup(key + 16);
					object[] items = new object[ConstantTable.Lookup(key + 20)];
					items[ConstantTable.Lookup(key + 24)] = metaNames[k - 1];
					values[slot] = new DynamicArray(items);
					metaEntries[k] = new DynamicObject(header, values, new int[ConstantTable.Lookup(key + 28)], new double[ConstantTable.Lookup(key + 32)]);
				}
				
				// Six keys per entry, stride 24. Entry k=5 starts at 138507 and k=31 at 139131,
				// whose last key, 139151, sits just before 139155, which the fields header uses
				// next.
				for (int k = 5; k < 32; k++) {
					int key = 138507 + 24 * (k - 5);
					int[] header = new int[ConstantTable.Lookup(key)];
					header[ConstantTable.Lookup(key + 4)] = ConstantTable.Lookup(key + 8);
					metaEntries[k] = new DynamicObject(header, new object[ConstantTable.Lookup(key + 12)], new int[ConstantTable.Lookup(key + 16)], new double[ConstantTable.Lookup(key + 20)]);
				}
				
				int[] fieldMetaHeader = new int[ConstantTable.Lookup(139155)];
				// This header is passed whole to a ConstantTable.Lookup overload with starting key
				// 139159, instead of being written slot by slot.
				ConstantTable.Lookup((System.Array) fieldMetaHeader, 139159);
				object[] fieldMetaValues = new object[ConstantTable.Lookup(139289)];
				// A permutation of 0 through 31, so each entry lands in exactly one slot. Slot j
				// uses key 139293 + 4j, which runs up to 139417 for j = 31, just before 139421.
				int[] fieldMetaOrder = new int[] { 30, 21, 5, 24, 11, 6, 29, 27, 10, 15, 4, 20, 1, 0, 17, 26, 3, 7, 22, 31, 28, 25, 18, 9, 16, 12, 13, 14, 2, 23, 19, 8 };
				for (int j = 0; j < fieldMetaOrder.Length; j++) {
					fieldMetaValues[ConstantTable.Lookup(139293 + 4 * j)] = metaEntries[fieldMetaOrder[j]];
				}
				object fieldsMeta = new DynamicObject(fieldMetaHeader, fieldMetaValues, new int[ConstantTable.Lookup(139421)], new double[ConstantTable.Lookup(139425)]);
				
				int[] metaHeader = new int[ConstantTable.Lookup(139429)];
				metaHeader[ConstantTable.Lookup(139433)] = ConstantTable.Lookup(139437);
				object[] metaValues = new object[ConstantTable.Lookup(139441)];
				metaValues[ConstantTable.Lookup(139445)] = fieldsMeta;
				GuiPauseMenu.__meta__ = new DynamicObject(metaHeader, metaValues, new int[ConstantTable.Lookup(139449)], new double[ConstantTable.Lookup(139453)]);
				
				// Nine codes are written, each into a slot whose index comes from the table; the
				// array length is also a table value.
				object[] locales = new object[ConstantTable.Lookup(139457)];
				locales[ConstantTable.Lookup(139461)] = StringTable.Resolve(46759);
				locales[ConstantTable.Lookup(139465)] = StringTable.Resolve(111517);
				locales[ConstantTable.Lookup(139469)] = StringTable.Resolve(111524);
				locales[ConstantTable.Lookup(139473)] = StringTable.Resolve(111531);
				locales[ConstantTable.Lookup(139477)] = StringTable.Resolve(111538);
				locales[ConstantTable.Lookup(139481)] = StringTable.Resolve(111545);
				locales[ConstantTable.Lookup(139485)] = StringTable.Resolve(111552);
				locales[ConstantTable.Lookup(139489)] = StringTable.Resolve(111559);
				locales[ConstantTable.Lookup(139493)] = StringTable.Resolve(111566);
				GuiPauseMenu.localeCodes = new DynamicArray(locales);
				// Registers a prototype instance under a name. Creating it runs the full
				// constructor here, inside static initialization, before static_init is set.
				Widget4.registerWidget(StringTable.Resolve(111573), typeof(GuiPauseMenu), new GuiPauseMenu());
				GuiPauseMenu.static_init = ConstantTable.Lookup(139497);
			}
		}
		
		
		/// <summary>
		/// Setup body for the full constructor: the mapping index gets its starting table value
		/// before Container2.construct runs on the instance.
		/// </summary>
		public static void __hx_ctor_brawl_GuiPauseMenu(GuiPauseMenu __temp_me343) {
			unchecked {
				__temp_me343.oldModalUserInputMappingIndex = ConstantTable.Lookup(137331);
				Container2.construct(__temp_me343);
			}
		}
		
		
		/// <summary>
		/// Three-way comparison of two ints that returns one of three table constants, for greater,
		/// less and equal. reverseIntComparer has the same shape with its own constants.
		/// </summary>
		public static int intComparer(int a, int b) {
			unchecked {
				if ((a > b)) {
					return ConstantTable.Lookup(137335);
				}
				else {
					if ((a < b)) {
						return ConstantTable.Lookup(137339);
					}
					else {
						return ConstantTable.Lookup(137343);
					}
				}
			}
		}
		
		
		public static int reverseIntComparer(int a, int b) {
			unchecked {
				if ((a > b)) {
					return ConstantTable.Lookup(137347);
				}
				else {
					if ((a < b)) {
						return ConstantTable.Lookup(137351);
					}
					else {
						return ConstantTable.Lookup(137355);
					}
				}
			}
		}
		
		
		/// <summary>
		/// Returns an instance built by the bare constructor, so no setup body runs.
		/// </summary>
		public static object __hx_createEmpty() {
			unchecked {
				return new GuiPauseMenu((EmptyKind) ConstantTable.Lookup(137359));
			}
		}
		
		
		/// <summary>
		/// The argument array is ignored; the result is the same as new GuiPauseMenu().
		/// </summary>
		public static object __hx_create(DynamicArray arr) {
			unchecked {
				return new GuiPauseMenu();
			}
		}
		
		
		public override void init() {
			unchecked {
				// The base setup runs first. Every field used below is dereferenced, so each must
				// already be assigned or the call throws NullReferenceException.
				base.init();
				// Each button subscribes to the same event name, string 81779, with a
				// FieldAccessor that pairs this instance with a method name string and its hash.
				this.cancelButton.Subscribe(StringTable.Resolve(81779), new FieldAccessor(this, StringTable.Resolve(109215), ConstantTable.Lookup(137363)), null);
				this.settingsButton.Subscribe(StringTable.Resolve(81779), new FieldAccessor(this, StringTable.Resolve(109254), ConstantTable.Lookup(137367)), null);
				this.quitButton.Subscribe(StringTable.Resolve(81779), new FieldAccessor(this, StringTable.Resolve(109297), ConstantTable.Lookup(137371)), null);
				this.exitButton.Subscribe(StringTable.Resolve(81779), new FieldAccessor(this, StringTable.Resolve(109332), ConstantTable.Lookup(137375)), null);
				this.cancelButton.updateTabIndex = ConstantTable.Lookup(137379) != 0;
				this.settingsButton.updateTabIndex = ConstantTable.Lookup(137383) != 0;
				this.quitButton.updateTabIndex = ConstantTable.Lookup(137387) != 0;
				this.exitButton.updateTabIndex = ConstantTable.Lookup(137391) != 0;
				this.settingsMenu_musicVolume.updateTabIndex = ConstantTable.Lookup(137395) != 0;
				this.settingsMenu_soundVolume.updateTabIndex = ConstantTable.Lookup(137399) != 0;
				this.settingsMenu_analogStickMovement.updateTabIndex = ConstantTable.Lookup(137403) != 0;
				this.settingsMenu_analogStickMovement.updateTabIndex = ConstantTable.Lookup(137407) != 0;
				// The analog-stick, controls, resolution, fullscreen and language rows also get
				// their visibility set here from table flags; the other rows only get
				// updateTabIndex.
				this.settingsMenu_analogStickMovement.setVisible(ConstantTable.Lookup(137411) != 0);
				this.settingsMenu_controls.updateTabIndex = ConstantTable.Lookup(137415) != 0;
				this.settingsMenu_controls.setVisible(ConstantTable.Lookup(137419) != 0);
				this.settingsMenu_resolution.updateTabIndex = ConstantTable.Lookup(137423) != 0;
				this.settingsMenu_resolution.setVisible(ConstantTable.Lookup(137427) != 0);
				this.settingsMenu_fullscreen.updateTabIndex = ConstantTable.Lookup(137431) != 0;
				this.settingsMenu_fullscreen.setVisible(ConstantTable.Lookup(137435) != 0);
				this.settingsMenu_language.updateTabIndex = ConstantTable.Lookup(137439) != 0;
				this.settingsMenu_language.setVisible(ConstantTable.Lookup(137443) != 0);
				this.settingsMenu_hudAlwaysShown.updateTabIndex = ConstantTable.Lookup(137447) != 0;
				this.settingsMenu_friendlyFire.updateTabIndex = ConstantTable.Lookup(137451) != 0;
				this.settingsMenu_screenShakeAmount.updateTabIndex = ConstantTable.Lookup(137455) != 0;
				this.settingsMenu_backButton.updateTabIndex = ConstantTable.Lookup(137459) != 0;
				this.settingsMenu_backButton.Subscribe(StringTable.Resolve(81779), new FieldAccessor(this, StringTable.Resolve(109367), ConstantTable.Lookup(137463)), null);
				this.settingsMenu_leftButton.updateTabIndex = ConstantTable.Lookup(137467) != 0;
				// The left and right buttons both wrap an accessor to the same member name, each
				// in its own function class, so any difference between the two buttons comes from
				// those classes.
				FunctionBase value = new GuiPauseMenu_init_101__Fun(new FieldAccessor(this, StringTable.Resolve(109418), ConstantTable.Lookup(137471)));
				this.settingsMenu_leftButton.Subscribe(StringTable.Resolve(81779), value, null);
				this.settingsMenu_rightButton.updateTabIndex = ConstantTable.Lookup(137475) != 0;
				FunctionBase value1 = new GuiPauseMenu_init_103__Fun(new FieldAccessor(this, StringTable.Resolve(109418), ConstantTable.Lookup(137479)));
				this.settingsMenu_rightButton.Subscribe(StringTable.Resolve(81779), value1, null);
				// The controls row is subscribed directly; settingsChangeValue also reaches
				// showControls when this row has focus.
				this.settingsMenu_controls.Subscribe(StringTable.Resolve(81779), new FieldAccessor(this, StringTable.Resolve(109457), ConstantTable.Lookup(137483)), null);
				this.saveErrorMenu_retryButton.updateTabIndex = ConstantTable.Lookup(137487) != 0;
				this.saveErrorMenu_quitButton.updateTabIndex = ConstantTable.Lookup(137491) != 0;
				this.saveErrorMenu_retryButton.Subscribe(StringTable.Resolve(81779), new FieldAccessor(this, StringTable.Resolve(109482), ConstantTable.Lookup(137495)), null);
				this.saveErrorMenu_quitButton.Subscribe(StringTable.Resolve(81779), new FieldAccessor(this, StringTable.Resolve(109525), ConstantTable.Lookup(137499)), null);
			}
		}
		
		
		/// <summary>
		/// Keyboard focus goes to cancelButton. settingsMenuCancelHandler calls this to hand focus
		/// back to the main panel.
		/// </summary>
		public override void setKeyboardFocus() {
			unchecked {
				this.getFocusManager().setKeyboardFocusTo(this.cancelButton);
			}
		}
		
		
		/// <summary>
		/// Same sequence as show, with three differences: the modal input mapping index comes from
		/// a table constant instead of a caller, the panel flags come from table lookups, and the
		/// value labels are not refreshed.
		/// </summary>
		public virtual void showSaveError() {
			unchecked {
				// Read before the mapping index changes, so close can restore the index that was
				// active before this dialog opened.
				this.oldModalUserInputMappingIndex = GuiElement.game.Carry;
				GuiElement.game.setModalDialogUserInputMappingIndex(ConstantTable.Lookup(137503));
				// showModal runs before the visibility calls, so the panel flags apply to a widget
				// already placed under pauseGui.
				ActorState.pauseGui.showModal(this);
				ActorState.pauseGui.setVisible(ConstantTable.Lookup(137507) != 0);
				this.setVisible(ConstantTable.Lookup(137511) != 0);
				this.mainMenu.setVisible(ConstantTable.Lookup(137515) != 0);
				this.settingsMenu.setVisible(ConstantTable.Lookup(137519) != 0);
				this.saveErrorMenu.setVisible(ConstantTable.Lookup(137523) != 0);
			}
		}
		
		
		/// <summary>
		/// Shows the pause GUI modally on its main panel, owned by the input mapping that paused.
		/// As in showSaveError, the current mapping index is saved first so that close() can
		/// restore it. The value labels are filled for the settings page.
		/// </summary>
		public virtual void show(int userInputMappingIndex) {
			unchecked {
				// Read before the new index is set, so the saved value is whatever Carry held
				// before the pause GUI opened.
				this.oldModalUserInputMappingIndex = GuiElement.game.Carry;
				GuiElement.game.setModalDialogUserInputMappingIndex(userInputMappingIndex);
				ActorState.pauseGui.showModal(this);
				ActorState.pauseGui.setVisible(true);
				this.setVisible(true);
				this.mainMenu.setVisible(true);
				// Only the main panel shows; the settings and save-error panels are hidden so that
				// a panel left open earlier does not carry over.
				this.settingsMenu.setVisible(false);
				this.saveErrorMenu.setVisible(false);
				this.updateSettingsText();
			}
		}
		
		
		/// <summary>
		/// Tears down what show and showSaveError set up, then runs stage-specific follow-up, a
		/// sound and the locale save.
		/// </summary>
		public virtual void close() {
			unchecked {
				// Needs a parent container, as set up by showModal in show or showSaveError; if
				// getParentContainer returns null, removeChild throws.
				this.getParentContainer().removeChild(this);
				this.setVisible(ConstantTable.Lookup(137555) != 0);
				ActorState.pauseGui.setVisible(ConstantTable.Lookup(137559) != 0);
				// Only on the stage whose name matches string 81127, and only while the splash
				// shows pressStart but not characterList, does closing call
				// PluginsMgr.userMgr.Engage().
				if (string.Equals(GuiElement.game.CurrentStage, StringTable.Resolve(81127))) {
					if (GuiElement.game.BaseGui.splash.pressStart.isVisible() && !GuiElement.game.BaseGui.splash.characterList.isVisible()) {
						PluginsMgr.userMgr.Engage();
					}
				}
				// Hands back the index saved by show or showSaveError, with a table-derived flag
				// as the second argument.
				GuiElement.game.setModalDialogUserInputMappingIndexResetHeroes(this.oldModalUserInputMappingIndex, ConstantTable.Lookup(137563) != 0);
				GuiElement.game.playSoundViaGuiLookup(StringTable.Resolve(103709));
				// Stores the current locale code under a PlayerPrefs key. It is the same
				// SharedState.Prefix that the language row looks up in localeCodes. Save writes
				// the prefs out now rather than waiting for the application to exit.
				UnityEngine.PlayerPrefs.SetString(StringTable.Resolve(46766), SharedState.Prefix);
				UnityEngine.PlayerPrefs.Save();
			}
		}
		
		
		/// <summary>
		/// Sets the panel flags from the table and focuses the music volume row, so that row is the
		/// one settingsChangeValue acts on first. render also calls this with null; the body never
		/// reads the argument.
		/// </summary>
		public virtual void settingsButtonHandler(FadeSettings s) {
			unchecked {
				this.mainMenu.setVisible(ConstantTable.Lookup(137567) != 0);
				this.settingsMenu.setVisible(ConstantTable.Lookup(137571) != 0);
				this.getFocusManager().setKeyboardFocusTo(this.settingsMenu_musicVolume);
			}
		}
		
		
		/// <summary>
		/// Reverse of settingsButtonHandler: panel flags from the table, then focus goes back to
		/// cancelButton through setKeyboardFocus.
		/// </summary>
		public virtual void settingsMenuCancelHandler(FadeSettings s) {
			unchecked {
				this.mainMenu.setVisible(ConstantTable.Lookup(137575) != 0);
				this.settingsMenu.setVisible(ConstantTable.Lookup(137579) != 0);
				this.setKeyboardFocus();
			}
		}
		
		
		/// <summary>
		/// Rewrites every value label from the current settings. show calls it on opening, and
		/// settingsChangeValue calls it after each change.
		/// </summary>
		public virtual void updateSettingsText() {
			unchecked {
				// The volume is multiplied by a table scale and formatted with a digit count from
				// the table; the sound volume row follows the same pattern.
				this.settingsMenu_musicVolume_value.setText(ArgumentDefaults.formatNumber(GameSettings.Instance.getMusicVolume() * ConstantTable.LookupDouble(137583), ConstantTable.Lookup(137591)));
				this.settingsMenu_soundVolume_value.setText(ArgumentDefaults.formatNumber(GameSettings.Instance.getSoundVolume() * ConstantTable.LookupDouble(137595), ConstantTable.Lookup(137603)));
				// Each on/off row translates one of two fixed keys, strings 109566 and 109597,
				// chosen by the Stub boolean named in its condition.
				this.settingsMenu_analogStickMovement_value.setText(SharedState.translate((Stub.IsVibrationEnabled ? StringTable.Resolve(109566) : StringTable.Resolve(109597))));
				this.settingsMenu_hudAlwaysShown_value.setText(SharedState.translate((Stub.IsSfxEnabled ? StringTable.Resolve(109566) : StringTable.Resolve(109597))));
				this.settingsMenu_friendlyFire_value.setText(SharedState.translate((Stub.IsTutorialEnabled ? StringTable.Resolve(109566) : StringTable.Resolve(109597))));
				this.settingsMenu_screenShakeAmount_value.setText(ArgumentDefaults.formatNumber(Stub.MusicVolume * ConstantTable.LookupDouble(137607), ConstantTable.Lookup(137615)));
				// When Stub.IsWidescreen holds, the label shows the ResolutionManager fullscreen
				// entry at the current index, floored to ints and joined by string 109630.
				// Otherwise it shows the live Screen.width and Screen.height.
				if (Stub.IsWidescreen) {
					Vector2[] a = ResolutionManager.instance.fullscreenResolutions;
					// GetCurrentFullscreenResIndex must return an index inside
					// fullscreenResolutions, or the array access throws IndexOutOfRangeException.
					Vector2 value = a[ResolutionManager.instance.GetCurrentFullscreenResIndex()];
					this.settingsMenu_resolution_value.setText(ValueConverter.Concat(ValueConverter.Concat(ValueConverter.ToStr((object) RandomHelper.floorToInt(value.x)), StringTable.Resolve(109630)), ValueConverter.ToStr((object) RandomHelper.floorToInt(value.y))));
				}
				else {
					this.settingsMenu_resolution_value.setText(ValueConverter.Concat(ValueConverter.Concat(ValueConverter.ToStr((object) UnityEngine.Screen.width), StringTable.Resolve(109630)), ValueConverter.ToStr((object) UnityEngine.Screen.height)));
				}
				this.settingsMenu_fullscreen_value.setText(SharedState.translate((Stub.IsWidescreen ? StringTable.Resolve(109566) : StringTable.Resolve(109597))));
				// The language label is the translation of a key built by appending
				// SharedState.Prefix to the fixed string 109637.
				this.settingsMenu_language_value.setText(SharedState.translate(ValueConverter.Concat(StringTable.Resolve(109637), SharedState.Prefix)));
			}
		}
		
		
		/// <summary>
		/// amt is the step size and direction. The focused widget is compared by reference with
		/// each row field, and the first match decides what changes. If nothing matches, only the
		/// label refresh and the sound run.
		/// </summary>
		public virtual void settingsChangeValue(FadeSettings s, int amt) {
			unchecked {
				if ((object) (this.getFocusManager().getKeyboardFocus()) == (object) (this.settingsMenu_musicVolume)) {
					// The scaled volume plus amt is floored and divided back, then clamped: Min
					// applies the upper bound and Max the lower one. When the scale equals the
					// divisor, a volume on the step grid moves one step per unit of amt, and a
					// volume between steps first snaps down.
					double _g = RandomHelper.Floor(GameSettings.Instance.getMusicVolume() * ConstantTable.LookupDouble(137635) + amt) / ConstantTable.LookupDouble(137643);
					double max = System.Math.Min(ConstantTable.LookupDouble(137651), _g);
					double value = System.Math.Max(ConstantTable.LookupDouble(137659), max);
					GameSettings.Instance.setMusicVolume(value);
				}
				else if ((object) (this.getFocusManager().getKeyboardFocus()) == (object) (this.settingsMenu_soundVolume)) {
					double _g1 = RandomHelper.Floor(GameSettings.Instance.getSoundVolume() * ConstantTable.LookupDouble(137683) + amt) / ConstantTable.LookupDouble(137691);
					double max1 = System.Math.Min(ConstantTable.LookupDouble(137699), _g1);
					double value1 = System.Math.Max(ConstantTable.LookupDouble(137707), max1);
					GameSettings.Instance.setSoundVolume(value1);
				}
				else if ((object) (this.getFocusManager().getKeyboardFocus()) == (object) (this.settingsMenu_analogStickMovement)) {
					// Sets the flag to whether its current value, as 0 or 1, equals a table
					// constant. The hudAlwaysShown and friendlyFire rows follow the same pattern
					// with their own Stub flags and constants.
					Stub.IsVibrationEnabled = (Stub.IsVibrationEnabled ? 1 : 0) == ConstantTable.Lookup(137715);
				}
				else if ((object) (this.getFocusManager().getKeyboardFocus()) == (object) (this.settingsMenu_hudAlwaysShown)) {
					Stub.IsSfxEnabled = (Stub.IsSfxEnabled ? 1 : 0) == ConstantTable.Lookup(137719);
				}
				else if ((object) (this.getFocusManager().getKeyboardFocus()) == (object) (this.settingsMenu_friendlyFire)) {
					Stub.IsTutorialEnabled = (Stub.IsTutorialEnabled ? 1 : 0) == ConstantTable.Lookup(137723);
				}
				else if ((object) (this.getFocusManager().getKeyboardFocus()) == (object) (this.settingsMenu_screenShakeAmount)) {
					// Stub.MusicVolume moves by amt times a table step and is clamped by Min to an
					// upper bound and Max to a lower one. updateSettingsText shows this same value
					// on the screen-shake row.
					double shake = System.Math.Min(ConstantTable.LookupDouble(137727), Stub.MusicVolume + amt * ConstantTable.LookupDouble(137735));
					Stub.MusicVolume = System.Math.Max(ConstantTable.LookupDouble(137743), shake);
				}
				else if ((object) (this.getFocusManager().getKeyboardFocus()) == (object) (this.settingsMenu_controls)) {
					// The controls row opens the control mapper instead of changing a value; the
					// label refresh and the sound below still run.
					this.showControls(s);
				}
				else if ((object) (this.getFocusManager().getKeyboardFocus()) == (object) (this.settingsMenu_resolution)) {
					// The resolution steps only when Stub.IsWidescreen holds; otherwise this
					// branch changes nothing.
					if (Stub.IsWidescreen) {
						Vector2[] wideFullscreenResolutions = ResolutionManager.instance.fullscreenResolutions;
						// Stub.ScreenWidth holds the fullscreen table index here: the current
						// index plus amt. When it leaves the table it wraps to the other end, and
						// the lower bound and both wrap targets come from the table.
						Stub.ScreenWidth = ResolutionManager.instance.GetCurrentFullscreenResIndex();
						Stub.ScreenWidth += amt;
						if (Stub.ScreenWidth < ConstantTable.Lookup(137751)) {
							Stub.ScreenWidth = wideFullscreenResolutions.Length - ConstantTable.Lookup(137755);
						}
						else if (Stub.ScreenWidth >= wideFullscreenResolutions.Length) {
							Stub.ScreenWidth = ConstantTable.Lookup(137759);
						}
						Vector2 newVal = wideFullscreenResolutions[Stub.ScreenWidth];
						// The chosen entry's floored x and y go to Stub.ScreenHeight and
						// Stub.TargetFrameRate, and SetResolution receives the index.
						Stub.ScreenHeight = RandomHelper.floorToInt(newVal.x);
						Stub.TargetFrameRate = RandomHelper.floorToInt(newVal.y);
						Stub.ResolutionScale = ConstantTable.Lookup(137763);
						ResolutionManager.instance.SetResolution(Stub.ScreenWidth, ConstantTable.Lookup(137767) != 0);
					}
				}
				else if ((object) (this.getFocusManager().getKeyboardFocus()) == (object) (this.settingsMenu_fullscreen)) {
					// Stub.IsWidescreen is derived from Screen.fullScreen as read before
					// ToggleFullscreen runs, compared with a table constant.
					Stub.IsWidescreen = (UnityEngine.Screen.fullScreen ? 1 : 0) == ConstantTable.Lookup(137771);
					ResolutionManager.instance.ToggleFullscreen();
				}
				else if ((object) (this.getFocusManager().getKeyboardFocus()) == (object) (this.settingsMenu_language)) {
					// The current locale code is looked up in localeCodes to find the position
					// that cycling starts from.
					string key = SharedState.Prefix;
					LinkHolder newStrings = null;
					int index = GuiPauseMenu.localeCodes.indexOf((object) key, (object) null);
					// When indexOf returns the constant checked here, index jumps to a fixed table
					// entry and that one locale is loaded, with no retry loop.
					if (index == ConstantTable.Lookup(137775)) {
						index = ConstantTable.Lookup(137779);
						key = ValueConverter.ToStr(GuiPauseMenu.localeCodes.get(index));
						newStrings = (LinkHolder) StaticBuffers.load(key, typeof(LinkHolder));
					}
					else {
						// Steps through localeCodes until a load returns non-null; the loop ends
						// only on a successful load. Adding the length keeps the sum non-negative
						// for amt down to minus the length: with nine codes, index 0 and amt -1
						// give (0 - 1 + 9) % 9 = 8, the last code.
						while (newStrings == null) {
							index = (index + amt + GuiPauseMenu.localeCodes.length) % GuiPauseMenu.localeCodes.length;
							key = ValueConverter.ToStr(GuiPauseMenu.localeCodes.get(index));
							newStrings = (LinkHolder) StaticBuffers.load(key, typeof(LinkHolder));
						}
					}
					// The code and its loaded strings are applied together.
					SharedState.setLanguage(key, newStrings);
				}
				// All labels are refreshed after every branch, including when no branch matched.
				this.updateSettingsText();
				// After a fullscreen toggle into windowed mode, the resolution label is
				// overwritten with the windowed table entry at the current windowed index,
				// replacing the live Screen size that updateSettingsText just wrote.
				if (((object) (this.getFocusManager().getKeyboardFocus()) == (object) (this.settingsMenu_fullscreen)) && (!Stub.IsWidescreen)) {
					Vector2[] windowedResolutions = ResolutionManager.instance.windowedResolutions;
					Vector2 val = windowedResolutions[ResolutionManager.instance.GetCurrentWindowedResIndex()];
					this.settingsMenu_resolution_value.setText(ValueConverter.Concat(ValueConverter.Concat(ValueConverter.ToStr((object) RandomHelper.floorToInt(val.x)), StringTable.Resolve(109630)), ValueConverter.ToStr((object) RandomHelper.floorToInt(val.y))));
				}
				// A feedback sound plays on every call, whichever branch ran.
				GuiElement.game.playSoundViaGuiLookup(StringTable.Resolve(60419));
			}
		}
		
		
		public virtual void cancelButtonHandler(FadeSettings s) {
			unchecked {
				this.close();
			}
		}
		
		
		/// <summary>
		/// close runs first, so the modal is removed and the saved input mapping restored before
		/// quitToMainMenu, which receives a table-derived flag.
		/// </summary>
		public virtual void quitButtonHandler(FadeSettings s) {
			unchecked {
				this.close();
				GuiElement.game.quitToMainMenu(ConstantTable.Lookup(137783) != 0);
			}
		}
		
		
		public virtual void exitButtonHandler(FadeSettings s) {
			unchecked {
				// Stub.save runs only when GuiElement.game.ActiveSlotIndex equals a table
				// constant. close then restores the input mapping and writes PlayerPrefs before
				// Application.Quit.
				if ((GuiElement.game.ActiveSlotIndex == ConstantTable.Lookup(137787))) {
					Stub.save();
				}
				this.close();
				UnityEngine.Application.Quit();
			}
		}
		
		
		/// <summary>
		/// Sets all three panel flags from the table and opens the control mapper. render watches
		/// for all panels hidden with the mapper closed and then calls settingsButtonHandler.
		/// </summary>
		public virtual void showControls(FadeSettings s) {
			unchecked {
				this.mainMenu.setVisible(ConstantTable.Lookup(137791) != 0);
				this.settingsMenu.setVisible(ConstantTable.Lookup(137795) != 0);
				this.saveErrorMenu.setVisible(ConstantTable.Lookup(137799) != 0);
				PluginsMgr.controlMapperMgr.Open();
			}
		}
		
		
		/// <summary>
		/// Sets the save-error panel flag from the table and retries Stub.save without closing, so
		/// the modal input mapping set by showSaveError stays in place.
		/// </summary>
		public virtual void saveErrorRetryHandler(FadeSettings s) {
			unchecked {
				this.saveErrorMenu.setVisible(ConstantTable.Lookup(137803) != 0);
				Stub.save();
			}
		}
		
		
		/// <summary>
		/// Same order as quitButtonHandler: close first, then quitToMainMenu with its own table
		/// flag.
		/// </summary>
		public virtual void saveErrorQuitHandler(FadeSettings s) {
			unchecked {
				this.close();
				GuiElement.game.quitToMainMenu(ConstantTable.Lookup(137807) != 0);
			}
		}
		
		
		public override void render(double xx, double yy, double containerAlpha) {
			unchecked {
				base.render(xx, yy, containerAlpha);
				// Checked on every render call. Once all three panels are hidden and the control
				// mapper is not open, it runs settingsButtonHandler, which sets the panel flags
				// and focuses the music volume row. ActorState.ItemElement and
				// ActorState.ShopElement are replaced with new empty arrays.
				if (!this.mainMenu.isVisible() && !this.settingsMenu.isVisible() && !this.saveErrorMenu.isVisible() && !PluginsMgr.controlMapperMgr.isOpen()) {
					this.settingsButtonHandler(null);
					ActorState.ItemElement = new DynamicArray();
					ActorState.ShopElement = new DynamicArray();
				}
			}
		}
		
		
		/// <summary>
		/// Returns a new, fully constructed instance rather than a copy of this one.
		/// </summary>
		public override Widget4 instantiate() {
			unchecked {
				return new GuiPauseMenu();
			}
		}
		
		
		/// <summary>
		/// Numeric setter: handles only oldModalUserInputMappingIndex, truncating the double to
		/// int; any other hash goes to the base.
		/// </summary>
		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
			unchecked {
				if (hash == ConstantTable.Lookup(137811)) {
					this.oldModalUserInputMappingIndex = ((int) (value) );
					return value;
				}
				return base.__hx_setField_f(field, hash, value, handleProperties);
			}
		}
		
		
		/// <summary>
		/// Assigns the field whose table hash matches; the name string is only passed on to the
		/// base when no hash matches. Each cast throws InvalidCastException if value has the wrong
		/// type.
		/// </summary>
		public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			unchecked {
				if (hash == ConstantTable.Lookup(137815)) {
					this.saveErrorMenu_retryButton = ((ButtonPanel) (value) );
					return value;
				}
				else if (hash == ConstantTable.Lookup(137819)) {
					this.settingsMenu_fullscreen = ((Widget4) (value) );
					return value;
				}
				else if (hash == ConstantTable.Lookup(137823)) {
					this.settingsMenu = ((Widget4) (value) );
					return value;
				}
				else if (hash == ConstantTable.Lookup(137827)) {
					this.settingsMenu_language_value = ((ColoredLabel) (value) );
					return value;
				}
				else if (hash == ConstantTable.Lookup(137831)) {
					this.settingsMenu_analogStickMovement_label = ((ColoredLabel) (value) );
					return value;
				}
				else if (hash == ConstantTable.Lookup(137835)) {
					this.settingsMenu_musicVolume = ((Widget4) (value) );
					return value;
				}
				else if (hash == ConstantTable.Lookup(137839)) {
					this.saveErrorMenu = ((Widget4) (value) );
					return value;
				}
				else if (hash == ConstantTable.Lookup(137843)) {
					this.settingsMenu_leftButton = ((Widget4) (value) );
					return value;
				}
				else if (hash == ConstantTable.Lookup(137847)) {
					this.settingsMenu_analogStickMovement = ((Widget4) (value) );
					return value;
				}
				else if (hash == ConstantTable.Lookup(137851)) {
					this.settingsMenu_friendlyFire = ((Widget4) (value) );
					return value;
				}
				else if (hash == ConstantTable.Lookup(137855)) {
					this.exitButton = ((ButtonPanel) (value) );
					return value;
				}
				else if (hash == ConstantTable.Lookup(137859)) {
					this.settingsMenu_resolution_value = ((ColoredLabel) (value) );
					return value;
				}
				else if (hash == ConstantTable.Lookup(137863)) {
					this.cancelButton = ((ButtonPanel) (value) );
					return value;
				}
				else if (hash == ConstantTable.Lookup(137867)) {
					this.mainMenu = ((Widget4) (value) );
					return value;
				}
				else if (hash == ConstantTable.Lookup(137871)) {
					this.settingsMenu_screenShakeAmount = ((Widget4) (value) );
					return value;
				}
				else if (hash == ConstantTable.Lookup(137875)) {
					this.settingsMenu_backButton = ((Widget4) (value) );
					return value;
				}
				else if (hash == ConstantTable.Lookup(137879)) {
					this.quitButton = ((ButtonPanel) (value) );
					return value;
				}
				else if (hash == ConstantTable.Lookup(137883)) {
					this.settingsMenu_musicVolume_value = ((ColoredLabel) (value) );
					return value;
				}
				else if (hash == ConstantTable.Lookup(137887)) {
					this.settingsMenu_fullscreen_value = ((ColoredLabel) (value) );
					return value;
				}
				else if (hash == ConstantTable.Lookup(137891)) {
					this.saveErrorMenu_quitButton = ((ButtonPanel) (value) );
					return value;
				}
				else if (hash == ConstantTable.Lookup(137895)) {
					this.settingsMenu_rightButton = ((Widget4) (value) );
					return value;
				}
				else if (hash == ConstantTable.Lookup(137899)) {
					this.settingsMenu_controls = ((Widget4) (value) );
					return value;
				}
				else if (hash == ConstantTable.Lookup(137903)) {
					this.settingsMenu_screenShakeAmount_value = ((ColoredLabel) (value) );
					return value;
				}
				else if (hash == ConstantTable.Lookup(137907)) {
					this.settingsMenu_soundVolume_value = ((ColoredLabel) (value) );
					return value;
				}
				else if (hash == ConstantTable.Lookup(137911)) {
					this.settingsMenu_friendlyFire_value = ((ColoredLabel) (value) );
					return value;
				}
				else if (hash == ConstantTable.Lookup(137915)) {
					this.settingsMenu_analogStickMovement_value = ((ColoredLabel) (value) );
					return value;
				}
				else if (hash == ConstantTable.Lookup(137919)) {
					this.settingsMenu_hudAlwaysShown = ((Widget4) (value) );
					return value;
				}
				else if (hash == ConstantTable.Lookup(137923)) {
					this.settingsMenu_hudAlwaysShown_value = ((ColoredLabel) (value) );
					return value;
				}
				else if (hash == ConstantTable.Lookup(137927)) {
					// The int field goes through ValueConverter.ToInt here, unlike the numeric
					// setter, which casts the double.
					this.oldModalUserInputMappingIndex = ValueConverter.ToInt(value);
					return value;
				}
				else if (hash == ConstantTable.Lookup(137931)) {
					this.settingsButton = ((ButtonPanel) (value) );
					return value;
				}
				else if (hash == ConstantTable.Lookup(137935)) {
					this.settingsMenu_language = ((Widget4) (value) );
					return value;
				}
				else if (hash == ConstantTable.Lookup(137939)) {
					this.settingsMenu_resolution = ((Widget4) (value) );
					return value;
				}
				else if (hash == ConstantTable.Lookup(137943)) {
					this.settingsMenu_soundVolume = ((Widget4) (value) );
					return value;
				}
				return base.__hx_setField(field, hash, value, handleProperties);
			}
		}
		
		
		/// <summary>
		/// Returns the field value for data hashes. For method hashes it returns a FieldAccessor
		/// that binds this instance to the method name, giving the caller a callable value.
		/// Unmatched hashes go to the base with throwErrors and isCheck passed on.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			unchecked {
				if (hash == ConstantTable.Lookup(137947)) {
					return new FieldAccessor(this, StringTable.Resolve(109670), ConstantTable.Lookup(138183));
				}
				else if (hash == ConstantTable.Lookup(137951)) {
					return new FieldAccessor(this, StringTable.Resolve(109367), ConstantTable.Lookup(138187));
				}
				else if (hash == ConstantTable.Lookup(137955)) {
					return this.saveErrorMenu_retryButton;
				}
				else if (hash == ConstantTable.Lookup(137959)) {
					return this.settingsMenu_fullscreen;
				}
				else if (hash == ConstantTable.Lookup(137963)) {
					return this.settingsMenu;
				}
				else if (hash == ConstantTable.Lookup(137967)) {
					return new FieldAccessor(this, StringTable.Resolve(58339), ConstantTable.Lookup(138151));
				}
				else if (hash == ConstantTable.Lookup(137971)) {
					return new FieldAccessor(this, StringTable.Resolve(109332), ConstantTable.Lookup(138167));
				}
				else if (hash == ConstantTable.Lookup(137975)) {
					return this.settingsMenu_language_value;
				}
				else if (hash == ConstantTable.Lookup(137979)) {
					return this.settingsMenu_analogStickMovement_label;
				}
				else if (hash == ConstantTable.Lookup(137983)) {
					return this.settingsMenu_musicVolume;
				}
				else if (hash == ConstantTable.Lookup(137987)) {
					return this.saveErrorMenu;
				}
				else if (hash == ConstantTable.Lookup(137991)) {
					return this.settingsMenu_leftButton;
				}
				else if (hash == ConstantTable.Lookup(137995)) {
					return this.settingsMenu_analogStickMovement;
				}
				else if (hash == ConstantTable.Lookup(137999)) {
					return new FieldAccessor(this, StringTable.Resolve(109482), ConstantTable.Lookup(138159));
				}
				else if (hash == ConstantTable.Lookup(138003)) {
					return this.settingsMenu_friendlyFire;
				}
				else if (hash == ConstantTable.Lookup(138007)) {
					return new FieldAccessor(this, StringTable.Resolve(99912), ConstantTable.Lookup(138207));
				}
				else if (hash == ConstantTable.Lookup(138011)) {
					return this.exitButton;
				}
				else if (hash == ConstantTable.Lookup(138015)) {
					return this.settingsMenu_resolution_value;
				}
				else if (hash == ConstantTable.Lookup(138019)) {
					return this.cancelButton;
				}
				else if (hash == ConstantTable.Lookup(138023)) {
					return this.mainMenu;
				}
				else if (hash == ConstantTable.Lookup(138027)) {
					return this.settingsMenu_screenShakeAmount;
				}
				else if (hash == ConstantTable.Lookup(138031)) {
					return this.settingsMenu_backButton;
				}
				else if (hash == ConstantTable.Lookup(138035)) {
					return this.quitButton;
				}
				else if (hash == ConstantTable.Lookup(138039)) {
					return this.settingsMenu_musicVolume_value;
				}
				else if (hash == ConstantTable.Lookup(138043)) {
					return this.settingsMenu_fullscreen_value;
				}
				else if (hash == ConstantTable.Lookup(138047)) {
					return this.saveErrorMenu_quitButton;
				}
				else if (hash == ConstantTable.Lookup(138051)) {
					return this.settingsMenu_rightButton;
				}
				else if (hash == ConstantTable.Lookup(138055)) {
					return new FieldAccessor(this, StringTable.Resolve(109254), ConstantTable.Lookup(138191));
				}
				else if (hash == ConstantTable.Lookup(138059)) {
					return this.settingsMenu_controls;
				}
				else if (hash == ConstantTable.Lookup(138063)) {
					return new FieldAccessor(this, StringTable.Resolve(109418), ConstantTable.Lookup(138179));
				}
				else if (hash == ConstantTable.Lookup(138067)) {
					return this.settingsMenu_screenShakeAmount_value;
				}
				else if (hash == ConstantTable.Lookup(138071)) {
					return new FieldAccessor(this, StringTable.Resolve(50977), ConstantTable.Lookup(138211));
				}
				else if (hash == ConstantTable.Lookup(138075)) {
					return new FieldAccessor(this, StringTable.Resolve(109707), ConstantTable.Lookup(138195));
				}
				else if (hash == ConstantTable.Lookup(138079)) {
					return this.settingsMenu_soundVolume_value;
				}
				else if (hash == ConstantTable.Lookup(138083)) {
					return this.settingsMenu_friendlyFire_value;
				}
				else if (hash == ConstantTable.Lookup(138087)) {
					return new FieldAccessor(this, StringTable.Resolve(99945), ConstantTable.Lookup(138199));
				}
				else if (hash == ConstantTable.Lookup(138091)) {
					return new FieldAccessor(this, StringTable.Resolve(109215), ConstantTable.Lookup(138175));
				}
				else if (hash == ConstantTable.Lookup(138095)) {
					return this.settingsMenu_analogStickMovement_value;
				}
				else if (hash == ConstantTable.Lookup(138099)) {
					return new FieldAccessor(this, StringTable.Resolve(109297), ConstantTable.Lookup(138171));
				}
				else if (hash == ConstantTable.Lookup(138103)) {
					return this.settingsMenu_hudAlwaysShown;
				}
				else if (hash == ConstantTable.Lookup(138107)) {
					return this.settingsMenu_hudAlwaysShown_value;
				}
				else if (hash == ConstantTable.Lookup(138111)) {
					return new FieldAccessor(this, StringTable.Resolve(109457), ConstantTable.Lookup(138163));
				}
				else if (hash == ConstantTable.Lookup(138115)) {
					return this.oldModalUserInputMappingIndex;
				}
				else if (hash == ConstantTable.Lookup(138119)) {
					return this.settingsButton;
				}
				else if (hash == ConstantTable.Lookup(138123)) {
					return new FieldAccessor(this, StringTable.Resolve(109718), ConstantTable.Lookup(138203));
				}
				else if (hash == ConstantTable.Lookup(138127)) {
					return this.settingsMenu_language;
				}
				else if (hash == ConstantTable.Lookup(138131)) {
					return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(138147));
				}
				else if (hash == ConstantTable.Lookup(138135)) {
					return new FieldAccessor(this, StringTable.Resolve(109525), ConstantTable.Lookup(138155));
				}
				else if (hash == ConstantTable.Lookup(138139)) {
					return this.settingsMenu_resolution;
				}
				else if (hash == ConstantTable.Lookup(138143)) {
					return this.settingsMenu_soundVolume;
				}
				return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
			}
		}
		
		
		/// <summary>
		/// Numeric read of the only int field; other hashes go to the base.
		/// </summary>
		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
			unchecked {
				if (hash == ConstantTable.Lookup(138215)) {
					return ((double) (this.oldModalUserInputMappingIndex) );
				}
				return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
			}
		}
		
		
		/// <summary>
		/// Calls the method chosen by hash, taking arguments from dynargs at positions given by the
		/// table; the void calls fall through to return null. Four hashes go to
		/// ValueConverter.CallFieldByReflection and return its result; unmatched hashes go to the
		/// base.
		/// </summary>
		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs) {
			unchecked {
				if (hash == ConstantTable.Lookup(138219)) {
					this.updateSettingsText();
				}
				else if (hash == ConstantTable.Lookup(138223)) {
					this.settingsMenuCancelHandler(((FadeSettings) (dynargs.get(ConstantTable.Lookup(138319))) ));
				}
				else if (hash == ConstantTable.Lookup(138227)) {
					return ValueConverter.CallFieldByReflection(this, field, dynargs);
				}
				else if (hash == ConstantTable.Lookup(138231)) {
					this.exitButtonHandler(((FadeSettings) (dynargs.get(ConstantTable.Lookup(138299))) ));
				}
				else if (hash == ConstantTable.Lookup(138235)) {
					this.saveErrorRetryHandler(((FadeSettings) (dynargs.get(ConstantTable.Lookup(138291))) ));
				}
				else if (hash == ConstantTable.Lookup(138239)) {
					return ValueConverter.CallFieldByReflection(this, field, dynargs);
				}
				else if (hash == ConstantTable.Lookup(138243)) {
					this.settingsButtonHandler(((FadeSettings) (dynargs.get(ConstantTable.Lookup(138323))) ));
				}
				else if (hash == ConstantTable.Lookup(138247)) {
					// settingsChangeValue takes two arguments; the second is converted with
					// ValueConverter.ToInt.
					this.settingsChangeValue(((FadeSettings) (dynargs.get(ConstantTable.Lookup(138311))) ), ValueConverter.ToInt(dynargs.get(ConstantTable.Lookup(138315))));
				}
				else if (hash == ConstantTable.Lookup(138251)) {
					return ValueConverter.CallFieldByReflection(this, field, dynargs);
				}
				else if (hash == ConstantTable.Lookup(138255)) {
					this.close();
				}
				else if (hash == ConstantTable.Lookup(138259)) {
					this.show(ValueConverter.ToInt(dynargs.get(ConstantTable.Lookup(138327))));
				}
				else if (hash == ConstantTable.Lookup(138263)) {
					this.cancelButtonHandler(((FadeSettings) (dynargs.get(ConstantTable.Lookup(138307))) ));
				}
				else if (hash == ConstantTable.Lookup(138267)) {
					this.quitButtonHandler(((FadeSettings) (dynargs.get(ConstantTable.Lookup(138303))) ));
				}
				else if (hash == ConstantTable.Lookup(138271)) {
					this.showControls(((FadeSettings) (dynargs.get(ConstantTable.Lookup(138295))) ));
				}
				else if (hash == ConstantTable.Lookup(138275)) {
					this.showSaveError();
				}
				else if (hash == ConstantTable.Lookup(138279)) {
					return ValueConverter.CallFieldByReflection(this, field, dynargs);
				}
				else if (hash == ConstantTable.Lookup(138283)) {
					this.saveErrorQuitHandler(((FadeSettings) (dynargs.get(ConstantTable.Lookup(138287))) ));
				}
				else {
					return base.__hx_invokeField(field, hash, dynargs);
				}
				return null;
			}
		}
		
		
		/// <summary>
		/// Appends this class's 33 member names before the base appends its own, so these names
		/// come first in baseArr.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr) {
			unchecked {
				baseArr.push((object) StringTable.Resolve(109745));
				baseArr.push((object) StringTable.Resolve(109804));
				baseArr.push((object) StringTable.Resolve(109853));
				baseArr.push((object) StringTable.Resolve(109904));
				baseArr.push((object) StringTable.Resolve(109931));
				baseArr.push((object) StringTable.Resolve(109980));
				baseArr.push((object) StringTable.Resolve(110027));
				baseArr.push((object) StringTable.Resolve(110074));
				baseArr.push((object) StringTable.Resolve(110117));
				baseArr.push((object) StringTable.Resolve(110172));
				baseArr.push((object) StringTable.Resolve(110215));
				baseArr.push((object) StringTable.Resolve(110274));
				baseArr.push((object) StringTable.Resolve(110321));
				baseArr.push((object) StringTable.Resolve(110380));
				baseArr.push((object) StringTable.Resolve(110427));
				baseArr.push((object) StringTable.Resolve(110500));
				baseArr.push((object) StringTable.Resolve(110561));
				baseArr.push((object) StringTable.Resolve(110624));
				baseArr.push((object) StringTable.Resolve(110675));
				baseArr.push((object) StringTable.Resolve(110742));
				baseArr.push((object) StringTable.Resolve(110797));
				baseArr.push((object) StringTable.Resolve(110874));
				baseArr.push((object) StringTable.Resolve(110951));
				baseArr.push((object) StringTable.Resolve(111016));
				baseArr.push((object) StringTable.Resolve(111077));
				baseArr.push((object) StringTable.Resolve(111126));
				baseArr.push((object) StringTable.Resolve(111187));
				baseArr.push((object) StringTable.Resolve(111236));
				baseArr.push((object) StringTable.Resolve(111261));
				baseArr.push((object) StringTable.Resolve(111282));
				baseArr.push((object) StringTable.Resolve(111303));
				baseArr.push((object) StringTable.Resolve(81948));
				baseArr.push((object) StringTable.Resolve(111332));
				base.__hx_getFields(baseArr);
			}
		}
		
	}
}
