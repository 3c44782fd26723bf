/*
 * Builds and animates a party results screen that follows a stage. The static constructor prepares
 * field metadata and a fixed list of stat names, then registers a prototype instance as a view.
 * `init` subscribes the continue button. `show` resets each party slot's panel and portrait from
 * the member's starting XP. `render` runs per frame and turns the game's tick counter into a
 * progress value that slides panels in, drives `updateStat` and the XP meters, starts the level-up
 * badge and finally advances the stage. `clickHandler` and `render` measure elapsed progress with
 * the same formula, so a click and the automatic advance follow one clock.
 */
using App;

namespace brawl {
	public class GuiStatResults : GuiGameStage {
		/// <summary>
		/// Ignores its argument and skips `__hx_ctor_brawl_GuiStatResults`, so `portraits`,
		/// `heroResults` and `trainingIcons` stay null until something assigns them, for example
		/// through `__hx_setField`.
		/// </summary>
		public GuiStatResults(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(142750)) {
		}
		
		
		public GuiStatResults() : base((EmptyKind)ConstantTable.Lookup(142754)) {
			GuiStatResults.__hx_ctor_brawl_GuiStatResults(this);
		}
		
		
		/// <summary>
		/// The three arrays are assigned before the base initializer runs, so they are already
		/// non-null during anything that initializer does.
		/// </summary>
		public static void __hx_ctor_brawl_GuiStatResults(GuiStatResults self) {
			self.portraits = new DynamicArray();
			self.heroResults = new DynamicArray();
			self.trainingIcons = new DynamicArray();
			GuiGameStage.__hx_ctor_brawl_GuiGameStage(self);
		}
		
		
		/// <summary>
		/// Produces an instance whose own fields were not initialised; callers that use it must
		/// fill the fields themselves.
		/// </summary>
		public static object __hx_createEmpty() {
			return new GuiStatResults((EmptyKind)ConstantTable.Lookup(141762));
		}
		
		
		/// <summary>
		/// The argument array is ignored; this gives the same result as the parameterless
		/// constructor.
		/// </summary>
		public static object __hx_create(DynamicArray arr) {
			return new GuiStatResults();
		}
		
		
		/// <summary>
		/// Holds the metadata object assembled in the static constructor: one entry whose value
		/// maps each field key to its own metadata object.
		/// </summary>
		public static object __meta__;
		
		/// <summary>
		/// Stat names, in display order. Index j here must match index j in each hero panel's
		/// `stats` and `statDiffs`, because `updateStat` writes by that shared index.
		/// </summary>
		public static DynamicArray stats;
		
		/// <summary>
		/// Set as the last step of the static constructor, after the metadata, the stat list and
		/// the view registration are in place.
		/// </summary>
		public static int static_init;
		
		public Widget4 heading;
		
		public Widget4 aligner;
		
		public DynamicArray trainingIcons;
		
		/// <summary>
		/// Indexed by party slot: entry i is paired with `portraits[i]` and `partyMemberAt(i)` in
		/// `show` and `render`.
		/// </summary>
		public DynamicArray heroResults;
		
		public DynamicArray portraits;
		
		public ButtonPanel continueButton;
		
		/// <summary>
		/// The training-points label. Both `show` and `updateStat` reinitialise it through the game
		/// object, and `render` calls `updateStat` every frame.
		/// </summary>
		public ColoredLabel trainingPointsCounter_value;
		
		/// <summary>
		/// Each of the seven per-field metadata objects has one key. Three of them also carry a
		/// one-element array holding a resolved string.
		/// </summary>
		static GuiStatResults() {
			int[] keys1 = new int[ConstantTable.Lookup(142758)];
			keys1[ConstantTable.Lookup(142762)] = ConstantTable.Lookup(142766);
			object fieldMeta1 = new DynamicObject(keys1, new object[ConstantTable.Lookup(142770)], new int[ConstantTable.Lookup(142774)], new double[ConstantTable.Lookup(142778)]);
			
			int[] keys2 = new int[ConstantTable.Lookup(142782)];
			keys2[ConstantTable.Lookup(142786)] = ConstantTable.Lookup(142790);
			object fieldMeta2 = new DynamicObject(keys2, new object[ConstantTable.Lookup(142794)], new int[ConstantTable.Lookup(142798)], new double[ConstantTable.Lookup(142802)]);
			
			int[] keys3 = new int[ConstantTable.Lookup(142806)];
			keys3[ConstantTable.Lookup(142810)] = ConstantTable.Lookup(142814);
			object[] values3 = new object[ConstantTable.Lookup(142818)];
			int slot3 = ConstantTable.Lookup(142822);
			object[] args3 = new object[ConstantTable.Lookup(142826)];
			args3[ConstantTable.Lookup(142830)] = StringTable.Resolve(112645);
			values3[slot3] = new DynamicArray(args3);
			object fieldMeta3 = new DynamicObject(keys3, values3, new int[ConstantTable.Lookup(142834)], new double[ConstantTable.Lookup(142838)]);
			
			int[] keys4 = new int[ConstantTable.Lookup(142842)];
			keys4[ConstantTable.Lookup(142846)] = ConstantTable.Lookup(142850);
			object[] values4 = new object[ConstantTable.Lookup(142854)];
			int slot4 = ConstantTable.Lookup(142858);
			object[] args4 = new object[ConstantTable.Lookup(142862)];
			args4[ConstantTable.Lookup(142866)] = StringTable.Resolve(112688);
			values4[slot4] = new DynamicArray(args4);
			object fieldMeta4 = new DynamicObject(keys4, values4, new int[ConstantTable.Lookup(142870)], new double[ConstantTable.Lookup(142874)]);
			
			int[] keys5 = new int[ConstantTable.Lookup(142878)];
			keys5[ConstantTable.Lookup(142882)] = ConstantTable.Lookup(142886);
			object[] values5 = new object[ConstantTable.Lookup(142890)];
			int slot5 = ConstantTable.Lookup(142894);
			object[] args5 = new object[ConstantTable.Lookup(142898)];
			args5[ConstantTable.Lookup(142902)] = StringTable.Resolve(105257);
			values5[slot5] = new DynamicArray(args5);
			object fieldMeta5 = new DynamicObject(keys5, values5, new int[ConstantTable.Lookup(142906)], new double[ConstantTable.Lookup(142910)]);
			
			int[] keys6 = new int[ConstantTable.Lookup(142914)];
			keys6[ConstantTable.Lookup(142918)] = ConstantTable.Lookup(142922);
			object fieldMeta6 = new DynamicObject(keys6, new object[ConstantTable.Lookup(142926)], new int[ConstantTable.Lookup(142930)], new double[ConstantTable.Lookup(142934)]);
			
			int[] keys7 = new int[ConstantTable.Lookup(142938)];
			keys7[ConstantTable.Lookup(142942)] = ConstantTable.Lookup(142946);
			object fieldMeta7 = new DynamicObject(keys7, new object[ConstantTable.Lookup(142950)], new int[ConstantTable.Lookup(142954)], new double[ConstantTable.Lookup(142958)]);
			
			int[] fieldKeys = new int[ConstantTable.Lookup(142962)];
			// This overload fills `fieldKeys` in place from the table, instead of assigning its
			// elements one by one.
			ConstantTable.Lookup((System.Array)fieldKeys, 142966);
			object[] fieldMetas = new object[ConstantTable.Lookup(142995)];
			// Values pair with `fieldKeys` by position, so this slot order, not the fieldMeta
			// numbering, decides which key gets which metadata. Reordering these lines re-pairs
			// them.
			fieldMetas[ConstantTable.Lookup(142999)] = fieldMeta3;
			fieldMetas[ConstantTable.Lookup(143003)] = fieldMeta2;
			fieldMetas[ConstantTable.Lookup(143007)] = fieldMeta4;
			fieldMetas[ConstantTable.Lookup(143011)] = fieldMeta7;
			fieldMetas[ConstantTable.Lookup(143015)] = fieldMeta6;
			fieldMetas[ConstantTable.Lookup(143019)] = fieldMeta5;
			fieldMetas[ConstantTable.Lookup(143023)] = fieldMeta1;
			object fieldsMeta = new DynamicObject(fieldKeys, fieldMetas, new int[ConstantTable.Lookup(143027)], new double[ConstantTable.Lookup(143031)]);
			
			int[] metaKeys = new int[ConstantTable.Lookup(143035)];
			metaKeys[ConstantTable.Lookup(143039)] = ConstantTable.Lookup(143043);
			object[] metaValues = new object[ConstantTable.Lookup(143047)];
			metaValues[ConstantTable.Lookup(143051)] = fieldsMeta;
			GuiStatResults.__meta__ = new DynamicObject(metaKeys, metaValues, new int[ConstantTable.Lookup(143055)], new double[ConstantTable.Lookup(143059)]);
			
			// The four names are resolved in a fixed order that becomes the column order of every
			// hero panel's stat labels.
			object[] statNames = new object[ConstantTable.Lookup(143063)];
			statNames[ConstantTable.Lookup(143067)] = StringTable.Resolve(48986);
			statNames[ConstantTable.Lookup(143071)] = StringTable.Resolve(48915);
			statNames[ConstantTable.Lookup(143075)] = StringTable.Resolve(48525);
			statNames[ConstantTable.Lookup(143079)] = StringTable.Resolve(49020);
			GuiStatResults.stats = new DynamicArray(statNames);
			
			// Creating the prototype runs the instance constructor while the static constructor is
			// still in progress. `stats` and `__meta__` are assigned above, so they already hold
			// values at that point.
			Widget4.registerView(StringTable.Resolve(112727), typeof(GuiStatResults), (Widget4)new GuiStatResults());
			GuiStatResults.static_init = ConstantTable.Lookup(143083);
		}
		
		
		/// <summary>
		/// `base.init()` comes first, so the inherited setup is done before the button is wired.
		/// The accessor uses the same string id that `__hx_getField` returns for one hash, so both
		/// refer to the same member of this instance.
		/// </summary>
		public override void init() {
			base.init();
			this.continueButton.Subscribe(StringTable.Resolve(81779), new FieldAccessor(this, StringTable.Resolve(104106), ConstantTable.Lookup(141766)), null);
			this.continueButton.Interactive = ConstantTable.Lookup(141770) != 0;
		}
		
		
		public virtual void clickHandler(AudioNode s) {
			ActorState gameCache = GuiElement.game;
			// The difference is cast to double before dividing, so progress is fractional. For
			// example, a tick difference of 300 with `QueuedActions` of 100 gives 3.0 rather than
			// an integer quotient. `render` computes the identical value.
			double elapsed = (double)(gameCache.cachedTimeTick - gameCache.Barrier) / (double)ActorState.QueuedActions;
			// A click before the threshold does nothing, so an early click cannot skip the screen.
			if (elapsed > ConstantTable.LookupDouble(141774)) {
				GuiElement.game.onNextStage(s);
			}
		}
		
		
		public virtual void show() {
			ActorState gameCache = GuiElement.game;
			this.continueButton.SetVisible(ConstantTable.Lookup(141782) != 0);
			// The sum `BossMaxHealth + BossHealth` also enters the hero x offset and the
			// auto-advance threshold in `render`, so those three values shift together.
			this.aligner.X = (ConstantTable.Lookup(141786) - (gameCache.BossMaxHealth + gameCache.BossHealth)) * ConstantTable.Lookup(141790);
			gameCache.trainingPointsCounter_init(this.trainingPointsCounter_value, ConstantTable.Lookup(141794), null, ConstantTable.Lookup(141798) != 0);
			this.trainingPointsCounter_value.Opacity = ConstantTable.LookupDouble(141802);
			// The loop runs over the panel count, not the party length. Slots where
			// `partyMemberAt` returns null get both widgets' visibility set from the null flag,
			// and nothing else on them is touched.
			int heroCount = this.heroResults.length;
			for (int j = ConstantTable.Lookup(141810); j < heroCount; j += ConstantTable.Lookup(141814)) {
				GuiDungeonResultsHero heroResult = (GuiDungeonResultsHero)this.heroResults.get(j);
				SpriteView portrait = (SpriteView)this.portraits.get(j);
				PlayerProfile partyMember = gameCache.partyMemberAt(j);
				heroResult.SetVisible((partyMember == null ? 1 : 0) == ConstantTable.Lookup(141818));
				portrait.SetVisible((partyMember == null ? 1 : 0) == ConstantTable.Lookup(141822));
				if (partyMember != null) {
					// The `as` cast yields null if the Payload is another type, in which case
					// reading info.name throws.
					ResourceIconPanel info = partyMember.Context.getThing().Payload as ResourceIconPanel;
					heroResult.name.setText(info.name);
					Player3 expFields = partyMember.Context;
					// XP is stored as two fields combined with XOR. Every XP read in this class
					// uses the same `Minimum ^ Step` expression.
					int xpValueInt = expFields.Minimum ^ expFields.Step;
					double xpProgress = ConstantTable2.levelProgress(xpValueInt);
					string levelTemplate = SharedState.getText(StringTable.Resolve(102697));
					// The level is zero-padded and then substituted into the localized template in
					// place of the placeholder string. `render` builds its level text the same
					// way.
					string levelText = ArgumentDefaults.zeroPad((double)partyMember.getLevel(), ConstantTable.Lookup(141830));
					GuiElement.game.xpMeter_init(heroResult.xpMeter, xpProgress * ConstantTable.LookupDouble(141834), ConstantTable.LookupDouble(141842), EmptyScriptObject.replace(levelTemplate, StringTable.Resolve(68040), levelText), ConstantTable.Lookup(141850) != 0, ConstantTable.Lookup(141854), null, ConstantTable.Lookup(141858) != 0, ConstantTable.Lookup(141862) != 0);
					// A fixed `tt` here sets the stat labels to their starting values before any
					// animation progress is applied.
					this.updateStat(partyMember, heroResult, ConstantTable.LookupDouble(141866));
					ResourceIconPanel iconInfo = partyMember.Context.getThing().Payload as ResourceIconPanel;
					// A direct cast, unlike the `as` above: a payload of another type throws
					// `InvalidCastException` here.
					DocumentOptions iconAnimThingData = (DocumentOptions)(object)iconInfo.iconThingData;
					portrait.iconAnim_init(iconAnimThingData.Summary2);
					// Resetting the badge lets `render` detect a hidden badge and start the
					// level-up tween once per showing.
					heroResult.levelUp.SetVisible(ConstantTable.Lookup(141874) != 0);
				}
			}
		}
		
		
		/// <summary>
		/// For each stat name, shows the member's stored stat plus the change in growth between the
		/// current fractional level and the fractional level reached after applying the fraction
		/// `tt` of the XP gain. It also reinitialises the training-points label on every call.
		/// </summary>
		public virtual void updateStat(PlayerProfile partyMember, GuiDungeonResultsHero heroResult, double tt) {
			DynamicRecord10 walletEnd = (DynamicRecord10)GuiElement.game.ArrayValue03.get(ConstantTable.Lookup(141878));
			DynamicRecord10 walletStart = (DynamicRecord10)GuiElement.game.ArrayValue03.get(ConstantTable.Lookup(141882));
			// The label value is the `Capacity` of one wallet record minus the `StartIndex` of
			// another, both read from `ArrayValue03` at fixed indices.
			GuiElement.game.trainingPointsCounter_init(this.trainingPointsCounter_value, walletEnd.Capacity - walletStart.StartIndex, null, ConstantTable.Lookup(141886) != 0);
			int statCount = GuiStatResults.stats.length;
			for (int j = ConstantTable.Lookup(141890); j < statCount; j += ConstantTable.Lookup(141894)) {
				string stat = ValueConverter.ToStr(GuiStatResults.stats.get(j));
				// A null stat name yields a null definition. The definition is converted to a
				// number later and scales both growth values.
				object def = (stat == null) ? null : PlayerProfile.Tags2.lookup(stat);
				
				int currentLevel = partyMember.getLevel();
				Player3 expFields = partyMember.Context;
				int xp = expFields.Minimum ^ expFields.Step;
				// Fractional level is the whole level plus progress within it. For example, at
				// level 5 with `xpForLevel(5)` = 1000, a span of 500 and XP of 1250, this gives 5
				// + 250/500 = 5.5.
				double level = currentLevel + (double)(xp - ConstantTable2.xpForLevel(currentLevel)) / (double)ConstantTable2.xpForLevelSpan(currentLevel);
				
				Player3 targetFields = partyMember.Context;
				int targetXpBase = targetFields.Minimum ^ targetFields.Step;
				// tt scales how much of the earned XP (Luck minus Ammo) has been applied so far. At 0 it
				// gives the starting XP, and at 1 it gives the full gain. This lets the stat
				// count-up follow the XP bar.
				int targetXp = (int)(targetXpBase + (partyMember.Context.Luck - partyMember.Context.Ammo) * tt);
				// Unlike `currentLevel`, the target level comes from the XP value, so a large
				// enough gain moves it past the stored level.
				int targetLevel = ConstantTable2.levelForXp(targetXp);
				double nextLevel = targetLevel + (double)(targetXp - ConstantTable2.xpForLevel(targetLevel)) / (double)ConstantTable2.xpForLevelSpan(targetLevel);
				
				double ratio = partyMember.Scale2;
				object growthKind = (stat == null) ? null : SchemaTables.ValueIndex.lookup(stat);
				double levelMod;
				// The growth kind picks a multiplier formula. Cases 2 and 6 are constants. Cases
				// 1, 3 and 4 delegate to `SchemaTables` (3 and 4 also use `Scale2`). Cases 0, 5
				// and default are computed inline and truncated to int.
				switch (ValueConverter.ToInt(growthKind)) {
					case 0:
					{
						// The exponent grows at one rate up to a cap on the level, then adds a
						// second term only once the level passes another threshold. The `Max`
						// keeps that second term from going below its floor at low levels.
						double rangeStep = System.Math.Min(level, ConstantTable.LookupDouble(142002)) / ConstantTable.LookupDouble(142010) + System.Math.Max(ConstantTable.LookupDouble(142018), level - ConstantTable.LookupDouble(142026)) / ConstantTable.LookupDouble(142034);
						double rangeRatio = System.Math.Pow(ConstantTable.LookupDouble(142042), rangeStep);
						levelMod = (int)(ConstantTable.LookupDouble(142050) * rangeRatio);
						break;
					}
					case 1:
					{
						levelMod = SchemaTables.expArrLinear(level);
						break;
					}
					case 2:
					{
						levelMod = ConstantTable.LookupDouble(141954);
						break;
					}
					case 3:
					{
						levelMod = SchemaTables.expArrMultiplied(level, ratio);
						break;
					}
					case 4:
					{
						levelMod = SchemaTables.expArrMultipliedSquare(level, ratio);
						break;
					}
					case 5:
					{
						double multipliedExpo = ConstantTable.LookupDouble(141962) * System.Math.Pow(ConstantTable.LookupDouble(141970), level / ConstantTable.LookupDouble(141978));
						levelMod = (int)multipliedExpo;
						break;
					}
					case 6:
					{
						levelMod = ConstantTable.LookupDouble(141946);
						break;
					}
					default:
					{
						double rangeStep = System.Math.Min(level, ConstantTable.LookupDouble(142074)) / ConstantTable.LookupDouble(142082) + System.Math.Max(ConstantTable.LookupDouble(142090), level - ConstantTable.LookupDouble(142098)) / ConstantTable.LookupDouble(142106);
						double rangeRatio = System.Math.Pow(ConstantTable.LookupDouble(142114), rangeStep);
						levelMod = (int)(ConstantTable.LookupDouble(142122) * rangeRatio);
						break;
					}
				}
				double prevStat = ValueConverter.ToDouble(def) * levelMod;
				
				// This second switch mirrors the first but evaluates at `nextLevel`. Any change to
				// one formula must be copied to the other, or `prevStat` and `nextStat` stop being
				// comparable.
				double ratio1 = partyMember.Scale2;
				object growthKind1 = (stat == null) ? null : SchemaTables.ValueIndex.lookup(stat);
				double levelMod1;
				switch (ValueConverter.ToInt(growthKind1)) {
					case 0:
					{
						double rangeStep = System.Math.Min(nextLevel, ConstantTable.LookupDouble(142206)) / ConstantTable.LookupDouble(142214) + System.Math.Max(ConstantTable.LookupDouble(142222), nextLevel - ConstantTable.LookupDouble(142230)) / ConstantTable.LookupDouble(142238);
						double rangeRatio = System.Math.Pow(ConstantTable.LookupDouble(142246), rangeStep);
						levelMod1 = (int)(ConstantTable.LookupDouble(142254) * rangeRatio);
						break;
					}
					case 1:
					{
						levelMod1 = SchemaTables.expArrLinear(nextLevel);
						break;
					}
					case 2:
					{
						levelMod1 = ConstantTable.LookupDouble(142158);
						break;
					}
					case 3:
					{
						levelMod1 = SchemaTables.expArrMultiplied(nextLevel, ratio1);
						break;
					}
					case 4:
					{
						levelMod1 = SchemaTables.expArrMultipliedSquare(nextLevel, ratio1);
						break;
					}
					case 5:
					{
						double multipliedExpo = ConstantTable.LookupDouble(142166) * System.Math.Pow(ConstantTable.LookupDouble(142174), nextLevel / ConstantTable.LookupDouble(142182));
						levelMod1 = (int)multipliedExpo;
						break;
					}
					case 6:
					{
						levelMod1 = ConstantTable.LookupDouble(142150);
						break;
					}
					default:
					{
						double rangeStep = System.Math.Min(nextLevel, ConstantTable.LookupDouble(142278)) / ConstantTable.LookupDouble(142286) + System.Math.Max(ConstantTable.LookupDouble(142294), nextLevel - ConstantTable.LookupDouble(142302)) / ConstantTable.LookupDouble(142310);
						double rangeRatio = System.Math.Pow(ConstantTable.LookupDouble(142318), rangeStep);
						levelMod1 = (int)(ConstantTable.LookupDouble(142326) * rangeRatio);
						break;
					}
				}
				double nextStat = ValueConverter.ToDouble(def) * levelMod1;
				
				// Truncated after summing. For example, a stored stat of 40 with `prevStat` 12.0
				// and `nextStat` 15.6 displays 43.
				int displayStat = (int)(partyMember.getStat(stat) + nextStat - prevStat);
				string statValStr = ArgumentDefaults.zeroPad((double)displayStat, ConstantTable.Lookup(142338));
				((ColoredLabel)heroResult.stats.get(j)).setText(statValStr);
				// The diff text is shown only when the truncated gain is above the threshold.
				// Otherwise it is cleared, so text from an earlier frame does not linger.
				if ((int)(nextStat - prevStat) > ConstantTable.Lookup(142342)) {
					string diffText = ArgumentDefaults.zeroPad((double)(int)(nextStat - prevStat), ConstantTable.Lookup(142346));
					((ColoredLabel)heroResult.statDiffs.get(j)).setTextString(ValueConverter.Concat(ValueConverter.Concat(StringTable.Resolve(112455), diffText), StringTable.Resolve(112504)));
				}
				else {
					((ColoredLabel)heroResult.statDiffs.get(j)).setTextString(string.Empty);
				}
			}
		}
		
		
		/// <summary>
		/// `distance` is the same progress measure as in `clickHandler`. Slot i's animations are
		/// offset by i, so members animate one after another as `distance` grows.
		/// </summary>
		public override void render(double xx, double yy, double containerAlpha) {
			ActorState gameCache = GuiElement.game;
			double distance = (double)(gameCache.cachedTimeTick - gameCache.Barrier) / (double)ActorState.QueuedActions;
			int partyLength = gameCache.getPartyLength();
			for (int i = ConstantTable.Lookup(142350); i < partyLength; i += ConstantTable.Lookup(142354)) {
				PlayerProfile partyMember = gameCache.partyMemberAt(i);
				if (partyMember == null) {
					continue;
				}
				// The slide fraction is `distance - i` clamped to a range. For example, with
				// `distance` 1.4 the slot at i = 1 gets 0.4 before clamping, while slot 0 is
				// already further along.
				double perc = System.Math.Max(ConstantTable.LookupDouble(142374), System.Math.Min(ConstantTable.LookupDouble(142366), distance - i));
				SpriteView portrait = (SpriteView)this.portraits.get(i);
				GuiDungeonResultsHero heroResult = (GuiDungeonResultsHero)this.heroResults.get(i);
				// Alpha ramps linearly from a per-slot start offset, clamped at the top here and
				// at the bottom on the next line.
				double heroAlpha = System.Math.Min(ConstantTable.LookupDouble(142382), ConstantTable.LookupDouble(142390) * (distance - i - ConstantTable.LookupDouble(142398)));
				heroResult.Alpha = System.Math.Max(ConstantTable.LookupDouble(142406), heroAlpha);
				// Portrait and panel share one x, which combines the bounce easing, a per-slot
				// spacing and the same boss-health sum used in `show`.
				double offsetX = GameSettings2.getOffsetBounceOutBack(perc, ConstantTable.LookupDouble(142414), ConstantTable.LookupDouble(142422)) + i * ConstantTable.Lookup(142430) + (ConstantTable.Lookup(142434) + (gameCache.BossMaxHealth + gameCache.BossHealth)) * ConstantTable.Lookup(142438);
				portrait.X = offsetX;
				heroResult.X = offsetX;
				int level;
				// Early in the sequence, the stored level is shown. Afterwards, the level is
				// computed from XP with the full gain applied.
				if (distance < ConstantTable.LookupDouble(142446)) {
					level = partyMember.getLevel();
				}
				else {
					Player3 levelFields = partyMember.Context;
					int levelXp = levelFields.Minimum ^ levelFields.Step;
					level = ConstantTable2.levelForXp(levelXp + partyMember.Context.Luck - partyMember.Context.Ammo);
				}
				// The meter and stats update only once progress passes this slot's start, so later
				// slots keep the values `show` gave them until their turn.
				if (heroResult != null && distance > i + ConstantTable.Lookup(142458)) {
					Player3 expFields = partyMember.Context;
					int xp = expFields.Minimum ^ expFields.Step;
					int finalXp = (int)(xp + partyMember.Context.Luck - partyMember.Context.Ammo);
					double xpProgress = ConstantTable2.levelProgress(finalXp);
					string levelText = EmptyScriptObject.replace(SharedState.getText(StringTable.Resolve(102697)), StringTable.Resolve(68040), ArgumentDefaults.zeroPad((double)level, ConstantTable.Lookup(142494)));
					gameCache.xpMeter_init(heroResult.xpMeter, xpProgress * ConstantTable.LookupDouble(142478), ConstantTable.LookupDouble(142486), levelText, ConstantTable.Lookup(142498) != 0, ConstantTable.Lookup(142502), null, ConstantTable.Lookup(142506) != 0, ConstantTable.Lookup(142510) != 0);
					// `updateStat` receives progress clamped to a range and measured from this
					// slot's own start, so its stat count-up advances with its slot.
					double updateStatPerc = System.Math.Max(ConstantTable.LookupDouble(142534), System.Math.Min(ConstantTable.LookupDouble(142522), distance - (i + ConstantTable.Lookup(142530))));
					this.updateStat(partyMember, heroResult, updateStatPerc);
					// Because the badge is made visible as soon as a level gain is detected, this
					// branch runs at most once per `show`, and the sound and tween are not
					// restarted every frame.
					if (!heroResult.levelUp.isVisible()) {
						int currentLevel = partyMember.getLevel();
						Player3 targetFields = partyMember.Context;
						int targetXp = targetFields.Minimum ^ targetFields.Step;
						int targetLevel = ConstantTable2.levelForXp(targetXp + partyMember.Context.Luck - partyMember.Context.Ammo);
						if (currentLevel < targetLevel) {
							heroResult.levelUp.SetVisible(ConstantTable.Lookup(142546) != 0);
							heroResult.levelUp.Alpha = ConstantTable.LookupDouble(142550);
							Widget4 levelUpLogo = heroResult.levelUp;
							double duration = ConstantTable.LookupDouble(142558);
							// The tween target has a single numeric key. It is animated from the
							// alpha set just above with ease-out.
							int[] tweenKeys = new int[ConstantTable.Lookup(142566)];
							object[] tweenValues = new object[ConstantTable.Lookup(142570)];
							int[] tweenNumberKeys = new int[ConstantTable.Lookup(142574)];
							tweenNumberKeys[ConstantTable.Lookup(142578)] = ConstantTable.Lookup(142582);
							object tweenProps = new DynamicObject(tweenKeys, tweenValues, tweenNumberKeys, new double[ConstantTable.Lookup(142586)]);
							TypeRegistry.animate((object)levelUpLogo, duration, tweenProps, (object)null, (System.Type)null).setEase(Sequence.easeOut());
							GameSettings.Instance.playSound(StringTable.Resolve(112521));
						}
					}
				}
			}
			// The continue button's alpha and visibility are set every frame, outside the per-slot
			// loop.
			this.continueButton.Alpha = ConstantTable.LookupDouble(142590);
			this.continueButton.SetVisible(ConstantTable.Lookup(142598) != 0);
			// The stage advances without a click once progress passes a threshold raised by the
			// boss-health sum and the game's `nextGuiStageTick` has been passed.
			if (distance > ConstantTable.Lookup(142602) + (gameCache.BossMaxHealth + gameCache.BossHealth) && GuiElement.game.nextGuiStageTick < GuiElement.game.cachedTimeTick) {
				GuiElement.game.onNextStage(null);
			}
			// Base rendering runs last, so it draws with the positions and alphas set above.
			base.render(xx, yy, containerAlpha);
		}
		
		
		/// <summary>
		/// Gives the view registry a fully initialised instance, with its arrays created.
		/// </summary>
		public override Widget4 instantiate() {
			return new GuiStatResults();
		}
		
		
		/// <summary>
		/// Assigns fields by precomputed hash. Unmatched hashes fall through to the base class, so
		/// inherited fields stay settable.
		/// </summary>
		public override object __hx_setField(string @field, int hash, object value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(142606)) {
				this.trainingIcons = (DynamicArray)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(142610)) {
				this.aligner = (Widget4)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(142614)) {
				this.heroResults = (DynamicArray)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(142618)) {
				this.trainingPointsCounter_value = (ColoredLabel)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(142622)) {
				this.continueButton = (ButtonPanel)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(142626)) {
				this.portraits = (DynamicArray)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(142630)) {
				this.heading = (Widget4)value;
				return value;
			}
			return base.__hx_setField(@field, hash, value, handleProperties);
		}
		
		
		/// <summary>
		/// Method hashes return a `FieldAccessor` bound to this instance instead of a value. Data
		/// hashes return the field itself, and anything else goes to the base class.
		/// </summary>
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == ConstantTable.Lookup(142634)) {
				return new FieldAccessor(this, StringTable.Resolve(112574), ConstantTable.Lookup(142694));
			}
			if (hash == ConstantTable.Lookup(142638)) {
				return new FieldAccessor(this, StringTable.Resolve(58339), ConstantTable.Lookup(142690));
			}
			if (hash == ConstantTable.Lookup(142642)) {
				return this.trainingIcons;
			}
			if (hash == ConstantTable.Lookup(142646)) {
				return this.aligner;
			}
			if (hash == ConstantTable.Lookup(142650)) {
				return this.heroResults;
			}
			if (hash == ConstantTable.Lookup(142654)) {
				return this.trainingPointsCounter_value;
			}
			if (hash == ConstantTable.Lookup(142658)) {
				return new FieldAccessor(this, StringTable.Resolve(104106), ConstantTable.Lookup(142702));
			}
			if (hash == ConstantTable.Lookup(142662)) {
				return new FieldAccessor(this, StringTable.Resolve(50977), ConstantTable.Lookup(142706));
			}
			if (hash == ConstantTable.Lookup(142666)) {
				return this.continueButton;
			}
			if (hash == ConstantTable.Lookup(142670)) {
				return new FieldAccessor(this, StringTable.Resolve(99945), ConstantTable.Lookup(142698));
			}
			if (hash == ConstantTable.Lookup(142674)) {
				return this.portraits;
			}
			if (hash == ConstantTable.Lookup(142678)) {
				return this.heading;
			}
			if (hash == ConstantTable.Lookup(142682)) {
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(142686));
			}
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		/// <summary>
		/// Only `updateStat`'s arguments are unpacked here, in positional order from `dynargs`.
		/// Three hashes are dispatched by reflection on the field name. The directly called methods
		/// return void, so their branches end at the final `return null`.
		/// </summary>
		public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs) {
			if (hash == ConstantTable.Lookup(142710)) {
				this.updateStat((PlayerProfile)dynargs.get(ConstantTable.Lookup(142734)), (GuiDungeonResultsHero)dynargs.get(ConstantTable.Lookup(142738)), ValueConverter.ToDouble(dynargs.get(ConstantTable.Lookup(142742))));
			}
			else if (hash == ConstantTable.Lookup(142714)) {
				return ValueConverter.CallFieldByReflection(this, @field, dynargs);
			}
			else if (hash == ConstantTable.Lookup(142718)) {
				this.clickHandler((AudioNode)dynargs.get(ConstantTable.Lookup(142746)));
			}
			else if (hash == ConstantTable.Lookup(142722)) {
				return ValueConverter.CallFieldByReflection(this, @field, dynargs);
			}
			else if (hash == ConstantTable.Lookup(142726)) {
				this.show();
			}
			else if (hash == ConstantTable.Lookup(142730)) {
				return ValueConverter.CallFieldByReflection(this, @field, dynargs);
			}
			else {
				return base.__hx_invokeField(@field, hash, dynargs);
			}
			
			return null;
		}
		
		
		/// <summary>
		/// Seven names are pushed before the base class appends its own, so this class's fields
		/// appear first in the list.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr) {
			baseArr.push((object)StringTable.Resolve(104485));
			baseArr.push((object)StringTable.Resolve(104226));
			baseArr.push((object)StringTable.Resolve(105153));
			baseArr.push((object)StringTable.Resolve(112595));
			baseArr.push((object)StringTable.Resolve(112618));
			baseArr.push((object)StringTable.Resolve(105199));
			baseArr.push((object)StringTable.Resolve(103148));
			base.__hx_getFields(baseArr);
		}
		
	}
}
