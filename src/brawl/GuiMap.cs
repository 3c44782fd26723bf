/*
 * Runs a world-map screen where a walking marker (standMapX/Y) and a view (mapX/Y) move toward one
 * chosen area among those read from a level resource. init builds per-area lists from that level's
 * actors, and show picks a starting area from the players' progress. simulateMap runs each frame:
 * it steers the marker toward desiredMapX/Y, then either makes the view follow the marker or lets
 * keys and pointer push it while free look is on. Button handlers and key presses change the
 * target through flyToIndex, which updates desiredMapIndex through setDesiredMapIndex and sends
 * the new area to qualifying players. init must run before show or simulateMap, because both index
 * into the arrays it fills. The hash-keyed reflection overrides at the end expose these fields and
 * methods to the dynamic layer.
 */
using System;
using App;

namespace brawl {
	public partial class GuiMap : global::brawl.GuiGameStage {
		
		/// <summary>
		/// Type metadata built once by the static constructor; `new` hides the base class's static
		/// of the same name, so each class keeps its own.
		/// </summary>
		public static new object __meta__;
		
		/// <summary>
		/// Static, so one matrix is shared by every GuiMap instance; the static constructor creates
		/// it.
		/// </summary>
		public static AffineMatrix workMat;
		
		/// <summary>
		/// The colour transforms mapDisabledCT and mapBeatenCT take their eight coordinates from
		/// the constant table, while mapNormalCT keeps Quad3's defaults.
		/// </summary>
		public static Quad3 mapDisabledCT;
		
		public static Quad3 mapBeatenCT;
		
		public static Quad3 mapNormalCT;
		
		/// <summary>
		/// Assigned as the static constructor's final step, after type registration.
		/// </summary>
		public static int static_init;
		
		/// <summary>
		/// hideButtons disables these alert widgets, and setKeyboardFocus reads nextAreaAlert's
		/// enabled state to choose the focused button.
		/// </summary>
		public Widget4 enterTownLargeAlert;
		
		public ColoredLabel newGamePlus;
		
		public Widget4 enterTownAlert;
		
		public Widget4 battleAlert;
		
		public Widget4 nextAreaAlert;
		
		/// <summary>
		/// Each button is wired to its handler in init; none of them may be null by then, since
		/// init dereferences all six.
		/// </summary>
		public ButtonPanel enterTownButton;
		
		public ButtonPanel battleButton;
		
		public ButtonPanel nextAreaButton;
		
		public ButtonPanel joustButton;
		
		/// <summary>
		/// The enabled states of freeLookButton and freeLookCancelButton act as the mode flag:
		/// simulateMap treats freeLookCancelButton enabled as free look, and setKeyboardFocus
		/// treats freeLookButton enabled as normal mode.
		/// </summary>
		public ButtonPanel freeLookButton;
		
		public ButtonPanel freeLookCancelButton;
		
		/// <summary>
		/// When true, setKeyboardFocus skips enterTownButton as its second choice; in this file it
		/// is set only through __hx_setField.
		/// </summary>
		public bool cameFromShopping;
		
		/// <summary>
		/// Holds each level actor's Label in load order; its Length is the area count behind
		/// getMapIndexCount and the modulo in show.
		/// </summary>
		public DynamicArray mapAreaUrls;
		
		public DynamicArray mapAreaBitmaps;
		
		/// <summary>
		/// init pushes two strings per actor here, so this list grows twice as fast as the other
		/// per-area lists.
		/// </summary>
		public DynamicArray mapAreaDescs;
		
		/// <summary>
		/// Holds one string per actor, built from the same template as mapAreaDescs with offsets
		/// that depend on the actor count.
		/// </summary>
		public DynamicArray mapAreaDescsNewGamePlus;
		
		/// <summary>
		/// Holds one Vector23 per actor with integer coordinates already divided by
		/// mapSpeedX/mapSpeedY; show and flyToIndex copy entries from it into desiredMapX/Y.
		/// </summary>
		public DynamicArray mapAreaLocations;
		
		public DynamicArray mapAreaNames;
		
		/// <summary>
		/// The view position; simulateMap integrates mapVelX/Y into it and then clamps it to bounds
		/// scaled by mapScale and mapSpeedX/Y.
		/// </summary>
		public double mapX;
		
		public double mapY;
		
		/// <summary>
		/// The view's velocity. Outside free look it is recomputed from scratch each frame as a
		/// fraction of the gap to the marker; in free look it accumulates and is capped.
		/// </summary>
		public double mapVelX;
		
		public double mapVelY;
		
		/// <summary>
		/// The marker's target in map units, copied from mapAreaLocations whenever the target area
		/// changes.
		/// </summary>
		public int desiredMapX;
		
		public int desiredMapY;
		
		/// <summary>
		/// Index into the per-area lists of the area currently targeted; change it through
		/// setDesiredMapIndex so that desiredMapIndexHasJoust stays in step.
		/// </summary>
		public int desiredMapIndex;
		
		/// <summary>
		/// Recomputed by setDesiredMapIndex from whether a resource tied to the area could be
		/// loaded.
		/// </summary>
		public bool desiredMapIndexHasJoust;
		
		/// <summary>
		/// flyToIndex sets these fields; the index takes the requested area, while the coordinates
		/// take the location held before the change.
		/// </summary>
		public int mapHighlightIndex;
		
		public int mapHighlightLocX;
		
		public int mapHighlightLocY;
		
		/// <summary>
		/// simulateMap sets it from the sign of the marker's horizontal speed while thrusting, and
		/// flyToIndex sets it from where the target lies relative to the marker.
		/// </summary>
		public int mapFacing;
		
		/// <summary>
		/// The walking marker's position and velocity; only simulateMap and show move them, apart
		/// from reflection writes.
		/// </summary>
		public double standMapX;
		
		public double standMapY;
		
		public double standMapVelX;
		
		public double standMapVelY;
		
		/// <summary>
		/// Divides the view clamp's screen-size terms, so a larger scale narrows the margins kept
		/// from each edge.
		/// </summary>
		public double mapScale;
		
		/// <summary>
		/// Divisors that turn level coordinates into map coordinates in init and into clamp bounds
		/// in simulateMap; a zero value would make those divisions produce infinities.
		/// </summary>
		public double mapSpeedX;
		
		public double mapSpeedY;
		
		/// <summary>
		/// Builds the reflection metadata, the shared matrix and the colour transforms, then
		/// registers GuiMap with Widget4 under a resolved type name using a prototype instance.
		/// </summary>
		static GuiMap() {
			int[] keys1 = new int[ConstantTable.Lookup(134820)];
			keys1[ConstantTable.Lookup(134824)] = ConstantTable.Lookup(134828);
			object entry1 = new DynamicObject(keys1, new object[ConstantTable.Lookup(134832)], new int[ConstantTable.Lookup(134836)], new double[ConstantTable.Lookup(134840)]);
			int[] keys2 = new int[ConstantTable.Lookup(134844)];
			keys2[ConstantTable.Lookup(134848)] = ConstantTable.Lookup(134852);
			object entry2 = new DynamicObject(keys2, new object[ConstantTable.Lookup(134856)], new int[ConstantTable.Lookup(134860)], new double[ConstantTable.Lookup(134864)]);
			int[] keys3 = new int[ConstantTable.Lookup(134868)];
			keys3[ConstantTable.Lookup(134872)] = ConstantTable.Lookup(134876);
			object entry3 = new DynamicObject(keys3, new object[ConstantTable.Lookup(134880)], new int[ConstantTable.Lookup(134884)], new double[ConstantTable.Lookup(134888)]);
			int[] keys4 = new int[ConstantTable.Lookup(134892)];
			keys4[ConstantTable.Lookup(134896)] = ConstantTable.Lookup(134900);
			object entry4 = new DynamicObject(keys4, new object[ConstantTable.Lookup(134904)], new int[ConstantTable.Lookup(134908)], new double[ConstantTable.Lookup(134912)]);
			int[] keys5 = new int[ConstantTable.Lookup(134916)];
			keys5[ConstantTable.Lookup(134920)] = ConstantTable.Lookup(134924);
			object entry5 = new DynamicObject(keys5, new object[ConstantTable.Lookup(134928)], new int[ConstantTable.Lookup(134932)], new double[ConstantTable.Lookup(134936)]);
			int[] keys6 = new int[ConstantTable.Lookup(134940)];
			keys6[ConstantTable.Lookup(134944)] = ConstantTable.Lookup(134948);
			object entry6 = new DynamicObject(keys6, new object[ConstantTable.Lookup(134952)], new int[ConstantTable.Lookup(134956)], new double[ConstantTable.Lookup(134960)]);
			int[] keys7 = new int[ConstantTable.Lookup(134964)];
			keys7[ConstantTable.Lookup(134968)] = ConstantTable.Lookup(134972);
			object entry7 = new DynamicObject(keys7, new object[ConstantTable.Lookup(134976)], new int[ConstantTable.Lookup(134980)], new double[ConstantTable.Lookup(134984)]);
			int[] keys8 = new int[ConstantTable.Lookup(134988)];
			keys8[ConstantTable.Lookup(134992)] = ConstantTable.Lookup(134996);
			object entry8 = new DynamicObject(keys8, new object[ConstantTable.Lookup(135000)], new int[ConstantTable.Lookup(135004)], new double[ConstantTable.Lookup(135008)]);
			int[] keys9 = new int[ConstantTable.Lookup(135012)];
			keys9[ConstantTable.Lookup(135016)] = ConstantTable.Lookup(135020);
			object entry9 = new DynamicObject(keys9, new object[ConstantTable.Lookup(135024)], new int[ConstantTable.Lookup(135028)], new double[ConstantTable.Lookup(135032)]);
			int[] keys10 = new int[ConstantTable.Lookup(135036)];
			keys10[ConstantTable.Lookup(135040)] = ConstantTable.Lookup(135044);
			object entry10 = new DynamicObject(keys10, new object[ConstantTable.Lookup(135048)], new int[ConstantTable.Lookup(135052)], new double[ConstantTable.Lookup(135056)]);
			int[] keys11 = new int[ConstantTable.Lookup(135060)];
			keys11[ConstantTable.Lookup(135064)] = ConstantTable.Lookup(135068);
			object entry11 = new DynamicObject(keys11, new object[ConstantTable.Lookup(135072)], new int[ConstantTable.Lookup(135076)], new double[ConstantTable.Lookup(135080)]);
			// One call fills all of fieldKeys from the table, starting at the given offset,
			// instead of element by element.
			int[] fieldKeys = new int[ConstantTable.Lookup(135084)];
			ConstantTable.Lookup((System.Array) fieldKeys, 135088);
			object[] fieldValues = new object[ConstantTable.Lookup(135133)];
			// The eleven entries go into fieldValues in an order that differs from their creation
			// order; the table decides each slot, and so how entries pair with fieldKeys.
			fieldValues[ConstantTable.Lookup(135137)] = entry8;
			fieldValues[ConstantTable.Lookup(135141)] = entry1;
			fieldValues[ConstantTable.Lookup(135145)] = entry3;
			fieldValues[ConstantTable.Lookup(135149)] = entry11;
			fieldValues[ConstantTable.Lookup(135153)] = entry10;
			fieldValues[ConstantTable.Lookup(135157)] = entry9;
			fieldValues[ConstantTable.Lookup(135161)] = entry7;
			fieldValues[ConstantTable.Lookup(135165)] = entry4;
			fieldValues[ConstantTable.Lookup(135169)] = entry2;
			fieldValues[ConstantTable.Lookup(135173)] = entry5;
			fieldValues[ConstantTable.Lookup(135177)] = entry6;
			object fieldsMeta = new DynamicObject(fieldKeys, fieldValues, new int[ConstantTable.Lookup(135181)], new double[ConstantTable.Lookup(135185)]);
			int[] metaKeys = new int[ConstantTable.Lookup(135189)];
			metaKeys[ConstantTable.Lookup(135193)] = ConstantTable.Lookup(135197);
			object[] metaValues = new object[ConstantTable.Lookup(135201)];
			metaValues[ConstantTable.Lookup(135205)] = fieldsMeta;
			__meta__ = new DynamicObject(metaKeys, metaValues, new int[ConstantTable.Lookup(135209)], new double[ConstantTable.Lookup(135213)]);
			// These statics must be assigned before registerType below, because that call
			// constructs a GuiMap while the static constructor is still running.
			workMat = new AffineMatrix();
			mapDisabledCT = new Quad3() { Coordinate1 = ConstantTable.LookupDouble(135217), Coordinate2 = ConstantTable.LookupDouble(135225), Coordinate3 = ConstantTable.LookupDouble(135233), Coordinate4 = ConstantTable.LookupDouble(135241), Coordinate5 = ConstantTable.LookupDouble(135249), Coordinate6 = ConstantTable.LookupDouble(135257), Coordinate7 = ConstantTable.LookupDouble(135265), Coordinate8 = ConstantTable.LookupDouble(135273) };
			mapBeatenCT = new Quad3() { Coordinate1 = ConstantTable.LookupDouble(135281), Coordinate2 = ConstantTable.LookupDouble(135289), Coordinate3 = ConstantTable.LookupDouble(135297), Coordinate4 = ConstantTable.LookupDouble(135305), Coordinate5 = ConstantTable.LookupDouble(135313), Coordinate6 = ConstantTable.LookupDouble(135321), Coordinate7 = ConstantTable.LookupDouble(135329), Coordinate8 = ConstantTable.LookupDouble(135337) };
			mapNormalCT = new Quad3();
			// The prototype is built with the full constructor, so its fields receive their
			// defaults; registerType is handed the instance together with the type.
			Widget4.registerType(StringTable.Resolve(107056), typeof(global::brawl.GuiMap), (Widget4) new global::brawl.GuiMap());
			static_init = ConstantTable.Lookup(135345);
		}
		
		/// <summary>
		/// Skips __hx_ctor_brawl_GuiMap, so every field keeps its CLR default (zero, false or
		/// null); __hx_createEmpty uses this path.
		/// </summary>
		public GuiMap(EmptyKind empty) : base((EmptyKind) ConstantTable.Lookup(134812)) {
		}
		
		/// <summary>
		/// Runs the shared field-default helper; instantiate, __hx_create and the static
		/// registration all come through here.
		/// </summary>
		public GuiMap() : base((EmptyKind) ConstantTable.Lookup(134816)) {
			global::brawl.GuiMap.__hx_ctor_brawl_GuiMap(this);
		}
		
		
		/// <summary>
		/// Sets this class's numeric defaults first and only then runs the base class's helper, so
		/// any state the base helper sets up comes after these assignments.
		/// </summary>
		public static void __hx_ctor_brawl_GuiMap(global::brawl.GuiMap __temp_me340) {
			__temp_me340.mapSpeedY = ConstantTable.LookupDouble(131204);
			__temp_me340.mapSpeedX = ConstantTable.LookupDouble(131212);
			__temp_me340.mapScale = ConstantTable.LookupDouble(131220);
			__temp_me340.standMapVelY = ConstantTable.LookupDouble(131228);
			__temp_me340.standMapVelX = ConstantTable.LookupDouble(131236);
			__temp_me340.standMapY = ConstantTable.LookupDouble(131244);
			__temp_me340.standMapX = ConstantTable.LookupDouble(131252);
			__temp_me340.mapFacing = ConstantTable.Lookup(131260);
			__temp_me340.mapHighlightLocY = ConstantTable.Lookup(131264);
			__temp_me340.mapHighlightLocX = ConstantTable.Lookup(131268);
			__temp_me340.mapHighlightIndex = ConstantTable.Lookup(131272);
			__temp_me340.desiredMapIndexHasJoust = ConstantTable.Lookup(131276) != 0;
			__temp_me340.desiredMapIndex = ConstantTable.Lookup(131280);
			__temp_me340.desiredMapY = ConstantTable.Lookup(131284);
			__temp_me340.desiredMapX = ConstantTable.Lookup(131288);
			__temp_me340.mapVelY = ConstantTable.LookupDouble(131292);
			__temp_me340.mapVelX = ConstantTable.LookupDouble(131300);
			__temp_me340.mapY = ConstantTable.LookupDouble(131308);
			__temp_me340.mapX = ConstantTable.LookupDouble(131316);
			global::brawl.GuiGameStage.__hx_ctor_brawl_GuiGameStage(__temp_me340);
		}
		
		
		/// <summary>
		/// Returns an instance whose fields were never defaulted; a caller must fill them, for
		/// example through __hx_setField, before using it.
		/// </summary>
		public static object __hx_createEmpty() {
			return new global::brawl.GuiMap((EmptyKind) ConstantTable.Lookup(131324));
		}
		
		
		/// <summary>
		/// arr is ignored; the result matches new GuiMap().
		/// </summary>
		public static object __hx_create(DynamicArray arr) {
			return new global::brawl.GuiMap();
		}
		
		
		/// <summary>
		/// Must run before show, simulateMap or any handler, because it allocates the per-area
		/// arrays and subscribes the buttons; calling it again replaces the arrays and subscribes
		/// each button a second time.
		/// </summary>
		public override void init() {
			base.init();
			// The cast expects a Level; a null load would fail at the first read of wm.Time below.
			Level wm = (Level) StaticBuffers.Load(StringTable.Resolve(105666), typeof(Level));
			this.mapAreaUrls = new DynamicArray();
			this.mapAreaBitmaps = new DynamicArray();
			this.mapAreaDescs = new DynamicArray();
			this.mapAreaDescsNewGamePlus = new DynamicArray();
			this.mapAreaLocations = new DynamicArray();
			this.mapAreaNames = new DynamicArray();
			// The running location cursor starts from the level's Time and Timeout values, scaled
			// and divided by mapSpeedX/Y, and each actor then moves it.
			int mapX = (int) (wm.Time * ConstantTable.LookupDouble(131328) / this.mapSpeedX);
			int mapY = (int) (wm.Timeout * ConstantTable.LookupDouble(131336) / this.mapSpeedY);
			{
				int _g = ConstantTable.Lookup(131344);
				Actor2[] _g1 = wm.Actors;
				while (( _g < _g1.Length )) {
					Actor2 wa = _g1[_g];
					_g += ConstantTable.Lookup(131348);
					// Captured before any push, so it equals the position this actor's entries
					// take in mapAreaUrls and in the other one-per-actor lists.
					int index = this.mapAreaUrls.Length;
					this.mapAreaUrls.Push((object) wa.Label);
					// Looks up the backdrop by a name built from fixed strings around wa.Label and
					// reads .Result at once; whatever the lookup yields, null included, is pushed.
					EffectSettings backdrop = (EffectSettings) StaticRegistry.Find(ValueConverter.Concat(ValueConverter.Concat(StringTable.Resolve(102750), wa.Label), StringTable.Resolve(66371)), typeof(EffectSettings)).Result;
					this.mapAreaBitmaps.Push((object) backdrop);
					// Both numbers are clamped from below by table minimums: with multiplier m,
					// index 2 gives f = 2m and f1 = 3m, unless a minimum is larger.
					int f = (int) System.Math.Max(ConstantTable.LookupDouble(131356), (double) (index * ConstantTable.Lookup(131364)));
					int f1 = (int) System.Math.Max(ConstantTable.LookupDouble(131372), (double) ((index + ConstantTable.Lookup(131380)) * ConstantTable.Lookup(131384)));
					// Fills two placeholders in the translated template with f and f1; the two
					// pushes differ only in the format arguments passed to FormatNumber.
					this.mapAreaDescs.Push((object) EmptyScriptObject.Replace(EmptyScriptObject.Replace(SharedState.Translate(StringTable.Resolve(105679)), StringTable.Resolve(105718), ArgumentDefaults.FormatNumber((double) f, ConstantTable.Lookup(131388))), StringTable.Resolve(105739), ArgumentDefaults.FormatNumber((double) f1, ConstantTable.Lookup(131392))));
					this.mapAreaDescs.Push((object) EmptyScriptObject.Replace(EmptyScriptObject.Replace(SharedState.Translate(StringTable.Resolve(105679)), StringTable.Resolve(105718), ArgumentDefaults.FormatNumber((double) f, ConstantTable.Lookup(131396))), StringTable.Resolve(105739), ArgumentDefaults.FormatNumber((double) f1, ConstantTable.Lookup(131400))));
					string plusTemplate = SharedState.Translate(StringTable.Resolve(105679));
					// The offsets depend on the total actor count: with n actors, multiplier a and
					// offset b, plusX = n*a + f - b, so every area's value moves together when
					// actors are added.
					int plusX = wm.Actors.Length * ConstantTable.Lookup(131404) + f - ConstantTable.Lookup(131408);
					string plusXText = ArgumentDefaults.FormatNumber((double) plusX, ConstantTable.Lookup(131412));
					string plusDesc = EmptyScriptObject.Replace(plusTemplate, StringTable.Resolve(105718), plusXText);
					int plusY = wm.Actors.Length * ConstantTable.Lookup(131416) + f1 - ConstantTable.Lookup(131420);
					string plusYText = ArgumentDefaults.FormatNumber((double) plusY, ConstantTable.Lookup(131424));
					this.mapAreaDescsNewGamePlus.Push((object) EmptyScriptObject.Replace(plusDesc, StringTable.Resolve(105739), plusYText));
					// A locked actor sets the cursor to an absolute position from Rate and Scale;
					// any other actor adds its Weight and Duration to the running cursor. Example:
					// cursor x 100, unlocked offsets 20 then 30 give areas at 120 and 150, and a
					// later locked actor resets the x from which later offsets add.
					if (wa.IsLocked) {
						mapX = (int) (wa.Rate * ConstantTable.LookupDouble(131428) / this.mapSpeedX);
						mapY = (int) (wa.Scale * ConstantTable.LookupDouble(131436) / this.mapSpeedY);
					}
					else {
						mapX += (int) (wa.Weight * ConstantTable.LookupDouble(131444) / this.mapSpeedX);
						mapY += (int) (wa.Duration * ConstantTable.LookupDouble(131452) / this.mapSpeedY);
					}
					// Coordinates are truncated to int at each step, so fractional offsets are
					// dropped per actor instead of accumulating.
					Vector23 point = new Vector23() { X = mapX, Y = mapY };
					this.mapAreaLocations.Push((object) point);
					// The display name is localized from the Label joined with a fixed suffix.
					this.mapAreaNames.Push((object) Marker.Localize(ValueConverter.Concat(wa.Label, StringTable.Resolve(102769))));
				}
			}
			// Each button subscribes to the same resolved event name with a FieldAccessor that
			// carries this instance, a resolved member name and a table hash, not a delegate.
			this.enterTownButton.Subscribe(StringTable.Resolve(81779), new FieldAccessor(this, StringTable.Resolve(105760), ConstantTable.Lookup(131460)), null);
			this.battleButton.Subscribe(StringTable.Resolve(81779), new FieldAccessor(this, StringTable.Resolve(105793), ConstantTable.Lookup(131464)), null);
			this.nextAreaButton.Subscribe(StringTable.Resolve(81779), new FieldAccessor(this, StringTable.Resolve(105820), ConstantTable.Lookup(131468)), null);
			this.joustButton.Subscribe(StringTable.Resolve(81779), new FieldAccessor(this, StringTable.Resolve(105851), ConstantTable.Lookup(131472)), null);
			this.freeLookButton.Subscribe(StringTable.Resolve(81779), new FieldAccessor(this, StringTable.Resolve(105876), ConstantTable.Lookup(131476)), null);
			this.freeLookCancelButton.Subscribe(StringTable.Resolve(81779), new FieldAccessor(this, StringTable.Resolve(105907), ConstantTable.Lookup(131480)), null);
			// Sets whether each button is drawn; these flags are separate from the enabled states
			// that the handlers toggle.
			this.enterTownButton.displayButton = ConstantTable.Lookup(131484) != 0;
			this.battleButton.displayButton = ConstantTable.Lookup(131488) != 0;
			this.nextAreaButton.displayButton = ConstantTable.Lookup(131492) != 0;
			this.joustButton.displayButton = ConstantTable.Lookup(131496) != 0;
			this.freeLookButton.displayButton = ConstantTable.Lookup(131500) != 0;
			this.freeLookCancelButton.displayButton = ConstantTable.Lookup(131504) != 0;
		}
		
		
		/// <summary>
		/// Sends every qualifying player to the targeted area, then changes screen and hides the
		/// map controls; s is not read.
		/// </summary>
		public virtual void enterTownHandler(AudioNode s) {
			ActorState g = global::brawl.GuiElement.game;
			// Sets the game's banner flag before any player is updated.
			g.IsBannerVisible = ConstantTable.Lookup(131508) != 0;
			int i = ConstantTable.Lookup(131512);
			int _g1 = g.getPlayerCount();
			// The loop bound is read once, so players added during the loop are not visited; null
			// slots are skipped.
			while (( i < _g1 )) {
				int ii = i;
				i = ii + ConstantTable.Lookup(131516);
				PlayerProfile te = g.getPlayer(ii);
				if (( te == null )) {
					continue;
				}
				// Only players whose kind equals their panel's SearchText receive the location;
				// flyToIndex applies the same filter.
				if (!string.Equals(te.kind, te.getPanel().SearchText)) {
					continue;
				}
				string areaId = te.Context.area.getAreaId(this.desiredMapIndex);
				te.selectLocation(LabelHolder.FromString(areaId));
			}
			// The screen change comes before hideButtons, so the buttons and alerts are disabled
			// after the new screen has been requested.
			g.changeScreen(StringTable.Resolve(52251));
			this.hideButtons();
		}
		
		
		/// <summary>
		/// Passes the event source on to startBattle, then disables the map controls.
		/// </summary>
		public virtual void battleHandler(AudioNode s) {
			global::brawl.GuiElement.game.startBattle(s);
			this.hideButtons();
		}
		
		
		/// <summary>
		/// Moves the target forward by a table offset; an index at or past getMapIndexCount is
		/// pulled back below the count by a second offset, so it never goes past the end.
		/// </summary>
		public virtual void nextAreaHandler(AudioNode s) {
			int nextIndex = (this.desiredMapIndex + ConstantTable.Lookup(131520));
			if (( nextIndex >= this.getMapIndexCount() )) {
				nextIndex = (this.getMapIndexCount() - ConstantTable.Lookup(131524));
			}
			this.flyToIndex(nextIndex);
		}
		
		
		/// <summary>
		/// Starts a joust only if the targeted area counts as beaten. Otherwise it shows a message
		/// chosen by a table code and returns, leaving the buttons as they are.
		/// </summary>
		public virtual void joustHandler(AudioNode s) {
			if (!(global::brawl.GuiElement.game.hasBeatenArea(this.desiredMapIndex))) {
				global::brawl.GuiElement.game.showMessage(ConstantTable.Lookup(131528));
				return;
			}
			global::brawl.GuiElement.game.startJoust(s);
			this.hideButtons();
		}
		
		
		/// <summary>
		/// Switches into free look by flipping the enabled states of the two free-look buttons,
		/// which simulateMap reads as its mode switch.
		/// </summary>
		public virtual void freeLookHandler(AudioNode s) {
			this.freeLookButton.set_enabled(ConstantTable.Lookup(131532) != 0);
			this.freeLookCancelButton.set_enabled(ConstantTable.Lookup(131536) != 0);
		}
		
		
		/// <summary>
		/// Flips the pair back, so on the next frame simulateMap makes the view follow the marker
		/// again.
		/// </summary>
		public virtual void freeLookCancelHandler(AudioNode s) {
			this.freeLookButton.set_enabled(ConstantTable.Lookup(131540) != 0);
			this.freeLookCancelButton.set_enabled(ConstantTable.Lookup(131544) != 0);
		}
		
		
		/// <summary>
		/// Disables every button and alert, which leaves the map with no active control until show
		/// or other code enables them again.
		/// </summary>
		public virtual void hideButtons() {
			this.freeLookButton.set_enabled(ConstantTable.Lookup(131548) != 0);
			this.freeLookCancelButton.set_enabled(ConstantTable.Lookup(131552) != 0);
			this.enterTownButton.set_enabled(ConstantTable.Lookup(131556) != 0);
			this.nextAreaButton.set_enabled(ConstantTable.Lookup(131560) != 0);
			this.joustButton.set_enabled(ConstantTable.Lookup(131564) != 0);
			this.battleButton.set_enabled(ConstantTable.Lookup(131568) != 0);
			// Clears the focus alert before the alert widgets are disabled, so focus does not stay
			// on a control that is being hidden.
			this.get_focusTracker().set_alert(null);
			this.nextAreaAlert.set_enabled(ConstantTable.Lookup(131572) != 0);
			this.enterTownAlert.set_enabled(ConstantTable.Lookup(131576) != 0);
			this.enterTownLargeAlert.set_enabled(ConstantTable.Lookup(131580) != 0);
			this.battleAlert.set_enabled(ConstantTable.Lookup(131584) != 0);
		}
		
		
		/// <summary>
		/// Sets up the map for display: it picks the target area from the players' progress, places
		/// the marker, enables free look, runs one simulation step and sets focus.
		/// </summary>
		public virtual void show() {
			ActorState g = global::brawl.GuiElement.game;
			ItemTooltip info = g.ServerInfo;
			int _g_value = ConstantTable.Lookup(131588);
			{
				// _g_value keeps the smallest progress found across the non-null players, floored
				// by a table minimum. Example: progress 3 and 5 reduce it to 3, provided the
				// starting value is larger.
				int _g1 = ConstantTable.Lookup(131592);
				int _g2 = g.getPlayerCount();
				while (( _g1 < _g2 )) {
					int i = _g1;
					_g1 = i + ConstantTable.Lookup(131596);
					PlayerProfile te = g.getPlayer(i);
					if (( te == null )) {
						continue;
					}
					double progress = g.getAreaProgress(te.Context.area.Label);
					_g_value = (int) System.Math.Max(ConstantTable.LookupDouble(131616), System.Math.Min((double) _g_value, progress));
				}
			}
			// A result equal to one table value is swapped for another before the index is used.
			if (( _g_value == ConstantTable.Lookup(131624) )) {
				_g_value = ConstantTable.Lookup(131628);
			}
			// The modulo wraps the result into the area range; with 7 areas a value of 9 becomes
			// 2. mapAreaUrls must be non-empty here, or the modulo throws.
			_g_value %= this.mapAreaUrls.Length;
			// setDesiredMapIndex returns early when the index is unchanged, but desiredMapX/Y are
			// still copied from the location just below.
			this.setDesiredMapIndex(_g_value);
			this.desiredMapX = ((int) (((Vector23) (this.mapAreaLocations.Get(_g_value)) ).X) );
			this.desiredMapY = ((int) (((Vector23) (this.mapAreaLocations.Get(_g_value)) ).Y) );
			// If the area with the table index has not been visited, the marker starts at a fixed
			// x and the target's y, so it walks in horizontally. Otherwise it starts on the
			// target.
			if (!(g.hasVisited(info.getAreaId(ConstantTable.Lookup(131632))))) {
				this.standMapX = ConstantTable.LookupDouble(131636);
				this.standMapY = ((Vector23) (this.mapAreaLocations.Get(_g_value)) ).Y;
			}
			else {
				this.standMapX = ((Vector23) (this.mapAreaLocations.Get(_g_value)) ).X;
				this.standMapY = ((Vector23) (this.mapAreaLocations.Get(_g_value)) ).Y;
			}
			// Enabling freeLookButton puts the screen in normal mode, so the update that follows
			// makes the view follow the marker.
			this.freeLookButton.set_enabled(ConstantTable.Lookup(131644) != 0);
			this.update();
			this.setKeyboardFocus();
		}
		
		
		/// <summary>
		/// In normal mode focus goes, in order, to nextAreaButton when its alert is shown, to
		/// enterTownButton when it is enabled and the player did not come from shopping, then to
		/// battleButton, and finally to enterTownButton. In free look focus goes to
		/// freeLookCancelButton.
		/// </summary>
		public override void setKeyboardFocus() {
			if (this.freeLookButton.get_enabled()) {
				if (this.nextAreaAlert.get_enabled()) {
					this.get_focusTracker().set_alert(this.nextAreaButton);
				}
				else if (( this.enterTownButton.get_enabled() && !(this.cameFromShopping) )) {
					this.get_focusTracker().set_alert(this.enterTownButton);
				}
				else if (this.battleButton.get_enabled()) {
					this.get_focusTracker().set_alert(this.battleButton);
				}
				else {
					this.get_focusTracker().set_alert(this.enterTownButton);
				}
			}
			else {
				this.get_focusTracker().set_alert(this.freeLookCancelButton);
			}
		}
		
		
		/// <summary>
		/// The map screen's frame step: runs simulateMap, which moves the stand marker and the
		/// view.
		/// </summary>
		public virtual void update() {
			this.simulateMap();
		}
		
		
		/// <summary>
		/// Counts entries in mapAreaUrls, which gets one per level actor; mapAreaDescs, which gets
		/// two per actor, is not a valid count.
		/// </summary>
		public virtual int getMapIndexCount() {
			int i = this.mapAreaUrls.Length;
			return i;
		}
		
		
		/// <summary>
		/// Runs one frame in four stages: marker steering, marker damping, view movement (free look
		/// or follow), and view clamping.
		/// </summary>
		public virtual void simulateMap() {
			ActorState g = global::brawl.GuiElement.game;
			double gFPS = ConstantTable.LookupDouble(131832);
			// The marker's step limit per frame; it shrinks as ActorState.QueuedActions grows, so
			// doubling that value halves mapMinDist.
			double mapMinDist = ( gFPS / ( ConstantTable.LookupDouble(131840) * ActorState.QueuedActions ) );
			double distX = ( this.desiredMapX - this.standMapX );
			double distY = ( this.desiredMapY - this.standMapY );
			double dist = ( ( distX * distX ) + ( distY * distY ) );
			// The square root is skipped when the squared distance equals the table value; the
			// other root calls below use the same test.
			if (( dist != ConstantTable.LookupDouble(131864) )) {
				dist = System.Math.Sqrt(dist);
			}
			// targetDist keeps the true distance, because distX/distY may be shortened just below.
			double targetDist = dist;
			// Trims the thrust to length mapMinDist. Example: a gap of (6, 8) has dist 10; with
			// mapMinDist 2 both parts are scaled by 0.2, giving (1.2, 1.6).
			if (( dist > mapMinDist )) {
				distX *= ( mapMinDist / dist );
				distY *= ( mapMinDist / dist );
			}
			double inertiaDist = ( ( this.standMapVelX * this.standMapVelX ) + ( this.standMapVelY * this.standMapVelY ) );
			// No thrust is applied when the scaled squared speed already exceeds the remaining
			// distance, or when the target is closer than a table minimum, so the marker coasts
			// and brakes instead of overshooting.
			if (( ( ( inertiaDist * ConstantTable.LookupDouble(131872) ) > targetDist ) || ( targetDist < ConstantTable.LookupDouble(131880) ) )) {
				distX = ConstantTable.LookupDouble(131888);
				distY = ConstantTable.LookupDouble(131896);
			}
			else {
				// Facing changes only while thrusting, and only when the horizontal speed is
				// beyond the thresholds on either side, so small speeds leave it as it was.
				if (( this.standMapVelX > ConstantTable.LookupDouble(131904) )) {
					this.mapFacing = ConstantTable.Lookup(131912);
				}
				if (( this.standMapVelX < ConstantTable.LookupDouble(131916) )) {
					this.mapFacing = ConstantTable.Lookup(131924);
				}
			}
			// When thrust opposes the current velocity on an axis, part of that velocity is
			// subtracted as well, so the marker turns round faster.
			if (( ( ( distX < ConstantTable.LookupDouble(131928) ) && ( this.standMapVelX > ConstantTable.LookupDouble(131936) ) ) || ( ( distX > ConstantTable.LookupDouble(131944) ) && ( this.standMapVelX < ConstantTable.LookupDouble(131952) ) ) )) {
				distX += ( -this.standMapVelX * ConstantTable.LookupDouble(131960) );
			}
			if (( ( ( distY < ConstantTable.LookupDouble(131968) ) && ( this.standMapVelY > ConstantTable.LookupDouble(131976) ) ) || ( ( distY > ConstantTable.LookupDouble(131984) ) && ( this.standMapVelY < ConstantTable.LookupDouble(131992) ) ) )) {
				distY += ( -this.standMapVelY * ConstantTable.LookupDouble(132000) );
			}
			this.standMapVelX += distX;
			this.standMapVelY += distY;
			// inertiaDist still holds the squared speed from before this frame's thrust; taking
			// its root here gives the speed compared with mapMinDist below.
			if (( inertiaDist != ConstantTable.LookupDouble(132008) )) {
				inertiaDist = System.Math.Sqrt(inertiaDist);
			}
			// With no thrust, a speed under mapMinDist is cancelled outright; a faster marker only
			// loses a table fraction of its velocity per frame.
			if (( ( distX == ConstantTable.LookupDouble(132016) ) && ( distY == ConstantTable.LookupDouble(132024) ) )) {
				if (( inertiaDist < mapMinDist )) {
					distX = -this.standMapVelX;
					distY = -this.standMapVelY;
				}
				else {
					distX = ( -this.standMapVelX * ConstantTable.LookupDouble(132032) );
					distY = ( -this.standMapVelY * ConstantTable.LookupDouble(132040) );
				}
				this.standMapVelX += distX;
				this.standMapVelY += distY;
			}
			// The position moves by the velocity after thrust and damping, with no time step; all
			// rates count per frame.
			this.standMapX += this.standMapVelX;
			this.standMapY += this.standMapVelY;
			Holder _g_value = null;
			// g.Carry selects the input slot; below a table minimum there is no slot. Otherwise
			// OverlayPanel is padded with new Holder objects until the index exists, so Get never
			// reads past the end.
			int _g_key = g.Carry;
			if (( _g_key < ConstantTable.Lookup(132048) )) {
				_g_value = null;
			}
			else {
				while (( g.OverlayPanel.Length <= _g_key )) {
					g.OverlayPanel.Push((object) new Holder());
				}
				_g_value = (Holder) g.OverlayPanel.Get(_g_key);
			}
			// Free look: the view is pushed by held direction keys or the pointer, with the same
			// damping scheme as the marker, and the marker is left as it is.
			if (this.freeLookCancelButton.get_enabled()) {
				distX = ConstantTable.LookupDouble(132052);
				distY = ConstantTable.LookupDouble(132060);
				if (( _g_value != null )) {
					// A key counts as held when the down entry's Tint is larger than the up
					// entry's Alpha; a missing entry yields a table default in its place. Right
					// and up add to the push, left and down subtract.
					StatsBlock rightDown = (StatsBlock) _g_value.Content.getEntry(ConstantTable.Lookup(132072));
					int rightPressed = ( rightDown == null ) ? ConstantTable.Lookup(132076) : rightDown.Tint;
					StatsBlock rightUp = (StatsBlock) _g_value.Content.getEntry(ConstantTable.Lookup(132084));
					int rightReleased = ( rightUp == null ) ? ConstantTable.Lookup(132088) : rightUp.Alpha;
					if (( rightPressed > rightReleased )) {
						distX += ( gFPS * ConstantTable.LookupDouble(132092) );
					}
					StatsBlock leftDown = (StatsBlock) _g_value.Content.getEntry(ConstantTable.Lookup(132104));
					int leftPressed = ( leftDown == null ) ? ConstantTable.Lookup(132108) : leftDown.Tint;
					StatsBlock leftUp = (StatsBlock) _g_value.Content.getEntry(ConstantTable.Lookup(132116));
					int leftReleased = ( leftUp == null ) ? ConstantTable.Lookup(132120) : leftUp.Alpha;
					if (( leftPressed > leftReleased )) {
						distX -= ( gFPS * ConstantTable.LookupDouble(132124) );
					}
					StatsBlock upDown = (StatsBlock) _g_value.Content.getEntry(ConstantTable.Lookup(132136));
					int upPressed = ( upDown == null ) ? ConstantTable.Lookup(132140) : upDown.Tint;
					StatsBlock upUp = (StatsBlock) _g_value.Content.getEntry(ConstantTable.Lookup(132148));
					int upReleased = ( upUp == null ) ? ConstantTable.Lookup(132152) : upUp.Alpha;
					if (( upPressed > upReleased )) {
						distY += ( gFPS * ConstantTable.LookupDouble(132156) );
					}
					StatsBlock downDown = (StatsBlock) _g_value.Content.getEntry(ConstantTable.Lookup(132168));
					int downPressed = ( downDown == null ) ? ConstantTable.Lookup(132172) : downDown.Tint;
					StatsBlock downUp = (StatsBlock) _g_value.Content.getEntry(ConstantTable.Lookup(132180));
					int downReleased = ( downUp == null ) ? ConstantTable.Lookup(132184) : downUp.Alpha;
					if (( downPressed > downReleased )) {
						distY -= ( gFPS * ConstantTable.LookupDouble(132188) );
					}
				}
				// While the pointer is held, its offset from a point derived from
				// ActorState.TutorialStep and TutorialMaxStep replaces any key push. Each axis is
				// clamped to table bounds, then scaled by gFPS.
				if (( g.Input.lastDownTime > g.Input.lastUpTime )) {
					double value = System.Math.Max(ConstantTable.LookupDouble(132228), System.Math.Min(ConstantTable.LookupDouble(132204), ( g.Input.position.X - ActorState.TutorialStep / ConstantTable.LookupDouble(132212) ) / ConstantTable.LookupDouble(132220)));
					distX = ( value * gFPS * ConstantTable.LookupDouble(132236) );
					double value1 = System.Math.Max(ConstantTable.LookupDouble(132268), System.Math.Min(ConstantTable.LookupDouble(132252), g.Input.position.Y - ActorState.TutorialMaxStep / ConstantTable.LookupDouble(132260)));
					distY = ( value1 * gFPS * ConstantTable.LookupDouble(132276) );
				}
				// inertiaDist1 is the view's speed before this frame's push, so the cap below is
				// based on the previous speed.
				double inertiaDist1 = ( ( this.mapVelX * this.mapVelX ) + ( this.mapVelY * this.mapVelY ) );
				if (( inertiaDist1 != ConstantTable.LookupDouble(132284) )) {
					inertiaDist1 = System.Math.Sqrt(inertiaDist1);
				}
				if (( ( distX == ConstantTable.LookupDouble(132292) ) && ( distY == ConstantTable.LookupDouble(132300) ) )) {
					if (( inertiaDist1 < mapMinDist )) {
						distX = -this.mapVelX;
						distY = -this.mapVelY;
					}
					else {
						distX = ( -this.mapVelX * ConstantTable.LookupDouble(132308) );
						distY = ( -this.mapVelY * ConstantTable.LookupDouble(132316) );
					}
				}
				this.mapVelX += distX;
				this.mapVelY += distY;
				// Caps the new velocity by the old speed: if the old speed was 20 and gFPS is 10,
				// the velocity after the push is multiplied by 0.5.
				if (( inertiaDist1 > gFPS )) {
					this.mapVelX *= ( gFPS / inertiaDist1 );
					this.mapVelY *= ( gFPS / inertiaDist1 );
				}
			}
			else {
				// Normal mode: back and next keys retarget the marker, and the view follows it.
				if (( _g_value != null )) {
					StatsBlock backState = (StatsBlock) _g_value.Content.getEntry(ConstantTable.Lookup(132328));
					int backPressed = ( backState == null ) ? ConstantTable.Lookup(132332) : backState.Tint;
					// A key press counts when its Tint is newer than g.HitCount. Back moves the
					// target down by a table step, floored at a table minimum, and next advances
					// only when the current area is beaten.
					if (( backPressed > g.HitCount )) {
						int value2 = (int) System.Math.Max(ConstantTable.LookupDouble(132340), (double) (this.desiredMapIndex - ConstantTable.Lookup(132348)));
						this.flyToIndex(value2);
					}
					StatsBlock nextState = (StatsBlock) _g_value.Content.getEntry(ConstantTable.Lookup(132356));
					int nextPressed = ( nextState == null ) ? ConstantTable.Lookup(132360) : nextState.Tint;
					if (( nextPressed > g.HitCount )) {
						if (g.hasBeatenArea(this.desiredMapIndex)) {
							this.nextAreaHandler(null);
						}
					}
				}
				// The view's velocity is reset to a fixed fraction of the gap to the marker, so
				// the view eases toward it without building up momentum.
				this.mapVelX = ( ( this.standMapX - this.mapX ) * ConstantTable.LookupDouble(132364) );
				this.mapVelY = ( ( this.standMapY - this.mapY ) * ConstantTable.LookupDouble(132372) );
			}
			this.mapX += this.mapVelX;
			this.mapY += this.mapVelY;
			// Clamps the view between edge margins derived from screen-size values, mapScale and
			// mapSpeedX/Y. The lower bound is applied last, so it wins if the range is inverted.
			int gui = ConstantTable.Lookup(132380);
			int @int = ConstantTable.Lookup(132384);
			double key2 = System.Math.Min(( gui - ActorState.TutorialStep / ConstantTable.LookupDouble(132388) / this.mapScale ) / this.mapSpeedX, this.mapX);
			this.mapX = System.Math.Max(ActorState.TutorialStep / ConstantTable.LookupDouble(132396) / this.mapScale / this.mapSpeedX, key2);
			double key3 = System.Math.Min(( @int - ActorState.TutorialMaxStep / ConstantTable.LookupDouble(132404) / this.mapScale ) / this.mapSpeedY, this.mapY);
			this.mapY = System.Math.Max(ActorState.TutorialMaxStep / ConstantTable.LookupDouble(132412) / this.mapScale / this.mapSpeedY, key3);
		}
		
		
		/// <summary>
		/// Returns early when the index is unchanged, so the joust flag is recomputed only on a
		/// real change.
		/// </summary>
		public virtual void setDesiredMapIndex(int desiredMapIndex) {
			if (( this.desiredMapIndex == desiredMapIndex )) {
				return;
			}
			this.desiredMapIndex = desiredMapIndex;
			// The resource name joins the game's ArrayValue01 entry for this index with two
			// resolved strings; desiredMapIndex must be a valid index into that array.
			object excludeAreas = StaticBuffers.Load(ValueConverter.Concat(ValueConverter.Concat(ValueConverter.ToStr(global::brawl.GuiElement.game.ArrayValue01.Get(desiredMapIndex)), StringTable.Resolve(85119)), StringTable.Resolve(82131)));
			// The flag is true when the missing/present result (1 or 0) equals the table value.
			this.desiredMapIndexHasJoust = ( ( excludeAreas == null ) ? 1 : 0 ) == ConstantTable.Lookup(134116);
		}
		
		
		/// <summary>
		/// Retargets the marker to area i and sends that area to qualifying players. The player
		/// update runs even when i is already the target.
		/// </summary>
		public virtual void flyToIndex(int i) {
			ActorState g = global::brawl.GuiElement.game;
			if (( this.desiredMapIndex != i )) {
				this.mapHighlightIndex = i;
				// The highlight coordinates and facing come from the location at desiredMapIndex
				// before setDesiredMapIndex runs; desiredMapX/Y are then overwritten from the new
				// index.
				this.mapHighlightLocX = this.desiredMapX = ((int) (((Vector23) (this.mapAreaLocations.Get(this.desiredMapIndex)) ).X) );
				this.mapHighlightLocY = this.desiredMapY = ((int) (((Vector23) (this.mapAreaLocations.Get(this.desiredMapIndex)) ).Y) );
				// When the target is level with the marker horizontally, mapFacing keeps its
				// value.
				if (( this.desiredMapX > this.standMapX )) {
					this.mapFacing = ConstantTable.Lookup(134120);
				}
				else if (( this.desiredMapX < this.standMapX )) {
					this.mapFacing = ConstantTable.Lookup(134124);
				}
				this.setDesiredMapIndex(this.mapHighlightIndex);
				this.desiredMapX = ((int) (((Vector23) (this.mapAreaLocations.Get(this.desiredMapIndex)) ).X) );
				this.desiredMapY = ((int) (((Vector23) (this.mapAreaLocations.Get(this.desiredMapIndex)) ).Y) );
			}
			// Same player filter as enterTownHandler: null players and players whose kind differs
			// from their panel's SearchText are skipped.
			int i1 = ConstantTable.Lookup(134128);
			int _g1 = g.getPlayerCount();
			while (( i1 < _g1 )) {
				int ii = i1;
				i1 = ii + ConstantTable.Lookup(134132);
				PlayerProfile te = g.getPlayer(ii);
				if (( te == null )) {
					continue;
				}
				if (!string.Equals(te.kind, te.getPanel().SearchText)) {
					continue;
				}
				string areaId = te.Context.area.getAreaId(this.desiredMapIndex);
				te.selectLocation(LabelHolder.FromString(areaId));
			}
		}
		
		
		/// <summary>
		/// Creates a fully defaulted GuiMap through the normal constructor; the static constructor
		/// registers one such instance as the prototype.
		/// </summary>
		public override Widget4 instantiate() {
			return new global::brawl.GuiMap();
		}
		
		
		/// <summary>
		/// Writes a numeric field chosen by its table hash; the field name is not consulted here,
		/// and unknown hashes pass to the base class.
		/// </summary>
		public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties) {
			int key = hash;
			if (key == ConstantTable.Lookup(134136)) {
				// Integer fields take the double truncated toward zero, so 3.7 becomes 3 and -3.7
				// becomes -3.
				this.desiredMapX = ((int) (value) );
				return value;
			}
			if (key == ConstantTable.Lookup(134140)) {
				this.desiredMapY = ((int) (value) );
				return value;
			}
			if (key == ConstantTable.Lookup(134144)) {
				this.mapSpeedX = value;
				return value;
			}
			if (key == ConstantTable.Lookup(134148)) {
				this.mapSpeedY = value;
				return value;
			}
			if (key == ConstantTable.Lookup(134152)) {
				this.standMapX = value;
				return value;
			}
			if (key == ConstantTable.Lookup(134156)) {
				this.standMapY = value;
				return value;
			}
			if (key == ConstantTable.Lookup(134160)) {
				this.mapVelX = value;
				return value;
			}
			if (key == ConstantTable.Lookup(134164)) {
				this.mapVelY = value;
				return value;
			}
			if (key == ConstantTable.Lookup(134168)) {
				this.mapHighlightLocX = ((int) (value) );
				return value;
			}
			if (key == ConstantTable.Lookup(134172)) {
				this.mapHighlightLocY = ((int) (value) );
				return value;
			}
			if (key == ConstantTable.Lookup(134176)) {
				this.standMapVelX = value;
				return value;
			}
			if (key == ConstantTable.Lookup(134180)) {
				this.standMapVelY = value;
				return value;
			}
			if (key == ConstantTable.Lookup(134184)) {
				this.mapX = value;
				return value;
			}
			if (key == ConstantTable.Lookup(134188)) {
				this.mapY = value;
				return value;
			}
			if (key == ConstantTable.Lookup(134192)) {
				this.desiredMapIndex = ((int) (value) );
				return value;
			}
			if (key == ConstantTable.Lookup(134196)) {
				this.mapFacing = ((int) (value) );
				return value;
			}
			if (key == ConstantTable.Lookup(134200)) {
				this.mapHighlightIndex = ((int) (value) );
				return value;
			}
			if (key == ConstantTable.Lookup(134204)) {
				this.mapScale = value;
				return value;
			}
			return base.__hx_setField_f(@field, hash, value, handleProperties);
		}
		
		
		/// <summary>
		/// Same dispatch for boxed values, which also covers widgets, arrays and booleans; each
		/// branch returns the incoming value, not the converted one.
		/// </summary>
		public override object __hx_setField(string @field, int hash, object value, bool handleProperties) {
			int key = hash;
			if (key == ConstantTable.Lookup(134208)) {
				this.desiredMapX = ValueConverter.ToInt(value);
				return value;
			}
			if (key == ConstantTable.Lookup(134212)) {
				this.desiredMapY = ValueConverter.ToInt(value);
				return value;
			}
			if (key == ConstantTable.Lookup(134216)) {
				this.mapSpeedX = ValueConverter.ToDouble(value);
				return value;
			}
			if (key == ConstantTable.Lookup(134220)) {
				this.mapSpeedY = ValueConverter.ToDouble(value);
				return value;
			}
			if (key == ConstantTable.Lookup(134224)) {
				this.standMapX = ValueConverter.ToDouble(value);
				return value;
			}
			if (key == ConstantTable.Lookup(134228)) {
				this.standMapY = ValueConverter.ToDouble(value);
				return value;
			}
			if (key == ConstantTable.Lookup(134232)) {
				this.mapVelX = ValueConverter.ToDouble(value);
				return value;
			}
			if (key == ConstantTable.Lookup(134236)) {
				this.mapVelY = ValueConverter.ToDouble(value);
				return value;
			}
			if (key == ConstantTable.Lookup(134240)) {
				this.mapHighlightLocX = ValueConverter.ToInt(value);
				return value;
			}
			if (key == ConstantTable.Lookup(134244)) {
				this.mapHighlightLocY = ValueConverter.ToInt(value);
				return value;
			}
			if (key == ConstantTable.Lookup(134248)) {
				this.standMapVelX = ValueConverter.ToDouble(value);
				return value;
			}
			if (key == ConstantTable.Lookup(134252)) {
				this.standMapVelY = ValueConverter.ToDouble(value);
				return value;
			}
			if (key == ConstantTable.Lookup(134256)) {
				this.mapX = ValueConverter.ToDouble(value);
				return value;
			}
			if (key == ConstantTable.Lookup(134260)) {
				this.mapY = ValueConverter.ToDouble(value);
				return value;
			}
			if (key == ConstantTable.Lookup(134264)) {
				// Assigning an array here replaces it without checking that it matches the other
				// per-area lists in length.
				this.mapAreaUrls = ((DynamicArray) (value) );
				return value;
			}
			if (key == ConstantTable.Lookup(134268)) {
				this.desiredMapIndex = ValueConverter.ToInt(value);
				return value;
			}
			if (key == ConstantTable.Lookup(134272)) {
				this.nextAreaButton = ((ButtonPanel) (value) );
				return value;
			}
			if (key == ConstantTable.Lookup(134276)) {
				this.enterTownLargeAlert = ((Widget4) (value) );
				return value;
			}
			if (key == ConstantTable.Lookup(134280)) {
				this.cameFromShopping = ValueConverter.ToBool(value);
				return value;
			}
			if (key == ConstantTable.Lookup(134284)) {
				this.enterTownAlert = ((Widget4) (value) );
				return value;
			}
			if (key == ConstantTable.Lookup(134288)) {
				this.mapAreaDescs = ((DynamicArray) (value) );
				return value;
			}
			if (key == ConstantTable.Lookup(134292)) {
				this.mapAreaBitmaps = ((DynamicArray) (value) );
				return value;
			}
			if (key == ConstantTable.Lookup(134296)) {
				this.freeLookCancelButton = ((ButtonPanel) (value) );
				return value;
			}
			if (key == ConstantTable.Lookup(134300)) {
				this.freeLookButton = ((ButtonPanel) (value) );
				return value;
			}
			if (key == ConstantTable.Lookup(134304)) {
				this.mapAreaDescsNewGamePlus = ((DynamicArray) (value) );
				return value;
			}
			if (key == ConstantTable.Lookup(134308)) {
				this.joustButton = ((ButtonPanel) (value) );
				return value;
			}
			if (key == ConstantTable.Lookup(134312)) {
				this.mapFacing = ValueConverter.ToInt(value);
				return value;
			}
			if (key == ConstantTable.Lookup(134316)) {
				this.battleButton = ((ButtonPanel) (value) );
				return value;
			}
			if (key == ConstantTable.Lookup(134320)) {
				this.mapHighlightIndex = ValueConverter.ToInt(value);
				return value;
			}
			if (key == ConstantTable.Lookup(134324)) {
				this.battleAlert = ((Widget4) (value) );
				return value;
			}
			if (key == ConstantTable.Lookup(134328)) {
				this.mapAreaNames = ((DynamicArray) (value) );
				return value;
			}
			if (key == ConstantTable.Lookup(134332)) {
				this.newGamePlus = ((ColoredLabel) (value) );
				return value;
			}
			if (key == ConstantTable.Lookup(134336)) {
				this.nextAreaAlert = ((Widget4) (value) );
				return value;
			}
			if (key == ConstantTable.Lookup(134340)) {
				this.enterTownButton = ((ButtonPanel) (value) );
				return value;
			}
			if (key == ConstantTable.Lookup(134344)) {
				this.mapScale = ValueConverter.ToDouble(value);
				return value;
			}
			if (key == ConstantTable.Lookup(134348)) {
				this.desiredMapIndexHasJoust = ValueConverter.ToBool(value);
				return value;
			}
			if (key == ConstantTable.Lookup(134352)) {
				this.mapAreaLocations = ((DynamicArray) (value) );
				return value;
			}
			return base.__hx_setField(@field, hash, value, handleProperties);
		}
		
		
		/// <summary>
		/// Reads a field or method by hash. Fields are boxed, and each method is returned as a new
		/// FieldAccessor holding this instance, a resolved name and a table hash.
		/// </summary>
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			int key = hash;
			if (key == ConstantTable.Lookup(134356)) {
				return this.desiredMapX;
			}
			if (key == ConstantTable.Lookup(134360)) {
				return this.desiredMapY;
			}
			if (key == ConstantTable.Lookup(134364)) {
				return this.mapSpeedX;
			}
			if (key == ConstantTable.Lookup(134368)) {
				return this.mapSpeedY;
			}
			if (key == ConstantTable.Lookup(134372)) {
				return this.standMapX;
			}
			if (key == ConstantTable.Lookup(134376)) {
				return this.standMapY;
			}
			if (key == ConstantTable.Lookup(134380)) {
				return this.mapVelX;
			}
			if (key == ConstantTable.Lookup(134384)) {
				return this.mapVelY;
			}
			if (key == ConstantTable.Lookup(134388)) {
				return this.mapHighlightLocX;
			}
			if (key == ConstantTable.Lookup(134392)) {
				return this.mapHighlightLocY;
			}
			if (key == ConstantTable.Lookup(134396)) {
				return this.standMapVelX;
			}
			if (key == ConstantTable.Lookup(134400)) {
				return this.standMapVelY;
			}
			if (key == ConstantTable.Lookup(134404)) {
				return this.mapX;
			}
			if (key == ConstantTable.Lookup(134408)) {
				return this.mapY;
			}
			if (key == ConstantTable.Lookup(134412)) {
				return this.mapAreaUrls;
			}
			if (key == ConstantTable.Lookup(134416)) {
				return this.desiredMapIndex;
			}
			if (key == ConstantTable.Lookup(134420)) {
				return new FieldAccessor(this, StringTable.Resolve(58339), ConstantTable.Lookup(134584));
			}
			if (key == ConstantTable.Lookup(134424)) {
				return this.nextAreaButton;
			}
			if (key == ConstantTable.Lookup(134428)) {
				return this.enterTownLargeAlert;
			}
			if (key == ConstantTable.Lookup(134432)) {
				return new FieldAccessor(this, StringTable.Resolve(50656), ConstantTable.Lookup(134592));
			}
			if (key == ConstantTable.Lookup(134436)) {
				return this.cameFromShopping;
			}
			if (key == ConstantTable.Lookup(134440)) {
				return new FieldAccessor(this, StringTable.Resolve(105971), ConstantTable.Lookup(134580));
			}
			if (key == ConstantTable.Lookup(134444)) {
				return this.enterTownAlert;
			}
			if (key == ConstantTable.Lookup(134448)) {
				return this.mapAreaDescs;
			}
			if (key == ConstantTable.Lookup(134452)) {
				return new FieldAccessor(this, StringTable.Resolve(105876), ConstantTable.Lookup(134616));
			}
			if (key == ConstantTable.Lookup(134456)) {
				return new FieldAccessor(this, StringTable.Resolve(106008), ConstantTable.Lookup(134588));
			}
			if (key == ConstantTable.Lookup(134460)) {
				return new FieldAccessor(this, StringTable.Resolve(99912), ConstantTable.Lookup(134600));
			}
			if (key == ConstantTable.Lookup(134464)) {
				return this.mapAreaBitmaps;
			}
			if (key == ConstantTable.Lookup(134468)) {
				return new FieldAccessor(this, StringTable.Resolve(105820), ConstantTable.Lookup(134624));
			}
			if (key == ConstantTable.Lookup(134472)) {
				return this.freeLookCancelButton;
			}
			if (key == ConstantTable.Lookup(134476)) {
				return new FieldAccessor(this, StringTable.Resolve(105907), ConstantTable.Lookup(134612));
			}
			if (key == ConstantTable.Lookup(134480)) {
				return this.freeLookButton;
			}
			if (key == ConstantTable.Lookup(134484)) {
				return this.mapAreaDescsNewGamePlus;
			}
			if (key == ConstantTable.Lookup(134488)) {
				return new FieldAccessor(this, StringTable.Resolve(105851), ConstantTable.Lookup(134620));
			}
			if (key == ConstantTable.Lookup(134492)) {
				return this.joustButton;
			}
			if (key == ConstantTable.Lookup(134496)) {
				return new FieldAccessor(this, StringTable.Resolve(105793), ConstantTable.Lookup(134628));
			}
			if (key == ConstantTable.Lookup(134500)) {
				return new FieldAccessor(this, StringTable.Resolve(50977), ConstantTable.Lookup(134636));
			}
			if (key == ConstantTable.Lookup(134504)) {
				return this.mapFacing;
			}
			if (key == ConstantTable.Lookup(134508)) {
				return new FieldAccessor(this, StringTable.Resolve(106064), ConstantTable.Lookup(134608));
			}
			if (key == ConstantTable.Lookup(134512)) {
				return new FieldAccessor(this, StringTable.Resolve(99945), ConstantTable.Lookup(134604));
			}
			if (key == ConstantTable.Lookup(134516)) {
				return this.battleButton;
			}
			if (key == ConstantTable.Lookup(134520)) {
				return this.mapHighlightIndex;
			}
			if (key == ConstantTable.Lookup(134524)) {
				return this.battleAlert;
			}
			if (key == ConstantTable.Lookup(134528)) {
				return this.mapAreaNames;
			}
			if (key == ConstantTable.Lookup(134532)) {
				return this.newGamePlus;
			}
			if (key == ConstantTable.Lookup(134536)) {
				return this.nextAreaAlert;
			}
			if (key == ConstantTable.Lookup(134540)) {
				return this.enterTownButton;
			}
			if (key == ConstantTable.Lookup(134544)) {
				return this.mapScale;
			}
			if (key == ConstantTable.Lookup(134548)) {
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(134572));
			}
			if (key == ConstantTable.Lookup(134552)) {
				return this.desiredMapIndexHasJoust;
			}
			if (key == ConstantTable.Lookup(134556)) {
				return new FieldAccessor(this, StringTable.Resolve(106031), ConstantTable.Lookup(134596));
			}
			if (key == ConstantTable.Lookup(134560)) {
				return this.mapAreaLocations;
			}
			if (key == ConstantTable.Lookup(134564)) {
				return new FieldAccessor(this, StringTable.Resolve(105760), ConstantTable.Lookup(134632));
			}
			if (key == ConstantTable.Lookup(134568)) {
				return new FieldAccessor(this, StringTable.Resolve(105950), ConstantTable.Lookup(134576));
			}
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		/// <summary>
		/// Numeric reads by hash; integer fields are widened to double, and other hashes pass to
		/// the base class.
		/// </summary>
		public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties) {
			int key = hash;
			if (key == ConstantTable.Lookup(134640)) {
				return ((double) (this.desiredMapX) );
			}
			if (key == ConstantTable.Lookup(134644)) {
				return ((double) (this.desiredMapY) );
			}
			if (key == ConstantTable.Lookup(134648)) {
				return this.mapSpeedX;
			}
			if (key == ConstantTable.Lookup(134652)) {
				return this.mapSpeedY;
			}
			if (key == ConstantTable.Lookup(134656)) {
				return this.standMapX;
			}
			if (key == ConstantTable.Lookup(134660)) {
				return this.standMapY;
			}
			if (key == ConstantTable.Lookup(134664)) {
				return this.mapVelX;
			}
			if (key == ConstantTable.Lookup(134668)) {
				return this.mapVelY;
			}
			if (key == ConstantTable.Lookup(134672)) {
				return ((double) (this.mapHighlightLocX) );
			}
			if (key == ConstantTable.Lookup(134676)) {
				return ((double) (this.mapHighlightLocY) );
			}
			if (key == ConstantTable.Lookup(134680)) {
				return this.standMapVelX;
			}
			if (key == ConstantTable.Lookup(134684)) {
				return this.standMapVelY;
			}
			if (key == ConstantTable.Lookup(134688)) {
				return this.mapX;
			}
			if (key == ConstantTable.Lookup(134692)) {
				return this.mapY;
			}
			if (key == ConstantTable.Lookup(134696)) {
				return ((double) (this.desiredMapIndex) );
			}
			if (key == ConstantTable.Lookup(134700)) {
				return ((double) (this.mapFacing) );
			}
			if (key == ConstantTable.Lookup(134704)) {
				return ((double) (this.mapHighlightIndex) );
			}
			if (key == ConstantTable.Lookup(134708)) {
				return this.mapScale;
			}
			return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
		}
		
		
		/// <summary>
		/// Invokes a method by hash. Arguments are read from dynargs at table indexes and cast,
		/// with AudioNode for the handlers, and most branches return null.
		/// </summary>
		public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs) {
			int key = hash;
			if (key == ConstantTable.Lookup(134712)) {
				// Some hashes are passed on to reflection by field name instead of being called
				// directly.
				return ValueConverter.CallFieldByReflection(this, @field, dynargs);
			}
			if (key == ConstantTable.Lookup(134716)) {
				this.update();
				return null;
			}
			if (key == ConstantTable.Lookup(134720)) {
				this.setDesiredMapIndex(ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(134784))));
				return null;
			}
			if (key == ConstantTable.Lookup(134724)) {
				this.freeLookHandler((AudioNode) dynargs.Get(ConstantTable.Lookup(134792)));
				return null;
			}
			if (key == ConstantTable.Lookup(134728)) {
				this.simulateMap();
				return null;
			}
			if (key == ConstantTable.Lookup(134732)) {
				return ValueConverter.CallFieldByReflection(this, @field, dynargs);
			}
			if (key == ConstantTable.Lookup(134736)) {
				this.nextAreaHandler((AudioNode) dynargs.Get(ConstantTable.Lookup(134800)));
				return null;
			}
			if (key == ConstantTable.Lookup(134740)) {
				this.freeLookCancelHandler((AudioNode) dynargs.Get(ConstantTable.Lookup(134788)));
				return null;
			}
			if (key == ConstantTable.Lookup(134744)) {
				this.joustHandler((AudioNode) dynargs.Get(ConstantTable.Lookup(134796)));
				return null;
			}
			if (key == ConstantTable.Lookup(134748)) {
				this.battleHandler((AudioNode) dynargs.Get(ConstantTable.Lookup(134804)));
				return null;
			}
			if (key == ConstantTable.Lookup(134752)) {
				return ValueConverter.CallFieldByReflection(this, @field, dynargs);
			}
			if (key == ConstantTable.Lookup(134756)) {
				this.hideButtons();
				return null;
			}
			if (key == ConstantTable.Lookup(134760)) {
				this.show();
				return null;
			}
			if (key == ConstantTable.Lookup(134764)) {
				return ValueConverter.CallFieldByReflection(this, @field, dynargs);
			}
			if (key == ConstantTable.Lookup(134768)) {
				// The only branch here that returns a value: the area count, boxed.
				return this.getMapIndexCount();
			}
			if (key == ConstantTable.Lookup(134772)) {
				this.enterTownHandler((AudioNode) dynargs.Get(ConstantTable.Lookup(134808)));
				return null;
			}
			if (key == ConstantTable.Lookup(134776)) {
				this.flyToIndex(ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(134780))));
				return null;
			}
			return base.__hx_invokeField(@field, hash, dynargs);
		}
		
		
		/// <summary>
		/// Adds 37 resolved field names before the base class adds its own, so this class's names
		/// come first in baseArr.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr) {
			baseArr.Push((object) StringTable.Resolve(106087));
			baseArr.Push((object) StringTable.Resolve(106106));
			baseArr.Push((object) StringTable.Resolve(106125));
			baseArr.Push((object) StringTable.Resolve(106142));
			baseArr.Push((object) StringTable.Resolve(106167));
			baseArr.Push((object) StringTable.Resolve(106192));
			baseArr.Push((object) StringTable.Resolve(106211));
			baseArr.Push((object) StringTable.Resolve(106230));
			baseArr.Push((object) StringTable.Resolve(106249));
			baseArr.Push((object) StringTable.Resolve(106282));
			baseArr.Push((object) StringTable.Resolve(106315));
			baseArr.Push((object) StringTable.Resolve(106350));
			baseArr.Push((object) StringTable.Resolve(106397));
			baseArr.Push((object) StringTable.Resolve(106428));
			baseArr.Push((object) StringTable.Resolve(106451));
			baseArr.Push((object) StringTable.Resolve(106474));
			baseArr.Push((object) StringTable.Resolve(106489));
			baseArr.Push((object) StringTable.Resolve(106504));
			baseArr.Push((object) StringTable.Resolve(106513));
			baseArr.Push((object) StringTable.Resolve(106522));
			baseArr.Push((object) StringTable.Resolve(106547));
			baseArr.Push((object) StringTable.Resolve(106580));
			baseArr.Push((object) StringTable.Resolve(106627));
			baseArr.Push((object) StringTable.Resolve(106652));
			baseArr.Push((object) StringTable.Resolve(106681));
			baseArr.Push((object) StringTable.Resolve(106704));
			baseArr.Push((object) StringTable.Resolve(106737));
			baseArr.Push((object) StringTable.Resolve(106778));
			baseArr.Push((object) StringTable.Resolve(106807));
			baseArr.Push((object) StringTable.Resolve(106830));
			baseArr.Push((object) StringTable.Resolve(106859));
			baseArr.Push((object) StringTable.Resolve(106884));
			baseArr.Push((object) StringTable.Resolve(106915));
			baseArr.Push((object) StringTable.Resolve(106942));
			baseArr.Push((object) StringTable.Resolve(106965));
			baseArr.Push((object) StringTable.Resolve(106994));
			baseArr.Push((object) StringTable.Resolve(107017));
			base.__hx_getFields(baseArr);
		}
		
	}
}
