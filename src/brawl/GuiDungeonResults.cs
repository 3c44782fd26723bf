/*
 * Drives the end-of-dungeon results screen, a game stage whose layout is recomputed on every frame
 * from shared game state. The static constructor builds the type's metadata and registers a
 * prototype, and init wires the continue button. After that, render runs each frame: it turns the
 * game's page progress into a fraction, uses it to move and fade the widgets, and fills each
 * counter once its widget has slid far enough. show resets the counters and label opacities. A
 * click, or render itself once progress and the stage tick allow, advances to the next stage
 * through the shared game object.
 */
using System;


namespace brawl {
	public class GuiDungeonResults : brawl.GuiGameStage {
		public static object __meta__;
		public static int static_init;
		/// <summary>
		/// Moved vertically in render by a mix of the stage offset and an elapsed-time
		/// interpolation.
		/// </summary>
		public App.Widget4 sword;
		public App.Widget4 heading;
		public App.Widget4 cover;
		/// <summary>
		/// Each counter is a widget plus a value label: render slides the widget along X and only
		/// writes the real value into the label after the widget passes a threshold.
		/// </summary>
		public App.Widget4 trainingPointsAtRiskCounter;
		public App.ColoredLabel trainingPointsAtRiskCounter_value;
		public App.Widget4 trainingPointsCounter;
		public App.ColoredLabel trainingPointsCounter_value;
		public App.Widget4 randomItemsCounter;
		public App.ColoredLabel randomItemsCounter_value;
		public App.Widget4 skillPointsCounter;
		public App.ColoredLabel skillPointsCounter_value;
		public App.Widget4 goldCounter;
		public App.ColoredLabel goldCounter_value;
		public App.ButtonPanel continueButton;
		/// <summary>
		/// Refreshed every frame in render from the game's dash, attack and defend counts.
		/// </summary>
		public App.ColoredLabel potionDropCount;
		public App.ColoredLabel potionPickupCount;
		public App.ColoredLabel potionUseCount;
		/// <summary>
		/// Passes a looked-up kind to the base and skips the construction helper, so every field
		/// stays null until set, for example through __hx_setField.
		/// </summary>
		public GuiDungeonResults(App.EmptyKind empty) : base((App.EmptyKind) App.ConstantTable.Lookup(127812)) {
		}
		
		/// <summary>
		/// Runs the full construction chain, which here only delegates to the base stage's helper.
		/// </summary>
		public GuiDungeonResults() : base((App.EmptyKind) App.ConstantTable.Lookup(127816)) {
			brawl.GuiDungeonResults.__hx_ctor_brawl_GuiDungeonResults(this);
		}
		
		public static void __hx_ctor_brawl_GuiDungeonResults(brawl.GuiDungeonResults self){
			brawl.GuiGameStage.__hx_ctor_brawl_GuiGameStage(self);
		}
		
		/// <summary>
		/// Builds an instance through the empty-kind constructor, so no base setup runs.
		/// </summary>
		public static object __hx_createEmpty() {
			return new brawl.GuiDungeonResults((App.EmptyKind) App.ConstantTable.Lookup(126988));
		}
		
		/// <summary>
		/// The argument array is ignored; the result matches a plain new instance.
		/// </summary>
		public static object __hx_create(App.DynamicArray arr) {
			return new brawl.GuiDungeonResults();
		}
		
		/// <summary>
		/// Seventeen small entries are built and placed into fieldEntries, whose index lines up
		/// with fieldKeys, giving one keyed table; __meta__ wraps that table under one more key.
		/// Registration comes after __meta__ is set and hands over a fully built prototype;
		/// static_init is set last.
		/// </summary>
		static GuiDungeonResults() {
			object fieldsMeta = null;
			// Each keysN/entryN pair makes a one-key record whose value, int and double arrays are
			// sized from the table.
			int[] keys1 = new int[App.ConstantTable.Lookup(127820)]; keys1[App.ConstantTable.Lookup(127824)] = App.ConstantTable.Lookup(127828);
			object entry1 = new App.DynamicObject(keys1, new object[App.ConstantTable.Lookup(127832)], new int[App.ConstantTable.Lookup(127836)], new double[App.ConstantTable.Lookup(127840)]);
			int[] keys2 = new int[App.ConstantTable.Lookup(127844)]; keys2[App.ConstantTable.Lookup(127848)] = App.ConstantTable.Lookup(127852);
			object entry2 = new App.DynamicObject(keys2, new object[App.ConstantTable.Lookup(127856)], new int[App.ConstantTable.Lookup(127860)], new double[App.ConstantTable.Lookup(127864)]);
			int[] keys3 = new int[App.ConstantTable.Lookup(127868)]; keys3[App.ConstantTable.Lookup(127872)] = App.ConstantTable.Lookup(127876);
			object entry3 = new App.DynamicObject(keys3, new object[App.ConstantTable.Lookup(127880)], new int[App.ConstantTable.Lookup(127884)], new double[App.ConstantTable.Lookup(127888)]);
			int[] keys4 = new int[App.ConstantTable.Lookup(127892)]; keys4[App.ConstantTable.Lookup(127896)] = App.ConstantTable.Lookup(127900);
			object entry4 = new App.DynamicObject(keys4, new object[App.ConstantTable.Lookup(127904)], new int[App.ConstantTable.Lookup(127908)], new double[App.ConstantTable.Lookup(127912)]);
			int[] keys5 = new int[App.ConstantTable.Lookup(127916)]; keys5[App.ConstantTable.Lookup(127920)] = App.ConstantTable.Lookup(127924);
			object entry5 = new App.DynamicObject(keys5, new object[App.ConstantTable.Lookup(127928)], new int[App.ConstantTable.Lookup(127932)], new double[App.ConstantTable.Lookup(127936)]);
			int[] keys6 = new int[App.ConstantTable.Lookup(127940)]; keys6[App.ConstantTable.Lookup(127944)] = App.ConstantTable.Lookup(127948);
			object entry6 = new App.DynamicObject(keys6, new object[App.ConstantTable.Lookup(127952)], new int[App.ConstantTable.Lookup(127956)], new double[App.ConstantTable.Lookup(127960)]);
			int[] keys7 = new int[App.ConstantTable.Lookup(127964)]; keys7[App.ConstantTable.Lookup(127968)] = App.ConstantTable.Lookup(127972);
			object entry7 = new App.DynamicObject(keys7, new object[App.ConstantTable.Lookup(127976)], new int[App.ConstantTable.Lookup(127980)], new double[App.ConstantTable.Lookup(127984)]);
			int[] keys8 = new int[App.ConstantTable.Lookup(127988)]; keys8[App.ConstantTable.Lookup(127992)] = App.ConstantTable.Lookup(127996);
			object entry8 = new App.DynamicObject(keys8, new object[App.ConstantTable.Lookup(128000)], new int[App.ConstantTable.Lookup(128004)], new double[App.ConstantTable.Lookup(128008)]);
			int[] keys9 = new int[App.ConstantTable.Lookup(128012)]; keys9[App.ConstantTable.Lookup(128016)] = App.ConstantTable.Lookup(128020);
			object entry9 = new App.DynamicObject(keys9, new object[App.ConstantTable.Lookup(128024)], new int[App.ConstantTable.Lookup(128028)], new double[App.ConstantTable.Lookup(128032)]);
			int[] keys10 = new int[App.ConstantTable.Lookup(128036)]; keys10[App.ConstantTable.Lookup(128040)] = App.ConstantTable.Lookup(128044);
			object entry10 = new App.DynamicObject(keys10, new object[App.ConstantTable.Lookup(128048)], new int[App.ConstantTable.Lookup(128052)], new double[App.ConstantTable.Lookup(128056)]);
			int[] keys11 = new int[App.ConstantTable.Lookup(128060)]; keys11[App.ConstantTable.Lookup(128064)] = App.ConstantTable.Lookup(128068);
			object entry11 = new App.DynamicObject(keys11, new object[App.ConstantTable.Lookup(128072)], new int[App.ConstantTable.Lookup(128076)], new double[App.ConstantTable.Lookup(128080)]);
			int[] keys12 = new int[App.ConstantTable.Lookup(128084)]; keys12[App.ConstantTable.Lookup(128088)] = App.ConstantTable.Lookup(128092);
			object entry12 = new App.DynamicObject(keys12, new object[App.ConstantTable.Lookup(128096)], new int[App.ConstantTable.Lookup(128100)], new double[App.ConstantTable.Lookup(128104)]);
			int[] keys13 = new int[App.ConstantTable.Lookup(128108)]; keys13[App.ConstantTable.Lookup(128112)] = App.ConstantTable.Lookup(128116);
			object entry13 = new App.DynamicObject(keys13, new object[App.ConstantTable.Lookup(128120)], new int[App.ConstantTable.Lookup(128124)], new double[App.ConstantTable.Lookup(128128)]);
			int[] keys14 = new int[App.ConstantTable.Lookup(128132)]; keys14[App.ConstantTable.Lookup(128136)] = App.ConstantTable.Lookup(128140);
			object entry14 = new App.DynamicObject(keys14, new object[App.ConstantTable.Lookup(128144)], new int[App.ConstantTable.Lookup(128148)], new double[App.ConstantTable.Lookup(128152)]);
			int[] keys15 = new int[App.ConstantTable.Lookup(128156)]; keys15[App.ConstantTable.Lookup(128160)] = App.ConstantTable.Lookup(128164);
			object entry15 = new App.DynamicObject(keys15, new object[App.ConstantTable.Lookup(128168)], new int[App.ConstantTable.Lookup(128172)], new double[App.ConstantTable.Lookup(128176)]);
			int[] keys16 = new int[App.ConstantTable.Lookup(128180)]; keys16[App.ConstantTable.Lookup(128184)] = App.ConstantTable.Lookup(128188);
			object entry16 = new App.DynamicObject(keys16, new object[App.ConstantTable.Lookup(128192)], new int[App.ConstantTable.Lookup(128196)], new double[App.ConstantTable.Lookup(128200)]);
			int[] keys17 = new int[App.ConstantTable.Lookup(128204)]; keys17[App.ConstantTable.Lookup(128208)] = App.ConstantTable.Lookup(128212);
			object entry17 = new App.DynamicObject(keys17, new object[App.ConstantTable.Lookup(128216)], new int[App.ConstantTable.Lookup(128220)], new double[App.ConstantTable.Lookup(128224)]);
			int[] fieldKeys = new int[App.ConstantTable.Lookup(128228)];
			// Fills fieldKeys from the table starting at that position, so fieldKeys[i] is the key
			// for fieldEntries[i] on the next line.
			App.ConstantTable.Lookup((System.Array) (fieldKeys), 128232);
			// The entries go in out of declaration order because each slot has to match the key
			// stored at the same index of fieldKeys.
			object[] fieldEntries = new object[App.ConstantTable.Lookup(128301)]; fieldEntries[App.ConstantTable.Lookup(128305)] = entry1; fieldEntries[App.ConstantTable.Lookup(128309)] = entry11; fieldEntries[App.ConstantTable.Lookup(128313)] = entry13; fieldEntries[App.ConstantTable.Lookup(128317)] = entry8; fieldEntries[App.ConstantTable.Lookup(128321)] = entry10; fieldEntries[App.ConstantTable.Lookup(128325)] = entry7; fieldEntries[App.ConstantTable.Lookup(128329)] = entry9; fieldEntries[App.ConstantTable.Lookup(128333)] = entry16; fieldEntries[App.ConstantTable.Lookup(128337)] = entry14; fieldEntries[App.ConstantTable.Lookup(128341)] = entry3; fieldEntries[App.ConstantTable.Lookup(128345)] = entry5; fieldEntries[App.ConstantTable.Lookup(128349)] = entry4; fieldEntries[App.ConstantTable.Lookup(128353)] = entry15; fieldEntries[App.ConstantTable.Lookup(128357)] = entry6; fieldEntries[App.ConstantTable.Lookup(128361)] = entry2; fieldEntries[App.ConstantTable.Lookup(128365)] = entry12; fieldEntries[App.ConstantTable.Lookup(128369)] = entry17;
			fieldsMeta = new App.DynamicObject(fieldKeys, fieldEntries, new int[App.ConstantTable.Lookup(128373)], new double[App.ConstantTable.Lookup(128377)]);
			int[] typeKeys = new int[App.ConstantTable.Lookup(128381)]; typeKeys[App.ConstantTable.Lookup(128385)] = App.ConstantTable.Lookup(128389);
			object[] typeEntries = new object[App.ConstantTable.Lookup(128393)]; typeEntries[App.ConstantTable.Lookup(128397)] = fieldsMeta;
			brawl.GuiDungeonResults.__meta__ = new App.DynamicObject(typeKeys, typeEntries, new int[App.ConstantTable.Lookup(128401)], new double[App.ConstantTable.Lookup(128405)]);
			// Creating the prototype here runs the default constructor within the static
			// constructor.
			App.Widget4.RegisterType(App.StringTable.Resolve(104727), typeof( brawl.GuiDungeonResults ), (App.Widget4) new brawl.GuiDungeonResults());
			brawl.GuiDungeonResults.static_init = App.ConstantTable.Lookup(128409);
		}
		
		
		/// <summary>
		/// Advances the stage only after page progress passes a threshold; clicks that come earlier
		/// are ignored.
		/// </summary>
		public virtual void clickHandler(App.AudioNode s) {
			App.ActorState _this = brawl.GuiElement.game;
			// Progress is the distance from Barrier to PageIndex divided by the shared
			// QueuedActions value. render uses the same formula, so a click and an automatic
			// advance are judged on the same scale.
			double uiScale = (double) (_this.PageIndex - _this.Barrier) / (double) App.ActorState.QueuedActions;
			if (uiScale > App.ConstantTable.LookupDouble(127000)) {
				brawl.GuiElement.game.NextGuiStage(s);
			}
		}
		
		
		public override App.Widget4 instantiate() {
			return new brawl.GuiDungeonResults();
		}
		
		
		/// <summary>
		/// The base init must run first; the button is then subscribed under an event name to an
		/// accessor bound to this instance.
		/// </summary>
		public override void init() {
			base.init();
			// The accessor uses the same name that __hx_getField returns for one of its method
			// hashes, so the subscription resolves through this class's dynamic lookup.
			App.PlayRequest request = this.continueButton.Subscribe(App.StringTable.Resolve(81779), new App.FieldAccessor(this, App.StringTable.Resolve(104106), App.ConstantTable.Lookup(126992)), null);
			// The enabled state comes from a table value compared with zero.
			this.continueButton.Enabled = App.ConstantTable.Lookup(126996) != 0;
		}
		
		
		/// <summary>
		/// Compares the hash with table keys in order and returns a widget or label field, or a
		/// FieldAccessor bound to this for method names; any other hash goes to the base.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == App.ConstantTable.Lookup(127676)) {
				return new App.FieldAccessor(this, App.StringTable.Resolve(58339), App.ConstantTable.Lookup(127768));
			} else if (hash == App.ConstantTable.Lookup(127680)) {
				return this.sword;
			} else if (hash == App.ConstantTable.Lookup(127684)) {
				return this.skillPointsCounter_value;
			} else if (hash == App.ConstantTable.Lookup(127688)) {
				return this.goldCounter_value;
			} else if (hash == App.ConstantTable.Lookup(127692)) {
				return this.randomItemsCounter;
			} else if (hash == App.ConstantTable.Lookup(127696)) {
				return this.skillPointsCounter;
			} else if (hash == App.ConstantTable.Lookup(127700)) {
				return this.trainingPointsCounter_value;
			} else if (hash == App.ConstantTable.Lookup(127704)) {
				return new App.FieldAccessor(this, App.StringTable.Resolve(104106), App.ConstantTable.Lookup(127772));
			} else if (hash == App.ConstantTable.Lookup(127708)) {
				return this.randomItemsCounter_value;
			} else if (hash == App.ConstantTable.Lookup(127712)) {
				return new App.FieldAccessor(this, App.StringTable.Resolve(50977), App.ConstantTable.Lookup(127776));
			} else if (hash == App.ConstantTable.Lookup(127716)) {
				return this.potionPickupCount;
			} else if (hash == App.ConstantTable.Lookup(127720)) {
				return this.continueButton;
			} else if (hash == App.ConstantTable.Lookup(127724)) {
				return this.cover;
			} else if (hash == App.ConstantTable.Lookup(127728)) {
				return new App.FieldAccessor(this, App.StringTable.Resolve(99945), App.ConstantTable.Lookup(127764));
			} else if (hash == App.ConstantTable.Lookup(127732)) {
				return this.trainingPointsAtRiskCounter_value;
			} else if (hash == App.ConstantTable.Lookup(127736)) {
				return this.trainingPointsAtRiskCounter;
			} else if (hash == App.ConstantTable.Lookup(127740)) {
				return this.potionDropCount;
			} else if (hash == App.ConstantTable.Lookup(127744)) {
				return this.trainingPointsCounter;
			} else if (hash == App.ConstantTable.Lookup(127748)) {
				return this.heading;
			} else if (hash == App.ConstantTable.Lookup(127752)) {
				return new App.FieldAccessor(this, App.StringTable.Resolve(60651), App.ConstantTable.Lookup(127780));
			} else if (hash == App.ConstantTable.Lookup(127756)) {
				return this.goldCounter;
			} else if (hash == App.ConstantTable.Lookup(127760)) {
				return this.potionUseCount;
			} else {
				return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
			}
		}
		
		
		/// <summary>
		/// Stores the value under the field chosen by the hash and returns it. The C# cast throws
		/// InvalidCastException if the value is not of the field's type; unknown hashes go to the
		/// base.
		/// </summary>
		public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			if (hash == App.ConstantTable.Lookup(127608)) {
				this.sword = (App.Widget4) value;
				return value;
			} else if (hash == App.ConstantTable.Lookup(127612)) {
				this.skillPointsCounter_value = (App.ColoredLabel) value;
				return value;
			} else if (hash == App.ConstantTable.Lookup(127616)) {
				this.goldCounter_value = (App.ColoredLabel) value;
				return value;
			} else if (hash == App.ConstantTable.Lookup(127620)) {
				this.randomItemsCounter = (App.Widget4) value;
				return value;
			} else if (hash == App.ConstantTable.Lookup(127624)) {
				this.skillPointsCounter = (App.Widget4) value;
				return value;
			} else if (hash == App.ConstantTable.Lookup(127628)) {
				this.trainingPointsCounter_value = (App.ColoredLabel) value;
				return value;
			} else if (hash == App.ConstantTable.Lookup(127632)) {
				this.randomItemsCounter_value = (App.ColoredLabel) value;
				return value;
			} else if (hash == App.ConstantTable.Lookup(127636)) {
				this.potionPickupCount = (App.ColoredLabel) value;
				return value;
			} else if (hash == App.ConstantTable.Lookup(127640)) {
				this.continueButton = (App.ButtonPanel) value;
				return value;
			} else if (hash == App.ConstantTable.Lookup(127644)) {
				this.cover = (App.Widget4) value;
				return value;
			} else if (hash == App.ConstantTable.Lookup(127648)) {
				this.trainingPointsAtRiskCounter_value = (App.ColoredLabel) value;
				return value;
			} else if (hash == App.ConstantTable.Lookup(127652)) {
				this.trainingPointsAtRiskCounter = (App.Widget4) value;
				return value;
			} else if (hash == App.ConstantTable.Lookup(127656)) {
				this.potionDropCount = (App.ColoredLabel) value;
				return value;
			} else if (hash == App.ConstantTable.Lookup(127660)) {
				this.trainingPointsCounter = (App.Widget4) value;
				return value;
			} else if (hash == App.ConstantTable.Lookup(127664)) {
				this.heading = (App.Widget4) value;
				return value;
			} else if (hash == App.ConstantTable.Lookup(127668)) {
				this.goldCounter = (App.Widget4) value;
				return value;
			} else if (hash == App.ConstantTable.Lookup(127672)) {
				this.potionUseCount = (App.ColoredLabel) value;
				return value;
			} else {
				return base.__hx_setField(field, hash, value, handleProperties);
			}
		}
		
		
		/// <summary>
		/// Three hashes are dispatched by reflection, which returns the call's result. clickHandler
		/// and show are called directly with the first dynamic argument, cast to their parameter
		/// type.
		/// </summary>
		public override object __hx_invokeField(string field, int hash, App.DynamicArray dynargs) {
			if (hash == App.ConstantTable.Lookup(127784)) {
				return App.ValueConverter.CallFieldByReflection(this, field, dynargs);
			} else if (hash == App.ConstantTable.Lookup(127788)) {
				this.clickHandler((App.AudioNode) dynargs.Get(App.ConstantTable.Lookup(127808)));
			} else if (hash == App.ConstantTable.Lookup(127792)) {
				return App.ValueConverter.CallFieldByReflection(this, field, dynargs);
			} else if (hash == App.ConstantTable.Lookup(127796)) {
				this.show((App.ItemTooltip) dynargs.Get(App.ConstantTable.Lookup(127804)));
			} else if (hash == App.ConstantTable.Lookup(127800)) {
				return App.ValueConverter.CallFieldByReflection(this, field, dynargs);
			} else {
				return base.__hx_invokeField(field, hash, dynargs);
			}
			
			// This is reached only after the direct clickHandler or show calls, which return
			// nothing.
			return null;
		}
		
		
		/// <summary>
		/// Every dependent value is recomputed from game state on each frame, and the drawing is
		/// left to base.render at the end.
		/// </summary>
		public override void render(double xx, double yy, double containerAlpha) {
			App.ActorState _this = brawl.GuiElement.game;
			double uiScale = (double) (_this.PageIndex - _this.Barrier) / (double) App.ActorState.QueuedActions;
			// The stage's offset grows as progress rises, so the whole stage shifts as the screen
			// advances.
			double swordOffset = -uiScale * App.ConstantTable.LookupDouble(127008);
			this.Y = swordOffset;
			// Subtracting swordOffset moves the heading by the opposite of the stage's own shift.
			this.heading.Y = App.ConstantTable.LookupDouble(127016) - swordOffset;
			this.potionDropCount.SetValue(App.FieldIndexTable.ToNumber((object) _this.DashCount));
			this.potionPickupCount.SetValue(App.FieldIndexTable.ToNumber((object) _this.AttackCount));
			this.potionUseCount.SetValue(App.FieldIndexTable.ToNumber((object) _this.DefendCount));
			double zoomAmount = App.ConstantTable.LookupDouble(127024);
			int ogSpace = App.ConstantTable.Lookup(127032);
			// DefaultLimit is set lazily on the first frame that finds it zero. If the scaled
			// clock value converts to zero, it stays zero and is set again on a later frame.
			if (App.LimitsHolder.DefaultLimit == 0) {
				App.LimitsHolder.DefaultLimit = App.RandomHelper.ToInt(App.Clock.Now() * App.ConstantTable.LookupDouble(127036));
			}
			// The scaled current clock minus the stored start gives the elapsed time since
			// DefaultLimit was set.
			ogSpace = App.RandomHelper.ToInt(App.Clock.Now() * App.ConstantTable.LookupDouble(127044)) - App.LimitsHolder.DefaultLimit;
			// Math.Min followed by Math.Max clamps the elapsed value, less Padding and divided by
			// a table value, between two table bounds whenever the lower bound is not above the
			// upper one. With bounds 0 and 1, 1.4 becomes 1 and -0.3 becomes 0.
			double s = Math.Min(App.ConstantTable.LookupDouble(127052), (ogSpace - _this.Padding) / App.ConstantTable.LookupDouble(127060));
			zoomAmount = Math.Max(App.ConstantTable.LookupDouble(127068), s);
			// Past this progress threshold the cover's alpha follows remaining progress instead of
			// elapsed time, so it fades as progress nears the subtracted value.
			if (uiScale > App.ConstantTable.LookupDouble(127076)) {
				double slideTransition = Math.Min(App.ConstantTable.LookupDouble(127084), App.ConstantTable.LookupDouble(127092) * (App.ConstantTable.LookupDouble(127100) - uiScale));
				zoomAmount = Math.Max(App.ConstantTable.LookupDouble(127108), slideTransition);
			}
			this.cover.Alpha = zoomAmount;
			bool letParentControlPositioning = this.cover.SetVisible(App.ConstantTable.Lookup(127116) != 0);
			// The clamp is recomputed from elapsed time because zoomAmount may have been replaced
			// by the progress-based fade above.
			double s1 = Math.Min(App.ConstantTable.LookupDouble(127120), (ogSpace - _this.Padding) / App.ConstantTable.LookupDouble(127128));
			zoomAmount = Math.Max(App.ConstantTable.LookupDouble(127136), s1);
			// The sword combines a multiple of the stage offset with a value interpolated between
			// two table positions.
			this.sword.Y = App.ConstantTable.LookupDouble(127144) * swordOffset + App.GameSettings2.Interpolate(zoomAmount, App.ConstantTable.LookupDouble(127152), App.ConstantTable.LookupDouble(127160));
			// Each counter subtracts its own table offset from progress before clamping, so each
			// counter's slide can start and end at its own point.
			double s2 = Math.Min(App.ConstantTable.LookupDouble(127168), uiScale - App.ConstantTable.LookupDouble(127176));
			zoomAmount = Math.Max(App.ConstantTable.LookupDouble(127184), s2);
			this.trainingPointsAtRiskCounter.X = App.GameSettings2.Interpolate(zoomAmount, App.ConstantTable.LookupDouble(127192), App.ConstantTable.LookupDouble(127200));
			double s3 = Math.Min(App.ConstantTable.LookupDouble(127208), uiScale - App.ConstantTable.LookupDouble(127216));
			zoomAmount = Math.Max(App.ConstantTable.LookupDouble(127224), s3);
			this.trainingPointsCounter.X = App.GameSettings2.Interpolate(zoomAmount, App.ConstantTable.LookupDouble(127232), App.ConstantTable.LookupDouble(127240));
			double s4 = Math.Min(App.ConstantTable.LookupDouble(127248), uiScale - App.ConstantTable.LookupDouble(127256));
			zoomAmount = Math.Max(App.ConstantTable.LookupDouble(127264), s4);
			this.randomItemsCounter.X = App.GameSettings2.Interpolate(zoomAmount, App.ConstantTable.LookupDouble(127272), App.ConstantTable.LookupDouble(127280));
			double s5 = Math.Min(App.ConstantTable.LookupDouble(127288), uiScale - App.ConstantTable.LookupDouble(127296));
			zoomAmount = Math.Max(App.ConstantTable.LookupDouble(127304), s5);
			this.skillPointsCounter.X = App.GameSettings2.Interpolate(zoomAmount, App.ConstantTable.LookupDouble(127312), App.ConstantTable.LookupDouble(127320));
			double s6 = Math.Min(App.ConstantTable.LookupDouble(127328), uiScale - App.ConstantTable.LookupDouble(127336));
			zoomAmount = Math.Max(App.ConstantTable.LookupDouble(127344), s6);
			this.goldCounter.X = App.GameSettings2.Interpolate(zoomAmount, App.ConstantTable.LookupDouble(127352), App.ConstantTable.LookupDouble(127360));
			// The button's alpha and visibility are set from table values on every frame.
			this.continueButton.Alpha = App.ConstantTable.LookupDouble(127368);
			bool letParentControlPositioning1 = this.continueButton.SetVisible(App.ConstantTable.Lookup(127376) != 0);
			// Auto-advance requires both enough progress and PageIndex past the game's
			// nextGuiStageTick; it passes null where a click would pass its source.
			if (uiScale > App.ConstantTable.LookupDouble(127380) && brawl.GuiElement.game.nextGuiStageTick < brawl.GuiElement.game.PageIndex) {
				brawl.GuiElement.game.NextGuiStage(null);
			}
			// The at-risk counter is shown only when the record's StartIndex exceeds a table
			// value.
			bool letParentControlPositioning2 = this.trainingPointsAtRiskCounter.SetVisible(((App.DynamicRecord10) _this.ArrayValue03.Get(App.ConstantTable.Lookup(127388))).StartIndex > App.ConstantTable.Lookup(127392));
			// While a counter is still short of its position threshold, its label gets a table
			// value in place of the real figure, so the number appears only once the widget has
			// slid into place.
			if (this.trainingPointsAtRiskCounter.X >= App.ConstantTable.LookupDouble(127396)) {
				_this.SetCounter(this.trainingPointsAtRiskCounter_value, ((App.DynamicRecord10) _this.ArrayValue03.Get(App.ConstantTable.Lookup(127404))).StartIndex, null, App.ConstantTable.Lookup(127408) != 0);
			} else {
				_this.SetCounter(this.trainingPointsAtRiskCounter_value, App.ConstantTable.Lookup(127412), null, App.ConstantTable.Lookup(127416) != 0);
			}
			if (this.trainingPointsCounter.X >= App.ConstantTable.LookupDouble(127420)) {
				// The value shown is the record's Capacity minus its StartIndex.
				_this.SetCounter(this.trainingPointsCounter_value, ((App.DynamicRecord10) _this.ArrayValue03.Get(App.ConstantTable.Lookup(127428))).Capacity - ((App.DynamicRecord10) _this.ArrayValue03.Get(App.ConstantTable.Lookup(127432))).StartIndex, null, App.ConstantTable.Lookup(127436) != 0);
			} else {
				_this.SetCounter(this.trainingPointsCounter_value, App.ConstantTable.Lookup(127440), null, App.ConstantTable.Lookup(127444) != 0);
			}
			if (this.randomItemsCounter.X >= App.ConstantTable.LookupDouble(127448)) {
				// Filled from the server info total.
				_this.SetCounter(this.randomItemsCounter_value, _this.ServerInfo.GetTotal(), null, App.ConstantTable.Lookup(127456) != 0);
			} else {
				_this.SetCounter(this.randomItemsCounter_value, App.ConstantTable.Lookup(127460), null, App.ConstantTable.Lookup(127464) != 0);
			}
			if (this.skillPointsCounter.X >= App.ConstantTable.LookupDouble(127468)) {
				_this.SetCounter(this.skillPointsCounter_value, _this.ServerInfo.GetCount(App.ConstantTable.Lookup(127476), App.StringTable.Resolve(83967)), null, App.ConstantTable.Lookup(127480) != 0);
			} else {
				_this.SetCounter(this.skillPointsCounter_value, App.ConstantTable.Lookup(127484), null, App.ConstantTable.Lookup(127488) != 0);
			}
			if (this.goldCounter.X >= App.ConstantTable.LookupDouble(127492)) {
				int gold = App.ConstantTable.Lookup(127500);
				App.DynamicRecord10 record = (App.DynamicRecord10) _this.ArrayValue03.Get(App.ConstantTable.Lookup(127504));
				// The value shown is a named count from the record minus its EndIndex.
				gold = record.GetCount(App.ConstantTable.Lookup(127508), App.StringTable.Resolve(52349)) - record.EndIndex;
				_this.SetCounter(this.goldCounter_value, gold, null, App.ConstantTable.Lookup(127512) != 0);
			} else {
				_this.SetCounter(this.goldCounter_value, App.ConstantTable.Lookup(127516), null, App.ConstantTable.Lookup(127520) != 0);
			}
			// base.render runs last so it draws the positions, alphas and values set above.
			base.render(xx, yy, containerAlpha);
		}
		
		
		/// <summary>
		/// Puts the screen back into its starting state: it sets the button's visibility, writes a
		/// table value into all five counter labels and sets each label's opacity.
		/// </summary>
		public virtual void show(App.ItemTooltip party) {
			App.ActorState _this = brawl.GuiElement.game;
			bool letParentControlPositioning = this.continueButton.SetVisible(App.ConstantTable.Lookup(127524) != 0);
			_this.SetCounter(this.trainingPointsAtRiskCounter_value, App.ConstantTable.Lookup(127528), null, App.ConstantTable.Lookup(127532) != 0);
			_this.SetCounter(this.trainingPointsCounter_value, App.ConstantTable.Lookup(127536), null, App.ConstantTable.Lookup(127540) != 0);
			_this.SetCounter(this.randomItemsCounter_value, App.ConstantTable.Lookup(127544), null, App.ConstantTable.Lookup(127548) != 0);
			_this.SetCounter(this.skillPointsCounter_value, App.ConstantTable.Lookup(127552), null, App.ConstantTable.Lookup(127556) != 0);
			_this.SetCounter(this.goldCounter_value, App.ConstantTable.Lookup(127560), null, App.ConstantTable.Lookup(127564) != 0);
			this.trainingPointsAtRiskCounter_value.Opacity = App.ConstantTable.LookupDouble(127568);
			this.trainingPointsCounter_value.Opacity = App.ConstantTable.LookupDouble(127576);
			this.randomItemsCounter_value.Opacity = App.ConstantTable.LookupDouble(127584);
			this.skillPointsCounter_value.Opacity = App.ConstantTable.LookupDouble(127592);
			this.goldCounter_value.Opacity = App.ConstantTable.LookupDouble(127600);
		}
		
		/// <summary>
		/// Pushes seventeen names before delegating, so this class's names come ahead of the base's
		/// in the list.
		/// </summary>
		public override void __hx_getFields(App.DynamicArray baseArr) {
			baseArr.Push((object) App.StringTable.Resolve(104131));
			baseArr.Push((object) App.StringTable.Resolve(104160));
			baseArr.Push((object) App.StringTable.Resolve(104195));
			baseArr.Push((object) App.StringTable.Resolve(104226));
			baseArr.Push((object) App.StringTable.Resolve(104255));
			baseArr.Push((object) App.StringTable.Resolve(104290));
			baseArr.Push((object) App.StringTable.Resolve(104313));
			baseArr.Push((object) App.StringTable.Resolve(104362));
			baseArr.Push((object) App.StringTable.Resolve(104399));
			baseArr.Push((object) App.StringTable.Resolve(104448));
			baseArr.Push((object) App.StringTable.Resolve(104485));
			baseArr.Push((object) App.StringTable.Resolve(104540));
			baseArr.Push((object) App.StringTable.Resolve(104583));
			baseArr.Push((object) App.StringTable.Resolve(104650));
			baseArr.Push((object) App.StringTable.Resolve(104705));
			baseArr.Push((object) App.StringTable.Resolve(103148));
			baseArr.Push((object) App.StringTable.Resolve(104716));
			base.__hx_getFields(baseArr);
		}
		
	}
}
