namespace App
{
	public partial class ActorState : PlayerListPanel
	{
		/// <summary>
		/// Runs once, before the first use of ActorState. An exception anywhere in here, such as a
		/// failed lookup or a zero divisor, leaves the whole type unusable for the rest of the run,
		/// so every step below must succeed.
		/// </summary>
		static ActorState()
		{
			// Record kinds get ids as a running sum. Each kind is registered under the total
			// reached before its own step is added. For example, a base of 10 with steps of 2
			// would give StatBlock 10, EquipableItem 12 and BonusStats 14.
			int typeId = ConstantTable.Lookup(111906);
			// registeredId always trails typeId by one step. Keep the copy before the add, or each
			// kind would take the id meant for the next one.
			int registeredId = typeId;
			typeId += ConstantTable.Lookup(111910);
			// The order of these registrations sets every id. Saved data refers to kinds by these
			// ids, so inserting, removing or reordering a kind shifts all later ids and breaks
			// data already stored.
			DisplayOptions.jeb(registeredId, new StatBlock());
			registeredId = typeId;
			typeId += ConstantTable.Lookup(111914);
			DisplayOptions.jeb(registeredId, new EquipableItem());
			registeredId = typeId;
			typeId += ConstantTable.Lookup(111918);
			DisplayOptions.jeb(registeredId, new BonusStats());
			registeredId = typeId;
			typeId += ConstantTable.Lookup(111922);
			DisplayOptions.jeb(registeredId, new LevelStats());
			registeredId = typeId;
			typeId += ConstantTable.Lookup(111926);
			DisplayOptions.jeb(registeredId, new TimerCounters());
			registeredId = typeId;
			typeId += ConstantTable.Lookup(111930);
			DisplayOptions.jeb(registeredId, new Tag());
			registeredId = typeId;
			typeId += ConstantTable.Lookup(111934);
			DisplayOptions.jeb(registeredId, new Pair());
			registeredId = typeId;
			typeId += ConstantTable.Lookup(111938);
			DisplayOptions.jeb(registeredId, new Range());
			registeredId = typeId;
			typeId += ConstantTable.Lookup(111942);
			DisplayOptions.jeb(registeredId, new Marker2());
			registeredId = typeId;
			typeId += ConstantTable.Lookup(111946);
			DisplayOptions.jeb(registeredId, new GameStatsData());
			registeredId = typeId;
			typeId += ConstantTable.Lookup(111950);
			DisplayOptions.jeb(registeredId, new TripleRecord());
			registeredId = typeId;
			typeId += ConstantTable.Lookup(111954);
			DisplayOptions.jeb(registeredId, new PairRecord());
			registeredId = typeId;
			typeId += ConstantTable.Lookup(111958);
			DisplayOptions.jeb(registeredId, new Style());
			registeredId = typeId;
			typeId += ConstantTable.Lookup(111962);
			DisplayOptions.jeb(registeredId, new Shape());
			registeredId = typeId;
			typeId += ConstantTable.Lookup(111966);
			DisplayOptions.jeb(registeredId, new Label2());
			registeredId = typeId;
			typeId += ConstantTable.Lookup(111970);
			DisplayOptions.jeb(registeredId, new Hint());
			registeredId = typeId;
			typeId += ConstantTable.Lookup(111974);
			DisplayOptions.jeb(registeredId, new Group());
			registeredId = typeId;
			typeId += ConstantTable.Lookup(111978);
			DisplayOptions.jeb(registeredId, new LabelRecord());
			registeredId = typeId;
			typeId += ConstantTable.Lookup(111982);
			DisplayOptions.jeb(registeredId, new Flag2());
			registeredId = typeId;
			typeId += ConstantTable.Lookup(111986);
			DisplayOptions.jeb(registeredId, new CountRecord());
			registeredId = typeId;
			// The last step is added here but the new total is never registered. A kind appended
			// after IndexRecord has to copy this total into registeredId first.
			typeId += ConstantTable.Lookup(111990);
			DisplayOptions.jeb(registeredId, new IndexRecord());
			// The defaults from here on are plain field values. Only PlayerWins and ActionCapacity
			// depend on another field set earlier in this constructor.
			ActorState.FrameTimerSeed = ConstantTable.Lookup(111994);
			// Each array is given a fixed length from the table, and every slot starts as null.
			ActorState.MainMenuElement = new DynamicArray(new object[ConstantTable.Lookup(111998)]);
			ActorState.OverlayElement = new DynamicArray(new object[ConstantTable.Lookup(112002)]);
			ActorState.LastSceneName = StringTable.Resolve(47696);
			ActorState.PendingSceneName = StringTable.Resolve(47663);
			ActorState.CoinCount = ConstantTable.Lookup(112006);
			ActorState.GemCount = ConstantTable.Lookup(112010);
			ActorState.LevelIndex = ConstantTable.Lookup(112014);
			ActorState.WaveIndex = ConstantTable.Lookup(112018);
			ActorState.KillCount = ConstantTable.Lookup(112022);
			ActorState.AssistCount = ConstantTable.Lookup(112026);
			ActorState.DeathCount = ConstantTable.Lookup(112030);
			ActorState.ElapsedSeconds = ConstantTable.LookupDouble(112034);
			ActorState.MusicVolume = ConstantTable.LookupDouble(112042);
			ActorState.EffectsVolume = ConstantTable.LookupDouble(112050);
			ActorState.MaxHealthBonus = ConstantTable.Lookup(112058);
			ActorState.DamageBonus = ConstantTable.Lookup(112062);
			ActorState.SpeedBoostLevel = ConstantTable.Lookup(112066);
			ActorState.RespawnDelay = ConstantTable.Lookup(112070);
			ActorState.ComboMultiplier = ConstantTable.Lookup(112074);
			ActorState.ScoreBonus = ConstantTable.Lookup(112078);
			ActorState.TeamScore = ConstantTable.Lookup(112082);
			ActorState.EnemyScore = ConstantTable.Lookup(112086);
			ActorState.RoundNumber = ConstantTable.Lookup(112090);
			ActorState.heroGuis = new DynamicArray(new object[ConstantTable.Lookup(112094)]);
			// A table value of zero means false, and any other value means true.
			ActorState.IsTutorialActive = (ConstantTable.Lookup(112098) != 0);

			// The skill list is first built as an object array wrapped in a DynamicArray, then
			// copied into a typed int array. Slots that no assignment below reaches stay null in
			// the object array.
			object[] skillItems = new object[ConstantTable.Lookup(112102)];
			skillItems[ConstantTable.Lookup(112106)] = ConstantTable.Lookup(112110);
			skillItems[ConstantTable.Lookup(112114)] = ConstantTable.Lookup(112118);
			skillItems[ConstantTable.Lookup(112122)] = ConstantTable.Lookup(112126);
			skillItems[ConstantTable.Lookup(112130)] = ConstantTable.Lookup(112134);
			DynamicArray skillList = new DynamicArray(skillItems);
			// The typed array is sized from the wrapper's bod count, not from skillItems, so both
			// arrays must agree on length for the copy loop to cover every id.
			int[] unlockedSkills = new int[skillList.bod];
			// The start and step come from the table. Any index the loop skips keeps the int
			// default of zero in unlockedSkills.
			for (int index = ConstantTable.Lookup(112138), count = skillList.bod; index < count; index += ConstantTable.Lookup(112142))
			{
				// Every element goes through ValueConverter.ToInt, so the stored items may be any
				// value that converter accepts.
				unlockedSkills[index] = ValueConverter.ToInt(skillList.boh(index));
			}
			ActorState.UnlockedSkillIds = unlockedSkills;

			// PlayerName starts empty, while PlayerTag gets a resolved default text.
			ActorState.PlayerName = string.Empty;
			ActorState.PlayerTag = StringTable.Resolve(95763);
			ActorState.QueuedActions = ConstantTable.Lookup(112146);
			ActorState.LastFrameTime = ConstantTable.LookupDouble(112150);
			ActorState.AverageFrameTime = ConstantTable.LookupDouble(112158);
			ActorState.PeakFrameTime = ConstantTable.LookupDouble(112166);
			ActorState.TargetFrameTime = ConstantTable.LookupDouble(112174);
			ActorState.PlayerLevel = ConstantTable.Lookup(112182);
			ActorState.PlayerXp = ConstantTable.Lookup(112186);
			ActorState.PlayerRank = ConstantTable.Lookup(112190);
			// This must run after QueuedActions is assigned, because it reads that value. The
			// division is on ints and truncates toward zero, so 7 / 2 gives 3. A divisor of zero
			// throws here and stops type initialisation.
			ActorState.PlayerWins = ActorState.QueuedActions / ConstantTable.Lookup(112194);
			// This also depends on QueuedActions being set first. The int multiply is unchecked by
			// default, so a result past int.MaxValue wraps to a negative number instead of
			// failing.
			ActorState.ActionCapacity = ActorState.QueuedActions * ConstantTable.Lookup(112198);
			ActorState.InputBuffer = UnusedF.CreateSet();
			ActorState.PressedKeyCount = ConstantTable.Lookup(112202);
			ActorState.ReleasedKeyCount = ConstantTable.Lookup(112206);
			ActorState.TouchCount = ConstantTable.Lookup(112210);
			ActorState.GestureCount = ConstantTable.Lookup(112214);
			ActorState.PointerIndex = ConstantTable.Lookup(112218);
			// MapData and BackgroundMap are separate Quad3 instances, so changing one does not
			// change the other.
			ActorState.MapData = new Quad3();
			ActorState.ActiveUnits = new AffineMatrix();
			ActorState.ActiveEffects = new Rectangle();
			ActorState.BackgroundMap = new Quad3();

			// These four locals are reused by every preset block below. Each block must allocate
			// fresh arrays before filling them. A block that skipped a `new` would hand the
			// previous entry's array to its DynamicObject, and later writes would then change both
			// entries.
			int[] keys;
			object[] values;
			int[] slots;
			double[] weights;

			// Each saved preset takes four parallel parts: int keys, object values, int slots and
			// double weights. The arrays are sized and indexed from the table, so a slot index
			// outside a declared length throws IndexOutOfRangeException during start-up.
			keys = new int[ConstantTable.Lookup(112222)];
			keys[ConstantTable.Lookup(112226)] = ConstantTable.Lookup(112230);
			keys[ConstantTable.Lookup(112234)] = ConstantTable.Lookup(112238);
			values = new object[ConstantTable.Lookup(112242)];
			values[ConstantTable.Lookup(112246)] = StringTable.Resolve(95790);
			slots = new int[ConstantTable.Lookup(112250)];
			slots[ConstantTable.Lookup(112254)] = ConstantTable.Lookup(112258);
			slots[ConstantTable.Lookup(112262)] = ConstantTable.Lookup(112266);
			weights = new double[ConstantTable.Lookup(112270)];
			weights[ConstantTable.Lookup(112274)] = ConstantTable.LookupDouble(112278);
			weights[ConstantTable.Lookup(112286)] = ConstantTable.LookupDouble(112290);
			// The arrays are passed straight into the entry, and the next block reassigns the
			// locals to new arrays rather than clearing these.
			object savedEntry1 = new DynamicObject(keys, values, slots, weights);

			keys = new int[ConstantTable.Lookup(112298)];
			keys[ConstantTable.Lookup(112302)] = ConstantTable.Lookup(112306);
			keys[ConstantTable.Lookup(112310)] = ConstantTable.Lookup(112314);
			values = new object[ConstantTable.Lookup(112318)];
			values[ConstantTable.Lookup(112322)] = StringTable.Resolve(95837);
			slots = new int[ConstantTable.Lookup(112326)];
			slots[ConstantTable.Lookup(112330)] = ConstantTable.Lookup(112334);
			slots[ConstantTable.Lookup(112338)] = ConstantTable.Lookup(112342);
			weights = new double[ConstantTable.Lookup(112346)];
			weights[ConstantTable.Lookup(112350)] = ConstantTable.LookupDouble(112354);
			weights[ConstantTable.Lookup(112362)] = ConstantTable.LookupDouble(112366);
			object savedEntry2 = new DynamicObject(keys, values, slots, weights);

			keys = new int[ConstantTable.Lookup(112374)];
			keys[ConstantTable.Lookup(112378)] = ConstantTable.Lookup(112382);
			keys[ConstantTable.Lookup(112386)] = ConstantTable.Lookup(112390);
			values = new object[ConstantTable.Lookup(112394)];
			// Presets three and six resolve the same text key, so they differ only in their
			// numeric parts.
			values[ConstantTable.Lookup(112398)] = StringTable.Resolve(95872);
			slots = new int[ConstantTable.Lookup(112402)];
			slots[ConstantTable.Lookup(112406)] = ConstantTable.Lookup(112410);
			slots[ConstantTable.Lookup(112414)] = ConstantTable.Lookup(112418);
			weights = new double[ConstantTable.Lookup(112422)];
			weights[ConstantTable.Lookup(112426)] = ConstantTable.LookupDouble(112430);
			weights[ConstantTable.Lookup(112438)] = ConstantTable.LookupDouble(112442);
			object savedEntry3 = new DynamicObject(keys, values, slots, weights);

			keys = new int[ConstantTable.Lookup(112450)];
			keys[ConstantTable.Lookup(112454)] = ConstantTable.Lookup(112458);
			keys[ConstantTable.Lookup(112462)] = ConstantTable.Lookup(112466);
			values = new object[ConstantTable.Lookup(112470)];
			values[ConstantTable.Lookup(112474)] = StringTable.Resolve(95925);
			slots = new int[ConstantTable.Lookup(112478)];
			slots[ConstantTable.Lookup(112482)] = ConstantTable.Lookup(112486);
			slots[ConstantTable.Lookup(112490)] = ConstantTable.Lookup(112494);
			weights = new double[ConstantTable.Lookup(112498)];
			weights[ConstantTable.Lookup(112502)] = ConstantTable.LookupDouble(112506);
			weights[ConstantTable.Lookup(112514)] = ConstantTable.LookupDouble(112518);
			object savedEntry4 = new DynamicObject(keys, values, slots, weights);

			keys = new int[ConstantTable.Lookup(112526)];
			keys[ConstantTable.Lookup(112530)] = ConstantTable.Lookup(112534);
			keys[ConstantTable.Lookup(112538)] = ConstantTable.Lookup(112542);
			values = new object[ConstantTable.Lookup(112546)];
			values[ConstantTable.Lookup(112550)] = StringTable.Resolve(95964);
			slots = new int[ConstantTable.Lookup(112554)];
			slots[ConstantTable.Lookup(112558)] = ConstantTable.Lookup(112562);
			slots[ConstantTable.Lookup(112566)] = ConstantTable.Lookup(112570);
			weights = new double[ConstantTable.Lookup(112574)];
			weights[ConstantTable.Lookup(112578)] = ConstantTable.LookupDouble(112582);
			weights[ConstantTable.Lookup(112590)] = ConstantTable.LookupDouble(112594);
			object savedEntry5 = new DynamicObject(keys, values, slots, weights);

			keys = new int[ConstantTable.Lookup(112602)];
			keys[ConstantTable.Lookup(112606)] = ConstantTable.Lookup(112610);
			keys[ConstantTable.Lookup(112614)] = ConstantTable.Lookup(112618);
			values = new object[ConstantTable.Lookup(112622)];
			values[ConstantTable.Lookup(112626)] = StringTable.Resolve(95872);
			slots = new int[ConstantTable.Lookup(112630)];
			slots[ConstantTable.Lookup(112634)] = ConstantTable.Lookup(112638);
			slots[ConstantTable.Lookup(112642)] = ConstantTable.Lookup(112646);
			weights = new double[ConstantTable.Lookup(112650)];
			weights[ConstantTable.Lookup(112654)] = ConstantTable.LookupDouble(112658);
			weights[ConstantTable.Lookup(112666)] = ConstantTable.LookupDouble(112670);
			object savedEntry6 = new DynamicObject(keys, values, slots, weights);

			// The key array is filled in one call from a run of table values. Its positions must
			// line up with the positions in savedEntries, so that each key pairs with the entry at
			// the same index.
			int[] savedKeys = new int[ConstantTable.Lookup(112678)];
			ConstantTable.Lookup(savedKeys, 112682);
			object[] savedEntries = new object[ConstantTable.Lookup(112707)];
			// Entries are placed by table index, not in the order they were built. Their position
			// in the array, not the number in the variable name, decides which key they sit
			// beside.
			savedEntries[ConstantTable.Lookup(112711)] = savedEntry3;
			savedEntries[ConstantTable.Lookup(112715)] = savedEntry2;
			savedEntries[ConstantTable.Lookup(112719)] = savedEntry1;
			savedEntries[ConstantTable.Lookup(112723)] = savedEntry5;
			savedEntries[ConstantTable.Lookup(112727)] = savedEntry4;
			savedEntries[ConstantTable.Lookup(112731)] = savedEntry6;
			// The outer container holds only keys and entries. Its slot and weight arrays are
			// created empty at table-given lengths and are not filled here.
			ActorState.SavedState = new DynamicObject(savedKeys, savedEntries, new int[ConstantTable.Lookup(112735)], new double[ConstantTable.Lookup(112739)]);

			// Spawn ids follow the same pattern as the skill ids: an object list is wrapped, then
			// copied into an int array sized by bod.
			object[] spawnItems = new object[ConstantTable.Lookup(112743)];
			spawnItems[ConstantTable.Lookup(112747)] = ConstantTable.Lookup(112751);
			spawnItems[ConstantTable.Lookup(112755)] = ConstantTable.Lookup(112759);
			spawnItems[ConstantTable.Lookup(112763)] = ConstantTable.Lookup(112767);
			DynamicArray spawnList = new DynamicArray(spawnItems);
			int[] spawnIds = new int[spawnList.bod];
			for (int index = ConstantTable.Lookup(112771), count = spawnList.bod; index < count; index += ConstantTable.Lookup(112775))
			{
				spawnIds[index] = ValueConverter.ToInt(spawnList.boh(index));
			}
			ActorState.SpawnPointIds = spawnIds;
			// Item and shop lists start with no given length, unlike the menu and overlay lists
			// above.
			ActorState.ItemElement = new DynamicArray();
			ActorState.ShopElement = new DynamicArray();

			// Replay presets differ from saved presets. Their keys come from one bulk table call,
			// and their values mix bools and resolved texts. Later blocks carry four or five
			// values, three slots, and one to three weights.
			keys = new int[ConstantTable.Lookup(112779)];
			ConstantTable.Lookup(keys, 112783);
			values = new object[ConstantTable.Lookup(112804)];
			// The bool values use the same rule as the tutorial flag: a zero in the table is false
			// and anything else is true.
			values[ConstantTable.Lookup(112808)] = ConstantTable.Lookup(112812) != 0;
			values[ConstantTable.Lookup(112816)] = StringTable.Resolve(80951);
			values[ConstantTable.Lookup(112820)] = ConstantTable.Lookup(112824) != 0;
			values[ConstantTable.Lookup(112828)] = ConstantTable.Lookup(112832) != 0;
			slots = new int[ConstantTable.Lookup(112836)];
			slots[ConstantTable.Lookup(112840)] = ConstantTable.Lookup(112844);
			slots[ConstantTable.Lookup(112848)] = ConstantTable.Lookup(112852);
			slots[ConstantTable.Lookup(112856)] = ConstantTable.Lookup(112860);
			weights = new double[ConstantTable.Lookup(112864)];
			weights[ConstantTable.Lookup(112868)] = ConstantTable.LookupDouble(112872);
			weights[ConstantTable.Lookup(112880)] = ConstantTable.LookupDouble(112884);
			object replayEntry1 = new DynamicObject(keys, values, slots, weights);

			keys = new int[ConstantTable.Lookup(112892)];
			ConstantTable.Lookup(keys, 112896);
			values = new object[ConstantTable.Lookup(112917)];
			values[ConstantTable.Lookup(112921)] = ConstantTable.Lookup(112925) != 0;
			values[ConstantTable.Lookup(112929)] = StringTable.Resolve(81127);
			values[ConstantTable.Lookup(112933)] = ConstantTable.Lookup(112937) != 0;
			values[ConstantTable.Lookup(112941)] = ConstantTable.Lookup(112945) != 0;
			slots = new int[ConstantTable.Lookup(112949)];
			slots[ConstantTable.Lookup(112953)] = ConstantTable.Lookup(112957);
			slots[ConstantTable.Lookup(112961)] = ConstantTable.Lookup(112965);
			slots[ConstantTable.Lookup(112969)] = ConstantTable.Lookup(112973);
			// This entry has no weight values. Its weight array is still created at a table-given
			// length, so the entry always receives a non-null array.
			object replayEntry2 = new DynamicObject(keys, values, slots, new double[ConstantTable.Lookup(112977)]);

			keys = new int[ConstantTable.Lookup(112981)];
			ConstantTable.Lookup(keys, 112985);
			values = new object[ConstantTable.Lookup(113006)];
			values[ConstantTable.Lookup(113010)] = ConstantTable.Lookup(113014) != 0;
			values[ConstantTable.Lookup(113018)] = StringTable.Resolve(62456);
			values[ConstantTable.Lookup(113022)] = ConstantTable.Lookup(113026) != 0;
			values[ConstantTable.Lookup(113030)] = ConstantTable.Lookup(113034) != 0;
			slots = new int[ConstantTable.Lookup(113038)];
			slots[ConstantTable.Lookup(113042)] = ConstantTable.Lookup(113046);
			slots[ConstantTable.Lookup(113050)] = ConstantTable.Lookup(113054);
			slots[ConstantTable.Lookup(113058)] = ConstantTable.Lookup(113062);
			weights = new double[ConstantTable.Lookup(113066)];
			weights[ConstantTable.Lookup(113070)] = ConstantTable.LookupDouble(113074);
			weights[ConstantTable.Lookup(113082)] = ConstantTable.LookupDouble(113086);
			object replayEntry3 = new DynamicObject(keys, values, slots, weights);

			keys = new int[ConstantTable.Lookup(113094)];
			ConstantTable.Lookup(keys, 113098);
			values = new object[ConstantTable.Lookup(113119)];
			values[ConstantTable.Lookup(113123)] = ConstantTable.Lookup(113127) != 0;
			values[ConstantTable.Lookup(113131)] = StringTable.Resolve(62456);
			values[ConstantTable.Lookup(113135)] = ConstantTable.Lookup(113139) != 0;
			values[ConstantTable.Lookup(113143)] = ConstantTable.Lookup(113147) != 0;
			slots = new int[ConstantTable.Lookup(113151)];
			slots[ConstantTable.Lookup(113155)] = ConstantTable.Lookup(113159);
			slots[ConstantTable.Lookup(113163)] = ConstantTable.Lookup(113167);
			slots[ConstantTable.Lookup(113171)] = ConstantTable.Lookup(113175);
			weights = new double[ConstantTable.Lookup(113179)];
			weights[ConstantTable.Lookup(113183)] = ConstantTable.LookupDouble(113187);
			weights[ConstantTable.Lookup(113195)] = ConstantTable.LookupDouble(113199);
			object replayEntry4 = new DynamicObject(keys, values, slots, weights);

			keys = new int[ConstantTable.Lookup(113207)];
			ConstantTable.Lookup(keys, 113211);
			values = new object[ConstantTable.Lookup(113232)];
			values[ConstantTable.Lookup(113236)] = ConstantTable.Lookup(113240) != 0;
			values[ConstantTable.Lookup(113244)] = StringTable.Resolve(60359);
			values[ConstantTable.Lookup(113248)] = ConstantTable.Lookup(113252) != 0;
			values[ConstantTable.Lookup(113256)] = ConstantTable.Lookup(113260) != 0;
			slots = new int[ConstantTable.Lookup(113264)];
			slots[ConstantTable.Lookup(113268)] = ConstantTable.Lookup(113272);
			slots[ConstantTable.Lookup(113276)] = ConstantTable.Lookup(113280);
			slots[ConstantTable.Lookup(113284)] = ConstantTable.Lookup(113288);
			// This entry also gets an unfilled weight array rather than null.
			object replayEntry5 = new DynamicObject(keys, values, slots, new double[ConstantTable.Lookup(113292)]);

			keys = new int[ConstantTable.Lookup(113296)];
			ConstantTable.Lookup(keys, 113300);
			values = new object[ConstantTable.Lookup(113321)];
			values[ConstantTable.Lookup(113325)] = ConstantTable.Lookup(113329) != 0;
			values[ConstantTable.Lookup(113333)] = StringTable.Resolve(80951);
			values[ConstantTable.Lookup(113337)] = ConstantTable.Lookup(113341) != 0;
			values[ConstantTable.Lookup(113345)] = ConstantTable.Lookup(113349) != 0;
			slots = new int[ConstantTable.Lookup(113353)];
			slots[ConstantTable.Lookup(113357)] = ConstantTable.Lookup(113361);
			slots[ConstantTable.Lookup(113365)] = ConstantTable.Lookup(113369);
			slots[ConstantTable.Lookup(113373)] = ConstantTable.Lookup(113377);
			weights = new double[ConstantTable.Lookup(113381)];
			weights[ConstantTable.Lookup(113385)] = ConstantTable.LookupDouble(113389);
			weights[ConstantTable.Lookup(113397)] = ConstantTable.LookupDouble(113401);
			object replayEntry6 = new DynamicObject(keys, values, slots, weights);

			keys = new int[ConstantTable.Lookup(113409)];
			ConstantTable.Lookup(keys, 113413);
			values = new object[ConstantTable.Lookup(113434)];
			values[ConstantTable.Lookup(113438)] = ConstantTable.Lookup(113442) != 0;
			values[ConstantTable.Lookup(113446)] = StringTable.Resolve(62456);
			values[ConstantTable.Lookup(113450)] = ConstantTable.Lookup(113454) != 0;
			values[ConstantTable.Lookup(113458)] = ConstantTable.Lookup(113462) != 0;
			slots = new int[ConstantTable.Lookup(113466)];
			slots[ConstantTable.Lookup(113470)] = ConstantTable.Lookup(113474);
			slots[ConstantTable.Lookup(113478)] = ConstantTable.Lookup(113482);
			slots[ConstantTable.Lookup(113486)] = ConstantTable.Lookup(113490);
			weights = new double[ConstantTable.Lookup(113494)];
			weights[ConstantTable.Lookup(113498)] = ConstantTable.LookupDouble(113502);
			weights[ConstantTable.Lookup(113510)] = ConstantTable.LookupDouble(113514);
			object replayEntry7 = new DynamicObject(keys, values, slots, weights);

			keys = new int[ConstantTable.Lookup(113522)];
			ConstantTable.Lookup(keys, 113526);
			values = new object[ConstantTable.Lookup(113547)];
			values[ConstantTable.Lookup(113551)] = ConstantTable.Lookup(113555) != 0;
			// From this entry on, the second text value appears at a different position in values,
			// so readers must not assume one fixed layout across all replay entries.
			values[ConstantTable.Lookup(113559)] = StringTable.Resolve(81140);
			values[ConstantTable.Lookup(113563)] = ConstantTable.Lookup(113567) != 0;
			values[ConstantTable.Lookup(113571)] = StringTable.Resolve(62456);
			values[ConstantTable.Lookup(113575)] = ConstantTable.Lookup(113579) != 0;
			slots = new int[ConstantTable.Lookup(113583)];
			slots[ConstantTable.Lookup(113587)] = ConstantTable.Lookup(113591);
			slots[ConstantTable.Lookup(113595)] = ConstantTable.Lookup(113599);
			slots[ConstantTable.Lookup(113603)] = ConstantTable.Lookup(113607);
			weights = new double[ConstantTable.Lookup(113611)];
			weights[ConstantTable.Lookup(113615)] = ConstantTable.LookupDouble(113619);
			object replayEntry8 = new DynamicObject(keys, values, slots, weights);

			keys = new int[ConstantTable.Lookup(113627)];
			ConstantTable.Lookup(keys, 113631);
			values = new object[ConstantTable.Lookup(113652)];
			values[ConstantTable.Lookup(113656)] = ConstantTable.Lookup(113660) != 0;
			values[ConstantTable.Lookup(113664)] = StringTable.Resolve(82650);
			values[ConstantTable.Lookup(113668)] = ConstantTable.Lookup(113672) != 0;
			values[ConstantTable.Lookup(113676)] = StringTable.Resolve(62456);
			values[ConstantTable.Lookup(113680)] = ConstantTable.Lookup(113684) != 0;
			slots = new int[ConstantTable.Lookup(113688)];
			slots[ConstantTable.Lookup(113692)] = ConstantTable.Lookup(113696);
			slots[ConstantTable.Lookup(113700)] = ConstantTable.Lookup(113704);
			slots[ConstantTable.Lookup(113708)] = ConstantTable.Lookup(113712);
			weights = new double[ConstantTable.Lookup(113716)];
			weights[ConstantTable.Lookup(113720)] = ConstantTable.LookupDouble(113724);
			object replayEntry9 = new DynamicObject(keys, values, slots, weights);

			keys = new int[ConstantTable.Lookup(113732)];
			ConstantTable.Lookup(keys, 113736);
			values = new object[ConstantTable.Lookup(113757)];
			values[ConstantTable.Lookup(113761)] = ConstantTable.Lookup(113765) != 0;
			values[ConstantTable.Lookup(113769)] = StringTable.Resolve(62456);
			values[ConstantTable.Lookup(113773)] = ConstantTable.Lookup(113777) != 0;
			values[ConstantTable.Lookup(113781)] = StringTable.Resolve(62456);
			values[ConstantTable.Lookup(113785)] = ConstantTable.Lookup(113789) != 0;
			slots = new int[ConstantTable.Lookup(113793)];
			slots[ConstantTable.Lookup(113797)] = ConstantTable.Lookup(113801);
			slots[ConstantTable.Lookup(113805)] = ConstantTable.Lookup(113809);
			slots[ConstantTable.Lookup(113813)] = ConstantTable.Lookup(113817);
			weights = new double[ConstantTable.Lookup(113821)];
			weights[ConstantTable.Lookup(113825)] = ConstantTable.LookupDouble(113829);
			object replayEntry10 = new DynamicObject(keys, values, slots, weights);

			keys = new int[ConstantTable.Lookup(113837)];
			ConstantTable.Lookup(keys, 113841);
			values = new object[ConstantTable.Lookup(113862)];
			values[ConstantTable.Lookup(113866)] = ConstantTable.Lookup(113870) != 0;
			values[ConstantTable.Lookup(113874)] = StringTable.Resolve(62456);
			values[ConstantTable.Lookup(113878)] = ConstantTable.Lookup(113882) != 0;
			values[ConstantTable.Lookup(113886)] = StringTable.Resolve(62456);
			values[ConstantTable.Lookup(113890)] = ConstantTable.Lookup(113894) != 0;
			slots = new int[ConstantTable.Lookup(113898)];
			slots[ConstantTable.Lookup(113902)] = ConstantTable.Lookup(113906);
			slots[ConstantTable.Lookup(113910)] = ConstantTable.Lookup(113914);
			slots[ConstantTable.Lookup(113918)] = ConstantTable.Lookup(113922);
			weights = new double[ConstantTable.Lookup(113926)];
			weights[ConstantTable.Lookup(113930)] = ConstantTable.LookupDouble(113934);
			object replayEntry11 = new DynamicObject(keys, values, slots, weights);

			keys = new int[ConstantTable.Lookup(113942)];
			ConstantTable.Lookup(keys, 113946);
			values = new object[ConstantTable.Lookup(113967)];
			values[ConstantTable.Lookup(113971)] = ConstantTable.Lookup(113975) != 0;
			values[ConstantTable.Lookup(113979)] = StringTable.Resolve(62456);
			values[ConstantTable.Lookup(113983)] = ConstantTable.Lookup(113987) != 0;
			values[ConstantTable.Lookup(113991)] = StringTable.Resolve(62456);
			values[ConstantTable.Lookup(113995)] = ConstantTable.Lookup(113999) != 0;
			slots = new int[ConstantTable.Lookup(114003)];
			slots[ConstantTable.Lookup(114007)] = ConstantTable.Lookup(114011);
			slots[ConstantTable.Lookup(114015)] = ConstantTable.Lookup(114019);
			slots[ConstantTable.Lookup(114023)] = ConstantTable.Lookup(114027);
			weights = new double[ConstantTable.Lookup(114031)];
			weights[ConstantTable.Lookup(114035)] = ConstantTable.LookupDouble(114039);
			object replayEntry12 = new DynamicObject(keys, values, slots, weights);

			keys = new int[ConstantTable.Lookup(114047)];
			ConstantTable.Lookup(keys, 114051);
			values = new object[ConstantTable.Lookup(114072)];
			values[ConstantTable.Lookup(114076)] = ConstantTable.Lookup(114080) != 0;
			values[ConstantTable.Lookup(114084)] = StringTable.Resolve(62456);
			values[ConstantTable.Lookup(114088)] = ConstantTable.Lookup(114092) != 0;
			values[ConstantTable.Lookup(114096)] = StringTable.Resolve(62456);
			values[ConstantTable.Lookup(114100)] = ConstantTable.Lookup(114104) != 0;
			slots = new int[ConstantTable.Lookup(114108)];
			slots[ConstantTable.Lookup(114112)] = ConstantTable.Lookup(114116);
			slots[ConstantTable.Lookup(114120)] = ConstantTable.Lookup(114124);
			slots[ConstantTable.Lookup(114128)] = ConstantTable.Lookup(114132);
			weights = new double[ConstantTable.Lookup(114136)];
			weights[ConstantTable.Lookup(114140)] = ConstantTable.LookupDouble(114144);
			object replayEntry13 = new DynamicObject(keys, values, slots, weights);

			keys = new int[ConstantTable.Lookup(114152)];
			ConstantTable.Lookup(keys, 114156);
			values = new object[ConstantTable.Lookup(114177)];
			values[ConstantTable.Lookup(114181)] = ConstantTable.Lookup(114185) != 0;
			values[ConstantTable.Lookup(114189)] = StringTable.Resolve(62456);
			values[ConstantTable.Lookup(114193)] = ConstantTable.Lookup(114197) != 0;
			values[ConstantTable.Lookup(114201)] = StringTable.Resolve(62456);
			values[ConstantTable.Lookup(114205)] = ConstantTable.Lookup(114209) != 0;
			slots = new int[ConstantTable.Lookup(114213)];
			slots[ConstantTable.Lookup(114217)] = ConstantTable.Lookup(114221);
			slots[ConstantTable.Lookup(114225)] = ConstantTable.Lookup(114229);
			slots[ConstantTable.Lookup(114233)] = ConstantTable.Lookup(114237);
			weights = new double[ConstantTable.Lookup(114241)];
			weights[ConstantTable.Lookup(114245)] = ConstantTable.LookupDouble(114249);
			object replayEntry14 = new DynamicObject(keys, values, slots, weights);

			keys = new int[ConstantTable.Lookup(114257)];
			ConstantTable.Lookup(keys, 114261);
			values = new object[ConstantTable.Lookup(114282)];
			values[ConstantTable.Lookup(114286)] = ConstantTable.Lookup(114290) != 0;
			values[ConstantTable.Lookup(114294)] = StringTable.Resolve(82694);
			values[ConstantTable.Lookup(114298)] = ConstantTable.Lookup(114302) != 0;
			values[ConstantTable.Lookup(114306)] = StringTable.Resolve(62456);
			values[ConstantTable.Lookup(114310)] = ConstantTable.Lookup(114314) != 0;
			slots = new int[ConstantTable.Lookup(114318)];
			slots[ConstantTable.Lookup(114322)] = ConstantTable.Lookup(114326);
			slots[ConstantTable.Lookup(114330)] = ConstantTable.Lookup(114334);
			slots[ConstantTable.Lookup(114338)] = ConstantTable.Lookup(114342);
			weights = new double[ConstantTable.Lookup(114346)];
			// This entry and a few others carry three weights instead of one or two. The weight
			// array length must cover the highest index written.
			weights[ConstantTable.Lookup(114350)] = ConstantTable.LookupDouble(114354);
			weights[ConstantTable.Lookup(114362)] = ConstantTable.LookupDouble(114366);
			weights[ConstantTable.Lookup(114374)] = ConstantTable.LookupDouble(114378);
			object replayEntry15 = new DynamicObject(keys, values, slots, weights);

			keys = new int[ConstantTable.Lookup(114386)];
			ConstantTable.Lookup(keys, 114390);
			values = new object[ConstantTable.Lookup(114411)];
			values[ConstantTable.Lookup(114415)] = ConstantTable.Lookup(114419) != 0;
			values[ConstantTable.Lookup(114423)] = StringTable.Resolve(82831);
			values[ConstantTable.Lookup(114427)] = ConstantTable.Lookup(114431) != 0;
			values[ConstantTable.Lookup(114435)] = StringTable.Resolve(62456);
			values[ConstantTable.Lookup(114439)] = ConstantTable.Lookup(114443) != 0;
			slots = new int[ConstantTable.Lookup(114447)];
			slots[ConstantTable.Lookup(114451)] = ConstantTable.Lookup(114455);
			slots[ConstantTable.Lookup(114459)] = ConstantTable.Lookup(114463);
			slots[ConstantTable.Lookup(114467)] = ConstantTable.Lookup(114471);
			weights = new double[ConstantTable.Lookup(114475)];
			weights[ConstantTable.Lookup(114479)] = ConstantTable.LookupDouble(114483);
			weights[ConstantTable.Lookup(114491)] = ConstantTable.LookupDouble(114495);
			object replayEntry16 = new DynamicObject(keys, values, slots, weights);

			keys = new int[ConstantTable.Lookup(114503)];
			ConstantTable.Lookup(keys, 114507);
			values = new object[ConstantTable.Lookup(114528)];
			values[ConstantTable.Lookup(114532)] = ConstantTable.Lookup(114536) != 0;
			values[ConstantTable.Lookup(114540)] = StringTable.Resolve(82831);
			values[ConstantTable.Lookup(114544)] = ConstantTable.Lookup(114548) != 0;
			values[ConstantTable.Lookup(114552)] = StringTable.Resolve(62456);
			values[ConstantTable.Lookup(114556)] = ConstantTable.Lookup(114560) != 0;
			slots = new int[ConstantTable.Lookup(114564)];
			slots[ConstantTable.Lookup(114568)] = ConstantTable.Lookup(114572);
			slots[ConstantTable.Lookup(114576)] = ConstantTable.Lookup(114580);
			slots[ConstantTable.Lookup(114584)] = ConstantTable.Lookup(114588);
			weights = new double[ConstantTable.Lookup(114592)];
			weights[ConstantTable.Lookup(114596)] = ConstantTable.LookupDouble(114600);
			weights[ConstantTable.Lookup(114608)] = ConstantTable.LookupDouble(114612);
			object replayEntry17 = new DynamicObject(keys, values, slots, weights);

			keys = new int[ConstantTable.Lookup(114620)];
			ConstantTable.Lookup(keys, 114624);
			values = new object[ConstantTable.Lookup(114645)];
			values[ConstantTable.Lookup(114649)] = ConstantTable.Lookup(114653) != 0;
			values[ConstantTable.Lookup(114657)] = StringTable.Resolve(82650);
			values[ConstantTable.Lookup(114661)] = ConstantTable.Lookup(114665) != 0;
			values[ConstantTable.Lookup(114669)] = StringTable.Resolve(62456);
			values[ConstantTable.Lookup(114673)] = ConstantTable.Lookup(114677) != 0;
			slots = new int[ConstantTable.Lookup(114681)];
			slots[ConstantTable.Lookup(114685)] = ConstantTable.Lookup(114689);
			slots[ConstantTable.Lookup(114693)] = ConstantTable.Lookup(114697);
			slots[ConstantTable.Lookup(114701)] = ConstantTable.Lookup(114705);
			weights = new double[ConstantTable.Lookup(114709)];
			weights[ConstantTable.Lookup(114713)] = ConstantTable.LookupDouble(114717);
			object replayEntry18 = new DynamicObject(keys, values, slots, weights);

			keys = new int[ConstantTable.Lookup(114725)];
			ConstantTable.Lookup(keys, 114729);
			values = new object[ConstantTable.Lookup(114750)];
			values[ConstantTable.Lookup(114754)] = ConstantTable.Lookup(114758) != 0;
			values[ConstantTable.Lookup(114762)] = StringTable.Resolve(62456);
			values[ConstantTable.Lookup(114766)] = ConstantTable.Lookup(114770) != 0;
			values[ConstantTable.Lookup(114774)] = ConstantTable.Lookup(114778) != 0;
			slots = new int[ConstantTable.Lookup(114782)];
			slots[ConstantTable.Lookup(114786)] = ConstantTable.Lookup(114790);
			slots[ConstantTable.Lookup(114794)] = ConstantTable.Lookup(114798);
			slots[ConstantTable.Lookup(114802)] = ConstantTable.Lookup(114806);
			weights = new double[ConstantTable.Lookup(114810)];
			weights[ConstantTable.Lookup(114814)] = ConstantTable.LookupDouble(114818);
			weights[ConstantTable.Lookup(114826)] = ConstantTable.LookupDouble(114830);
			object replayEntry19 = new DynamicObject(keys, values, slots, weights);

			keys = new int[ConstantTable.Lookup(114838)];
			ConstantTable.Lookup(keys, 114842);
			values = new object[ConstantTable.Lookup(114863)];
			values[ConstantTable.Lookup(114867)] = ConstantTable.Lookup(114871) != 0;
			values[ConstantTable.Lookup(114875)] = StringTable.Resolve(62456);
			values[ConstantTable.Lookup(114879)] = ConstantTable.Lookup(114883) != 0;
			values[ConstantTable.Lookup(114887)] = ConstantTable.Lookup(114891) != 0;
			slots = new int[ConstantTable.Lookup(114895)];
			slots[ConstantTable.Lookup(114899)] = ConstantTable.Lookup(114903);
			slots[ConstantTable.Lookup(114907)] = ConstantTable.Lookup(114911);
			slots[ConstantTable.Lookup(114915)] = ConstantTable.Lookup(114919);
			weights = new double[ConstantTable.Lookup(114923)];
			weights[ConstantTable.Lookup(114927)] = ConstantTable.LookupDouble(114931);
			weights[ConstantTable.Lookup(114939)] = ConstantTable.LookupDouble(114943);
			object replayEntry20 = new DynamicObject(keys, values, slots, weights);

			keys = new int[ConstantTable.Lookup(114951)];
			ConstantTable.Lookup(keys, 114955);
			values = new object[ConstantTable.Lookup(114976)];
			values[ConstantTable.Lookup(114980)] = ConstantTable.Lookup(114984) != 0;
			values[ConstantTable.Lookup(114988)] = StringTable.Resolve(62456);
			values[ConstantTable.Lookup(114992)] = ConstantTable.Lookup(114996) != 0;
			values[ConstantTable.Lookup(115000)] = ConstantTable.Lookup(115004) != 0;
			slots = new int[ConstantTable.Lookup(115008)];
			slots[ConstantTable.Lookup(115012)] = ConstantTable.Lookup(115016);
			slots[ConstantTable.Lookup(115020)] = ConstantTable.Lookup(115024);
			slots[ConstantTable.Lookup(115028)] = ConstantTable.Lookup(115032);
			weights = new double[ConstantTable.Lookup(115036)];
			weights[ConstantTable.Lookup(115040)] = ConstantTable.LookupDouble(115044);
			weights[ConstantTable.Lookup(115052)] = ConstantTable.LookupDouble(115056);
			object replayEntry21 = new DynamicObject(keys, values, slots, weights);

			keys = new int[ConstantTable.Lookup(115064)];
			ConstantTable.Lookup(keys, 115068);
			values = new object[ConstantTable.Lookup(115089)];
			values[ConstantTable.Lookup(115093)] = ConstantTable.Lookup(115097) != 0;
			values[ConstantTable.Lookup(115101)] = StringTable.Resolve(62456);
			values[ConstantTable.Lookup(115105)] = ConstantTable.Lookup(115109) != 0;
			values[ConstantTable.Lookup(115113)] = ConstantTable.Lookup(115117) != 0;
			slots = new int[ConstantTable.Lookup(115121)];
			slots[ConstantTable.Lookup(115125)] = ConstantTable.Lookup(115129);
			slots[ConstantTable.Lookup(115133)] = ConstantTable.Lookup(115137);
			slots[ConstantTable.Lookup(115141)] = ConstantTable.Lookup(115145);
			weights = new double[ConstantTable.Lookup(115149)];
			weights[ConstantTable.Lookup(115153)] = ConstantTable.LookupDouble(115157);
			weights[ConstantTable.Lookup(115165)] = ConstantTable.LookupDouble(115169);
			object replayEntry22 = new DynamicObject(keys, values, slots, weights);

			keys = new int[ConstantTable.Lookup(115177)];
			ConstantTable.Lookup(keys, 115181);
			values = new object[ConstantTable.Lookup(115202)];
			values[ConstantTable.Lookup(115206)] = ConstantTable.Lookup(115210) != 0;
			values[ConstantTable.Lookup(115214)] = StringTable.Resolve(83911);
			values[ConstantTable.Lookup(115218)] = ConstantTable.Lookup(115222) != 0;
			values[ConstantTable.Lookup(115226)] = ConstantTable.Lookup(115230) != 0;
			slots = new int[ConstantTable.Lookup(115234)];
			slots[ConstantTable.Lookup(115238)] = ConstantTable.Lookup(115242);
			slots[ConstantTable.Lookup(115246)] = ConstantTable.Lookup(115250);
			slots[ConstantTable.Lookup(115254)] = ConstantTable.Lookup(115258);
			weights = new double[ConstantTable.Lookup(115262)];
			weights[ConstantTable.Lookup(115266)] = ConstantTable.LookupDouble(115270);
			weights[ConstantTable.Lookup(115278)] = ConstantTable.LookupDouble(115282);
			weights[ConstantTable.Lookup(115290)] = ConstantTable.LookupDouble(115294);
			object replayEntry23 = new DynamicObject(keys, values, slots, weights);

			keys = new int[ConstantTable.Lookup(115302)];
			ConstantTable.Lookup(keys, 115306);
			values = new object[ConstantTable.Lookup(115327)];
			values[ConstantTable.Lookup(115331)] = ConstantTable.Lookup(115335) != 0;
			values[ConstantTable.Lookup(115339)] = StringTable.Resolve(62456);
			values[ConstantTable.Lookup(115343)] = ConstantTable.Lookup(115347) != 0;
			values[ConstantTable.Lookup(115351)] = ConstantTable.Lookup(115355) != 0;
			slots = new int[ConstantTable.Lookup(115359)];
			slots[ConstantTable.Lookup(115363)] = ConstantTable.Lookup(115367);
			slots[ConstantTable.Lookup(115371)] = ConstantTable.Lookup(115375);
			slots[ConstantTable.Lookup(115379)] = ConstantTable.Lookup(115383);
			weights = new double[ConstantTable.Lookup(115387)];
			weights[ConstantTable.Lookup(115391)] = ConstantTable.LookupDouble(115395);
			weights[ConstantTable.Lookup(115403)] = ConstantTable.LookupDouble(115407);
			object replayEntry24 = new DynamicObject(keys, values, slots, weights);

			keys = new int[ConstantTable.Lookup(115415)];
			ConstantTable.Lookup(keys, 115419);
			values = new object[ConstantTable.Lookup(115440)];
			values[ConstantTable.Lookup(115444)] = ConstantTable.Lookup(115448) != 0;
			values[ConstantTable.Lookup(115452)] = StringTable.Resolve(62456);
			values[ConstantTable.Lookup(115456)] = ConstantTable.Lookup(115460) != 0;
			values[ConstantTable.Lookup(115464)] = ConstantTable.Lookup(115468) != 0;
			slots = new int[ConstantTable.Lookup(115472)];
			slots[ConstantTable.Lookup(115476)] = ConstantTable.Lookup(115480);
			slots[ConstantTable.Lookup(115484)] = ConstantTable.Lookup(115488);
			slots[ConstantTable.Lookup(115492)] = ConstantTable.Lookup(115496);
			weights = new double[ConstantTable.Lookup(115500)];
			weights[ConstantTable.Lookup(115504)] = ConstantTable.LookupDouble(115508);
			weights[ConstantTable.Lookup(115516)] = ConstantTable.LookupDouble(115520);
			object replayEntry25 = new DynamicObject(keys, values, slots, weights);

			keys = new int[ConstantTable.Lookup(115528)];
			ConstantTable.Lookup(keys, 115532);
			values = new object[ConstantTable.Lookup(115553)];
			values[ConstantTable.Lookup(115557)] = ConstantTable.Lookup(115561) != 0;
			values[ConstantTable.Lookup(115565)] = StringTable.Resolve(62456);
			values[ConstantTable.Lookup(115569)] = ConstantTable.Lookup(115573) != 0;
			values[ConstantTable.Lookup(115577)] = ConstantTable.Lookup(115581) != 0;
			slots = new int[ConstantTable.Lookup(115585)];
			slots[ConstantTable.Lookup(115589)] = ConstantTable.Lookup(115593);
			slots[ConstantTable.Lookup(115597)] = ConstantTable.Lookup(115601);
			slots[ConstantTable.Lookup(115605)] = ConstantTable.Lookup(115609);
			weights = new double[ConstantTable.Lookup(115613)];
			weights[ConstantTable.Lookup(115617)] = ConstantTable.LookupDouble(115621);
			weights[ConstantTable.Lookup(115629)] = ConstantTable.LookupDouble(115633);
			object replayEntry26 = new DynamicObject(keys, values, slots, weights);

			keys = new int[ConstantTable.Lookup(115641)];
			ConstantTable.Lookup(keys, 115645);
			values = new object[ConstantTable.Lookup(115666)];
			values[ConstantTable.Lookup(115670)] = ConstantTable.Lookup(115674) != 0;
			values[ConstantTable.Lookup(115678)] = StringTable.Resolve(60501);
			values[ConstantTable.Lookup(115682)] = ConstantTable.Lookup(115686) != 0;
			values[ConstantTable.Lookup(115690)] = ConstantTable.Lookup(115694) != 0;
			slots = new int[ConstantTable.Lookup(115698)];
			slots[ConstantTable.Lookup(115702)] = ConstantTable.Lookup(115706);
			slots[ConstantTable.Lookup(115710)] = ConstantTable.Lookup(115714);
			slots[ConstantTable.Lookup(115718)] = ConstantTable.Lookup(115722);
			// This entry again receives an unfilled weight array.
			object replayEntry27 = new DynamicObject(keys, values, slots, new double[ConstantTable.Lookup(115726)]);

			keys = new int[ConstantTable.Lookup(115730)];
			ConstantTable.Lookup(keys, 115734);
			values = new object[ConstantTable.Lookup(115755)];
			values[ConstantTable.Lookup(115759)] = ConstantTable.Lookup(115763) != 0;
			values[ConstantTable.Lookup(115767)] = StringTable.Resolve(62456);
			values[ConstantTable.Lookup(115771)] = ConstantTable.Lookup(115775) != 0;
			values[ConstantTable.Lookup(115779)] = ConstantTable.Lookup(115783) != 0;
			slots = new int[ConstantTable.Lookup(115787)];
			slots[ConstantTable.Lookup(115791)] = ConstantTable.Lookup(115795);
			slots[ConstantTable.Lookup(115799)] = ConstantTable.Lookup(115803);
			slots[ConstantTable.Lookup(115807)] = ConstantTable.Lookup(115811);
			weights = new double[ConstantTable.Lookup(115815)];
			weights[ConstantTable.Lookup(115819)] = ConstantTable.LookupDouble(115823);
			weights[ConstantTable.Lookup(115831)] = ConstantTable.LookupDouble(115835);
			object replayEntry28 = new DynamicObject(keys, values, slots, weights);

			keys = new int[ConstantTable.Lookup(115843)];
			ConstantTable.Lookup(keys, 115847);
			values = new object[ConstantTable.Lookup(115868)];
			values[ConstantTable.Lookup(115872)] = ConstantTable.Lookup(115876) != 0;
			values[ConstantTable.Lookup(115880)] = StringTable.Resolve(81071);
			values[ConstantTable.Lookup(115884)] = ConstantTable.Lookup(115888) != 0;
			values[ConstantTable.Lookup(115892)] = ConstantTable.Lookup(115896) != 0;
			slots = new int[ConstantTable.Lookup(115900)];
			slots[ConstantTable.Lookup(115904)] = ConstantTable.Lookup(115908);
			slots[ConstantTable.Lookup(115912)] = ConstantTable.Lookup(115916);
			slots[ConstantTable.Lookup(115920)] = ConstantTable.Lookup(115924);
			weights = new double[ConstantTable.Lookup(115928)];
			weights[ConstantTable.Lookup(115932)] = ConstantTable.LookupDouble(115936);
			object replayEntry29 = new DynamicObject(keys, values, slots, weights);

			keys = new int[ConstantTable.Lookup(115944)];
			ConstantTable.Lookup(keys, 115948);
			values = new object[ConstantTable.Lookup(115969)];
			values[ConstantTable.Lookup(115973)] = ConstantTable.Lookup(115977) != 0;
			values[ConstantTable.Lookup(115981)] = StringTable.Resolve(62456);
			values[ConstantTable.Lookup(115985)] = ConstantTable.Lookup(115989) != 0;
			values[ConstantTable.Lookup(115993)] = ConstantTable.Lookup(115997) != 0;
			slots = new int[ConstantTable.Lookup(116001)];
			slots[ConstantTable.Lookup(116005)] = ConstantTable.Lookup(116009);
			slots[ConstantTable.Lookup(116013)] = ConstantTable.Lookup(116017);
			slots[ConstantTable.Lookup(116021)] = ConstantTable.Lookup(116025);
			weights = new double[ConstantTable.Lookup(116029)];
			weights[ConstantTable.Lookup(116033)] = ConstantTable.LookupDouble(116037);
			weights[ConstantTable.Lookup(116045)] = ConstantTable.LookupDouble(116049);
			object replayEntry30 = new DynamicObject(keys, values, slots, weights);

			keys = new int[ConstantTable.Lookup(116057)];
			ConstantTable.Lookup(keys, 116061);
			values = new object[ConstantTable.Lookup(116082)];
			values[ConstantTable.Lookup(116086)] = ConstantTable.Lookup(116090) != 0;
			values[ConstantTable.Lookup(116094)] = StringTable.Resolve(84828);
			values[ConstantTable.Lookup(116098)] = ConstantTable.Lookup(116102) != 0;
			values[ConstantTable.Lookup(116106)] = StringTable.Resolve(62456);
			values[ConstantTable.Lookup(116110)] = ConstantTable.Lookup(116114) != 0;
			slots = new int[ConstantTable.Lookup(116118)];
			slots[ConstantTable.Lookup(116122)] = ConstantTable.Lookup(116126);
			slots[ConstantTable.Lookup(116130)] = ConstantTable.Lookup(116134);
			slots[ConstantTable.Lookup(116138)] = ConstantTable.Lookup(116142);
			weights = new double[ConstantTable.Lookup(116146)];
			weights[ConstantTable.Lookup(116150)] = ConstantTable.LookupDouble(116154);
			object replayEntry31 = new DynamicObject(keys, values, slots, weights);

			keys = new int[ConstantTable.Lookup(116162)];
			ConstantTable.Lookup(keys, 116166);
			values = new object[ConstantTable.Lookup(116187)];
			values[ConstantTable.Lookup(116191)] = ConstantTable.Lookup(116195) != 0;
			values[ConstantTable.Lookup(116199)] = StringTable.Resolve(84828);
			values[ConstantTable.Lookup(116203)] = ConstantTable.Lookup(116207) != 0;
			values[ConstantTable.Lookup(116211)] = StringTable.Resolve(62456);
			values[ConstantTable.Lookup(116215)] = ConstantTable.Lookup(116219) != 0;
			slots = new int[ConstantTable.Lookup(116223)];
			slots[ConstantTable.Lookup(116227)] = ConstantTable.Lookup(116231);
			slots[ConstantTable.Lookup(116235)] = ConstantTable.Lookup(116239);
			slots[ConstantTable.Lookup(116243)] = ConstantTable.Lookup(116247);
			weights = new double[ConstantTable.Lookup(116251)];
			weights[ConstantTable.Lookup(116255)] = ConstantTable.LookupDouble(116259);
			object replayEntry32 = new DynamicObject(keys, values, slots, weights);

			keys = new int[ConstantTable.Lookup(116267)];
			ConstantTable.Lookup(keys, 116271);
			values = new object[ConstantTable.Lookup(116292)];
			values[ConstantTable.Lookup(116296)] = ConstantTable.Lookup(116300) != 0;
			values[ConstantTable.Lookup(116304)] = StringTable.Resolve(82964);
			values[ConstantTable.Lookup(116308)] = ConstantTable.Lookup(116312) != 0;
			values[ConstantTable.Lookup(116316)] = StringTable.Resolve(62456);
			values[ConstantTable.Lookup(116320)] = ConstantTable.Lookup(116324) != 0;
			slots = new int[ConstantTable.Lookup(116328)];
			slots[ConstantTable.Lookup(116332)] = ConstantTable.Lookup(116336);
			slots[ConstantTable.Lookup(116340)] = ConstantTable.Lookup(116344);
			slots[ConstantTable.Lookup(116348)] = ConstantTable.Lookup(116352);
			weights = new double[ConstantTable.Lookup(116356)];
			weights[ConstantTable.Lookup(116360)] = ConstantTable.LookupDouble(116364);
			weights[ConstantTable.Lookup(116372)] = ConstantTable.LookupDouble(116376);
			weights[ConstantTable.Lookup(116384)] = ConstantTable.LookupDouble(116388);
			object replayEntry33 = new DynamicObject(keys, values, slots, weights);

			keys = new int[ConstantTable.Lookup(116396)];
			ConstantTable.Lookup(keys, 116400);
			values = new object[ConstantTable.Lookup(116421)];
			values[ConstantTable.Lookup(116425)] = ConstantTable.Lookup(116429) != 0;
			values[ConstantTable.Lookup(116433)] = StringTable.Resolve(82889);
			values[ConstantTable.Lookup(116437)] = ConstantTable.Lookup(116441) != 0;
			values[ConstantTable.Lookup(116445)] = ConstantTable.Lookup(116449) != 0;
			slots = new int[ConstantTable.Lookup(116453)];
			slots[ConstantTable.Lookup(116457)] = ConstantTable.Lookup(116461);
			slots[ConstantTable.Lookup(116465)] = ConstantTable.Lookup(116469);
			slots[ConstantTable.Lookup(116473)] = ConstantTable.Lookup(116477);
			weights = new double[ConstantTable.Lookup(116481)];
			weights[ConstantTable.Lookup(116485)] = ConstantTable.LookupDouble(116489);
			weights[ConstantTable.Lookup(116497)] = ConstantTable.LookupDouble(116501);
			weights[ConstantTable.Lookup(116509)] = ConstantTable.LookupDouble(116513);
			object replayEntry34 = new DynamicObject(keys, values, slots, weights);

			keys = new int[ConstantTable.Lookup(116521)];
			ConstantTable.Lookup(keys, 116525);
			values = new object[ConstantTable.Lookup(116546)];
			values[ConstantTable.Lookup(116550)] = ConstantTable.Lookup(116554) != 0;
			values[ConstantTable.Lookup(116558)] = StringTable.Resolve(82889);
			values[ConstantTable.Lookup(116562)] = ConstantTable.Lookup(116566) != 0;
			values[ConstantTable.Lookup(116570)] = StringTable.Resolve(62456);
			values[ConstantTable.Lookup(116574)] = ConstantTable.Lookup(116578) != 0;
			slots = new int[ConstantTable.Lookup(116582)];
			slots[ConstantTable.Lookup(116586)] = ConstantTable.Lookup(116590);
			slots[ConstantTable.Lookup(116594)] = ConstantTable.Lookup(116598);
			slots[ConstantTable.Lookup(116602)] = ConstantTable.Lookup(116606);
			weights = new double[ConstantTable.Lookup(116610)];
			weights[ConstantTable.Lookup(116614)] = ConstantTable.LookupDouble(116618);
			weights[ConstantTable.Lookup(116626)] = ConstantTable.LookupDouble(116630);
			weights[ConstantTable.Lookup(116638)] = ConstantTable.LookupDouble(116642);
			object replayEntry35 = new DynamicObject(keys, values, slots, weights);

			keys = new int[ConstantTable.Lookup(116650)];
			ConstantTable.Lookup(keys, 116654);
			values = new object[ConstantTable.Lookup(116675)];
			values[ConstantTable.Lookup(116679)] = ConstantTable.Lookup(116683) != 0;
			values[ConstantTable.Lookup(116687)] = StringTable.Resolve(82889);
			values[ConstantTable.Lookup(116691)] = ConstantTable.Lookup(116695) != 0;
			values[ConstantTable.Lookup(116699)] = ConstantTable.Lookup(116703) != 0;
			slots = new int[ConstantTable.Lookup(116707)];
			slots[ConstantTable.Lookup(116711)] = ConstantTable.Lookup(116715);
			slots[ConstantTable.Lookup(116719)] = ConstantTable.Lookup(116723);
			slots[ConstantTable.Lookup(116727)] = ConstantTable.Lookup(116731);
			weights = new double[ConstantTable.Lookup(116735)];
			weights[ConstantTable.Lookup(116739)] = ConstantTable.LookupDouble(116743);
			weights[ConstantTable.Lookup(116751)] = ConstantTable.LookupDouble(116755);
			object replayEntry36 = new DynamicObject(keys, values, slots, weights);

			keys = new int[ConstantTable.Lookup(116763)];
			ConstantTable.Lookup(keys, 116767);
			values = new object[ConstantTable.Lookup(116788)];
			values[ConstantTable.Lookup(116792)] = ConstantTable.Lookup(116796) != 0;
			values[ConstantTable.Lookup(116800)] = StringTable.Resolve(84861);
			values[ConstantTable.Lookup(116804)] = ConstantTable.Lookup(116808) != 0;
			values[ConstantTable.Lookup(116812)] = StringTable.Resolve(62456);
			values[ConstantTable.Lookup(116816)] = ConstantTable.Lookup(116820) != 0;
			slots = new int[ConstantTable.Lookup(116824)];
			slots[ConstantTable.Lookup(116828)] = ConstantTable.Lookup(116832);
			slots[ConstantTable.Lookup(116836)] = ConstantTable.Lookup(116840);
			slots[ConstantTable.Lookup(116844)] = ConstantTable.Lookup(116848);
			weights = new double[ConstantTable.Lookup(116852)];
			weights[ConstantTable.Lookup(116856)] = ConstantTable.LookupDouble(116860);
			weights[ConstantTable.Lookup(116868)] = ConstantTable.LookupDouble(116872);
			object replayEntry37 = new DynamicObject(keys, values, slots, weights);

			keys = new int[ConstantTable.Lookup(116880)];
			ConstantTable.Lookup(keys, 116884);
			values = new object[ConstantTable.Lookup(116905)];
			values[ConstantTable.Lookup(116909)] = ConstantTable.Lookup(116913) != 0;
			values[ConstantTable.Lookup(116917)] = StringTable.Resolve(62456);
			values[ConstantTable.Lookup(116921)] = ConstantTable.Lookup(116925) != 0;
			values[ConstantTable.Lookup(116929)] = StringTable.Resolve(62456);
			values[ConstantTable.Lookup(116933)] = ConstantTable.Lookup(116937) != 0;
			slots = new int[ConstantTable.Lookup(116941)];
			slots[ConstantTable.Lookup(116945)] = ConstantTable.Lookup(116949);
			slots[ConstantTable.Lookup(116953)] = ConstantTable.Lookup(116957);
			slots[ConstantTable.Lookup(116961)] = ConstantTable.Lookup(116965);
			weights = new double[ConstantTable.Lookup(116969)];
			weights[ConstantTable.Lookup(116973)] = ConstantTable.LookupDouble(116977);
			object replayEntry38 = new DynamicObject(keys, values, slots, weights);

			// The replay key array is filled in one bulk call, and its positions must line up with
			// replayEntries. All 38 built entries are placed, in an order set by the table indices
			// rather than by creation order.
			int[] replayKeys = new int[ConstantTable.Lookup(116985)];
			ConstantTable.Lookup(replayKeys, 116989);
			// If two table indices here were equal, the later assignment would overwrite the
			// earlier entry and one preset would be lost without any error. If an index were
			// missing, that slot would stay null.
			object[] replayEntries = new object[ConstantTable.Lookup(117143)];
			replayEntries[ConstantTable.Lookup(117147)] = replayEntry21;
			replayEntries[ConstantTable.Lookup(117151)] = replayEntry31;
			replayEntries[ConstantTable.Lookup(117155)] = replayEntry20;
			replayEntries[ConstantTable.Lookup(117159)] = replayEntry29;
			replayEntries[ConstantTable.Lookup(117163)] = replayEntry15;
			replayEntries[ConstantTable.Lookup(117167)] = replayEntry33;
			replayEntries[ConstantTable.Lookup(117171)] = replayEntry19;
			replayEntries[ConstantTable.Lookup(117175)] = replayEntry14;
			replayEntries[ConstantTable.Lookup(117179)] = replayEntry18;
			replayEntries[ConstantTable.Lookup(117183)] = replayEntry32;
			replayEntries[ConstantTable.Lookup(117187)] = replayEntry5;
			replayEntries[ConstantTable.Lookup(117191)] = replayEntry9;
			replayEntries[ConstantTable.Lookup(117195)] = replayEntry3;
			replayEntries[ConstantTable.Lookup(117199)] = replayEntry24;
			replayEntries[ConstantTable.Lookup(117203)] = replayEntry36;
			replayEntries[ConstantTable.Lookup(117207)] = replayEntry23;
			replayEntries[ConstantTable.Lookup(117211)] = replayEntry13;
			replayEntries[ConstantTable.Lookup(117215)] = replayEntry12;
			replayEntries[ConstantTable.Lookup(117219)] = replayEntry7;
			replayEntries[ConstantTable.Lookup(117223)] = replayEntry30;
			replayEntries[ConstantTable.Lookup(117227)] = replayEntry2;
			replayEntries[ConstantTable.Lookup(117231)] = replayEntry8;
			replayEntries[ConstantTable.Lookup(117235)] = replayEntry22;
			replayEntries[ConstantTable.Lookup(117239)] = replayEntry34;
			replayEntries[ConstantTable.Lookup(117243)] = replayEntry38;
			replayEntries[ConstantTable.Lookup(117247)] = replayEntry11;
			replayEntries[ConstantTable.Lookup(117251)] = replayEntry26;
			replayEntries[ConstantTable.Lookup(117255)] = replayEntry4;
			replayEntries[ConstantTable.Lookup(117259)] = replayEntry37;
			replayEntries[ConstantTable.Lookup(117263)] = replayEntry35;
			replayEntries[ConstantTable.Lookup(117267)] = replayEntry16;
			replayEntries[ConstantTable.Lookup(117271)] = replayEntry17;
			replayEntries[ConstantTable.Lookup(117275)] = replayEntry1;
			replayEntries[ConstantTable.Lookup(117279)] = replayEntry6;
			replayEntries[ConstantTable.Lookup(117283)] = replayEntry25;
			replayEntries[ConstantTable.Lookup(117287)] = replayEntry27;
			replayEntries[ConstantTable.Lookup(117291)] = replayEntry28;
			replayEntries[ConstantTable.Lookup(117295)] = replayEntry10;
			// As with SavedState, the outer slot and weight arrays are empty and sized from the
			// table.
			ActorState.ReplayData = new DynamicObject(replayKeys, replayEntries, new int[ConstantTable.Lookup(117299)], new double[ConstantTable.Lookup(117303)]);

			// The four text lists below all use the same pattern: resolve each key into an object
			// array, wrap it, then copy it into a string array through ValueConverter.ToStr. The
			// same resolved key may appear in several lists, and even more than once within one.
			object[] announcerItems = new object[ConstantTable.Lookup(117307)];
			announcerItems[ConstantTable.Lookup(117311)] = StringTable.Resolve(81140);
			announcerItems[ConstantTable.Lookup(117315)] = StringTable.Resolve(82694);
			announcerItems[ConstantTable.Lookup(117319)] = StringTable.Resolve(81102);
			announcerItems[ConstantTable.Lookup(117323)] = StringTable.Resolve(81071);
			DynamicArray announcerList = new DynamicArray(announcerItems);
			// The typed array length comes from the wrapper's bod count. Any index the loop skips
			// stays null in announcerLines.
			string[] announcerLines = new string[announcerList.bod];
			for (int index = ConstantTable.Lookup(117327), count = announcerList.bod; index < count; index += ConstantTable.Lookup(117331))
			{
				announcerLines[index] = ValueConverter.ToStr(announcerList.boh(index));
			}
			ActorState.AnnouncerLines = announcerLines;

			// The hint list holds eighteen items. The array length from the table must be at least
			// one more than the largest index used, or the assignment throws at start-up.
			object[] hintItems = new object[ConstantTable.Lookup(117335)];
			hintItems[ConstantTable.Lookup(117339)] = StringTable.Resolve(81188);
			hintItems[ConstantTable.Lookup(117343)] = StringTable.Resolve(81127);
			hintItems[ConstantTable.Lookup(117347)] = StringTable.Resolve(80951);
			hintItems[ConstantTable.Lookup(117351)] = StringTable.Resolve(81102);
			hintItems[ConstantTable.Lookup(117355)] = StringTable.Resolve(81026);
			hintItems[ConstantTable.Lookup(117359)] = StringTable.Resolve(60359);
			hintItems[ConstantTable.Lookup(117363)] = StringTable.Resolve(46533);
			hintItems[ConstantTable.Lookup(117367)] = StringTable.Resolve(80982);
			hintItems[ConstantTable.Lookup(117371)] = StringTable.Resolve(81003);
			hintItems[ConstantTable.Lookup(117375)] = StringTable.Resolve(82922);
			hintItems[ConstantTable.Lookup(117379)] = StringTable.Resolve(81071);
			hintItems[ConstantTable.Lookup(117383)] = StringTable.Resolve(60501);
			hintItems[ConstantTable.Lookup(117387)] = StringTable.Resolve(82949);
			hintItems[ConstantTable.Lookup(117391)] = StringTable.Resolve(39145);
			hintItems[ConstantTable.Lookup(117395)] = StringTable.Resolve(82694);
			hintItems[ConstantTable.Lookup(117399)] = StringTable.Resolve(81140);
			hintItems[ConstantTable.Lookup(117403)] = StringTable.Resolve(82831);
			hintItems[ConstantTable.Lookup(117407)] = StringTable.Resolve(82854);
			DynamicArray hintList = new DynamicArray(hintItems);
			string[] hintTexts = new string[hintList.bod];
			for (int index = ConstantTable.Lookup(117411), count = hintList.bod; index < count; index += ConstantTable.Lookup(117415))
			{
				hintTexts[index] = ValueConverter.ToStr(hintList.boh(index));
			}
			ActorState.HintTexts = hintTexts;

			// The chat list repeats several texts that also appear in the hint and announcer
			// lists.
			object[] chatItems = new object[ConstantTable.Lookup(117419)];
			chatItems[ConstantTable.Lookup(117423)] = StringTable.Resolve(82589);
			chatItems[ConstantTable.Lookup(117427)] = StringTable.Resolve(82629);
			chatItems[ConstantTable.Lookup(117431)] = StringTable.Resolve(81140);
			chatItems[ConstantTable.Lookup(117435)] = StringTable.Resolve(82694);
			chatItems[ConstantTable.Lookup(117439)] = StringTable.Resolve(46533);
			chatItems[ConstantTable.Lookup(117443)] = StringTable.Resolve(82650);
			chatItems[ConstantTable.Lookup(117447)] = StringTable.Resolve(82671);
			chatItems[ConstantTable.Lookup(117451)] = StringTable.Resolve(82831);
			chatItems[ConstantTable.Lookup(117455)] = StringTable.Resolve(82964);
			DynamicArray chatList = new DynamicArray(chatItems);
			string[] chatMessages = new string[chatList.bod];
			for (int index = ConstantTable.Lookup(117459), count = chatList.bod; index < count; index += ConstantTable.Lookup(117463))
			{
				chatMessages[index] = ValueConverter.ToStr(chatList.boh(index));
			}
			ActorState.ChatMessages = chatMessages;

			// The error list starts with the same text key used as the default text in most replay
			// presets.
			object[] errorItems = new object[ConstantTable.Lookup(117467)];
			errorItems[ConstantTable.Lookup(117471)] = StringTable.Resolve(62456);
			errorItems[ConstantTable.Lookup(117475)] = StringTable.Resolve(39145);
			errorItems[ConstantTable.Lookup(117479)] = StringTable.Resolve(82715);
			errorItems[ConstantTable.Lookup(117483)] = StringTable.Resolve(82798);
			errorItems[ConstantTable.Lookup(117487)] = StringTable.Resolve(82742);
			errorItems[ConstantTable.Lookup(117491)] = StringTable.Resolve(82889);
			errorItems[ConstantTable.Lookup(117495)] = StringTable.Resolve(84861);
			errorItems[ConstantTable.Lookup(117499)] = StringTable.Resolve(84828);
			errorItems[ConstantTable.Lookup(117503)] = StringTable.Resolve(82964);
			errorItems[ConstantTable.Lookup(117507)] = StringTable.Resolve(82529);
			DynamicArray errorList = new DynamicArray(errorItems);
			string[] errorMessages = new string[errorList.bod];
			// The final assignment below is the last step of initialisation. Anything reading
			// ErrorMessages before that point would see null, but a static constructor completes
			// before outside code can read the type's fields.
			for (int index = ConstantTable.Lookup(117511), count = errorList.bod; index < count; index += ConstantTable.Lookup(117515))
			{
				errorMessages[index] = ValueConverter.ToStr(errorList.boh(index));
			}
			ActorState.ErrorMessages = errorMessages;
		}
	}
}
