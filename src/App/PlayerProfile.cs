namespace App{
	public partial class PlayerProfile : DynamicRecord2{
		public static ScaleTracker Shared;
		public static int MaxLevel;
		public static double BaseSpeed;
		public static double BaseDefense;
		public static double BaseAccuracy;
		public static int DefaultValue1;
		public static int DefaultValue2;
		public static int DefaultValue3;
		public static int DefaultValue4;
		public static Handle Tags2;
		public static Handle Aliases;
		public static int DefaultValue5;
		public static int DefaultValue6;
		public static int DefaultValue7;
		public static int DefaultValue8;
		public static Quad3 TempQuadA;
		public static Rectangle TempRect;
		public static Vector23 TempVector;
		public static Quad3 TempQuadB;
		public static int ConfigValue1;
		public static int ConfigValue2;
		public static int ConfigValue3;
		public static int ConfigValue4;
		public static int ConfigValue5;
		public static int ConfigValue6;
		public static int ConfigValue7;
		public static int[] Thresholds1;
		public static int[] Thresholds2;
		public static int[] Thresholds3;
		public static IntBuffer Buffer;
		public static DynamicArray workIconUrls;
		public static Quad3 HeroPalette;
		public static Quad3 EmptyPalette;
		public static Quad3 EnemyPalette;
		public static Quad3 BossPalette;
		public static int DefaultCount;

		public int Level3;
		public bool IsReady;
		public bool IsOnline;
		public int Gold;
		public int Gems;
		public int Rank2;
		public double Speed4;
		public int Health2;
		public int MaxHealth2;
		public global::brawl.GuiShopping ShopWindow;
		public int Stamina;
		public int Experience;
		public DynamicArray Inventory;
		public int Score;
		public int Kills;
		public int Deaths;
		public Equipment EquippedItems;
		public double PositionX;
		public double PositionY;
		public int Counter1;
		public int Counter2;
		public int Counter3;
		public int Counter4;
		public int Counter5;
		public int Counter6;
		public bool Flag1;
		public int Counter7;
		public Fighter Job;
		public int Counter8;
		public int Counter9;
		public int Counter10;
		public int Counter11;
		public int Counter12;
		public int Counter13;
		public int Counter14;
		public int Counter15;
		public int Counter16;
		public int Counter17;
		public int Counter18;
		public int Counter19;
		public int Counter20;
		public string Text1;
		public int Counter21;
		public int Counter22;
		public AnimatedIcon Portrait;
		public double Amount1;
		public double Amount2;
		public bool IsActive4;
		public Quad3 Palette;
		public EffectSettings Effect1;
		public EffectSettings Effect2;
		public Vector23 OffsetVector;
		public EffectSettings Effect3;
		public int Counter23;
		public int Counter24;
		public EffectSettings Effect4;
		public DynamicArray statusEffectIconsInUse;
		public int Counter25;
		public int Counter26;
		public int Counter27;
		public EffectSettings Effect5;
		public bool Flag2;
		public string Nickname;
		public int Title2;
		public bool IsMuted;
		public string Region;
		public DynamicArray Friends;
		public int Counter28;
		public bool IsVerified;
		public Handle Settings;
		public string Motto;

		/// <summary>
		/// This constructor ignores its argument, uses a different ConstantTable entry for the base
		/// and never calls ConstructInstance, so no per-instance setup runs.
		/// </summary>
		public PlayerProfile(EmptyKind empty):base((EmptyKind) ConstantTable.Lookup(160232)){
		}
		public PlayerProfile():base((EmptyKind) ConstantTable.Lookup(160236)){
			// Only the parameterless constructor runs ConstructInstance on the new record.
			ConstructInstance(this);
		}
		static PlayerProfile(){
			Shared = new ScaleTracker();
			MaxLevel = ConstantTable.Lookup(160240);
			BaseSpeed = ConstantTable.LookupDouble(160244);
			BaseDefense = ConstantTable.LookupDouble(160252);
			BaseAccuracy = ConstantTable.LookupDouble(160260);
			DefaultValue1 = ConstantTable.Lookup(160268);
			DefaultValue2 = ConstantTable.Lookup(160272);
			DefaultValue3 = ConstantTable.Lookup(160276);
			DefaultValue4 = ConstantTable.Lookup(160280);
			// Both sets are created before any AddKeys call in this constructor, since every later
			// AddKeys writes into one of them.
			Tags2 = UnusedF.CreateSet();
			Aliases = UnusedF.CreateSet();
			DefaultValue5 = ConstantTable.Lookup(160284);
			DefaultValue6 = ConstantTable.Lookup(160288);
			DefaultValue7 = ConstantTable.Lookup(160292);
			DefaultValue8 = ConstantTable.Lookup(160296);
			TempQuadA = new Quad3();
			TempRect = new Rectangle();
			TempVector = new Vector23();
			TempQuadB = new Quad3();
			ConfigValue1 = ConstantTable.Lookup(160300);
			ConfigValue2 = ConstantTable.Lookup(160304);
			ConfigValue3 = ConstantTable.Lookup(160308);
			ConfigValue4 = ConstantTable.Lookup(160312);
			ConfigValue5 = ConstantTable.Lookup(160316);
			ConfigValue6 = ConstantTable.Lookup(160320);
			ConfigValue7 = ConstantTable.Lookup(160324);

			// Each threshold table is built the same way: an object array sized from
			// ConstantTable, filled slot by slot at indices also from ConstantTable, then
			// converted to int[]. A slot index at or beyond the size throws
			// IndexOutOfRangeException during type initialization.
			object[] firstValues = new object[ConstantTable.Lookup(160328)];
			firstValues[ConstantTable.Lookup(160332)] = ConstantTable.Lookup(160336);
			firstValues[ConstantTable.Lookup(160340)] = ConstantTable.Lookup(160344);
			firstValues[ConstantTable.Lookup(160348)] = ConstantTable.Lookup(160352);
			firstValues[ConstantTable.Lookup(160356)] = ConstantTable.Lookup(160360);
			firstValues[ConstantTable.Lookup(160364)] = ConstantTable.Lookup(160368);
			firstValues[ConstantTable.Lookup(160372)] = ConstantTable.Lookup(160376);
			firstValues[ConstantTable.Lookup(160380)] = ConstantTable.Lookup(160384);
			firstValues[ConstantTable.Lookup(160388)] = ConstantTable.Lookup(160392);
			// Slots that are never assigned stay null in the object array and reach
			// ValueConverter.ToInt as null.
			Thresholds1 = ToIntArray(new DynamicArray(firstValues), 160396, 160400);

			object[] secondValues = new object[ConstantTable.Lookup(160404)];
			secondValues[ConstantTable.Lookup(160408)] = ConstantTable.Lookup(160412);
			secondValues[ConstantTable.Lookup(160416)] = ConstantTable.Lookup(160420);
			secondValues[ConstantTable.Lookup(160424)] = ConstantTable.Lookup(160428);
			secondValues[ConstantTable.Lookup(160432)] = ConstantTable.Lookup(160436);
			secondValues[ConstantTable.Lookup(160440)] = ConstantTable.Lookup(160444);
			secondValues[ConstantTable.Lookup(160448)] = ConstantTable.Lookup(160452);
			secondValues[ConstantTable.Lookup(160456)] = ConstantTable.Lookup(160460);
			secondValues[ConstantTable.Lookup(160464)] = ConstantTable.Lookup(160468);
			Thresholds2 = ToIntArray(new DynamicArray(secondValues), 160472, 160476);

			object[] thirdValues = new object[ConstantTable.Lookup(160480)];
			thirdValues[ConstantTable.Lookup(160484)] = ConstantTable.Lookup(160488);
			thirdValues[ConstantTable.Lookup(160492)] = ConstantTable.Lookup(160496);
			thirdValues[ConstantTable.Lookup(160500)] = ConstantTable.Lookup(160504);
			thirdValues[ConstantTable.Lookup(160508)] = ConstantTable.Lookup(160512);
			thirdValues[ConstantTable.Lookup(160516)] = ConstantTable.Lookup(160520);
			thirdValues[ConstantTable.Lookup(160524)] = ConstantTable.Lookup(160528);
			thirdValues[ConstantTable.Lookup(160532)] = ConstantTable.Lookup(160536);
			thirdValues[ConstantTable.Lookup(160540)] = ConstantTable.Lookup(160544);
			Thresholds3 = ToIntArray(new DynamicArray(thirdValues), 160548, 160552);

			Buffer = new IntBuffer();
			workIconUrls = new DynamicArray();
			HeroPalette = new Quad3(){
				Coordinate1 = ConstantTable.LookupDouble(160556),
				Coordinate2 = ConstantTable.LookupDouble(160564),
				Coordinate3 = ConstantTable.LookupDouble(160572),
				Coordinate4 = ConstantTable.LookupDouble(160580),
				Coordinate5 = ConstantTable.LookupDouble(160588),
				Coordinate6 = ConstantTable.LookupDouble(160596),
				Coordinate7 = ConstantTable.LookupDouble(160604),
				Coordinate8 = ConstantTable.LookupDouble(160612)
			};
			// EmptyPalette is left at the Quad3 defaults, while the other three palettes get all
			// eight coordinates from ConstantTable.
			EmptyPalette = new Quad3();
			EnemyPalette = new Quad3(){
				Coordinate1 = ConstantTable.LookupDouble(160620),
				Coordinate2 = ConstantTable.LookupDouble(160628),
				Coordinate3 = ConstantTable.LookupDouble(160636),
				Coordinate4 = ConstantTable.LookupDouble(160644),
				Coordinate5 = ConstantTable.LookupDouble(160652),
				Coordinate6 = ConstantTable.LookupDouble(160660),
				Coordinate7 = ConstantTable.LookupDouble(160668),
				Coordinate8 = ConstantTable.LookupDouble(160676)
			};
			BossPalette = new Quad3(){
				Coordinate1 = ConstantTable.LookupDouble(160684),
				Coordinate2 = ConstantTable.LookupDouble(160692),
				Coordinate3 = ConstantTable.LookupDouble(160700),
				Coordinate4 = ConstantTable.LookupDouble(160708),
				Coordinate5 = ConstantTable.LookupDouble(160716),
				Coordinate6 = ConstantTable.LookupDouble(160724),
				Coordinate7 = ConstantTable.LookupDouble(160732),
				Coordinate8 = ConstantTable.LookupDouble(160740)
			};

			// Tag names come from StringTable; any slot left unassigned stays null and AddKeys
			// skips it.
			object[] tagKeys = new object[ConstantTable.Lookup(160748)];
			tagKeys[ConstantTable.Lookup(160752)] = StringTable.Resolve(49005);
			tagKeys[ConstantTable.Lookup(160756)] = StringTable.Resolve(49154);
			tagKeys[ConstantTable.Lookup(160760)] = StringTable.Resolve(49183);
			tagKeys[ConstantTable.Lookup(160764)] = StringTable.Resolve(49094);
			tagKeys[ConstantTable.Lookup(160768)] = StringTable.Resolve(49302);
			tagKeys[ConstantTable.Lookup(160772)] = StringTable.Resolve(48602);
			tagKeys[ConstantTable.Lookup(160776)] = StringTable.Resolve(48731);
			tagKeys[ConstantTable.Lookup(160780)] = StringTable.Resolve(48961);
			tagKeys[ConstantTable.Lookup(160784)] = StringTable.Resolve(48575);
			tagKeys[ConstantTable.Lookup(160788)] = StringTable.Resolve(48892);
			tagKeys[ConstantTable.Lookup(160792)] = StringTable.Resolve(49220);
			tagKeys[ConstantTable.Lookup(160796)] = StringTable.Resolve(49237);
			tagKeys[ConstantTable.Lookup(160800)] = StringTable.Resolve(49258);
			tagKeys[ConstantTable.Lookup(160804)] = StringTable.Resolve(49279);
			tagKeys[ConstantTable.Lookup(160808)] = StringTable.Resolve(71953);
			tagKeys[ConstantTable.Lookup(160812)] = StringTable.Resolve(49321);
			tagKeys[ConstantTable.Lookup(160816)] = StringTable.Resolve(48498);
			tagKeys[ConstantTable.Lookup(160820)] = StringTable.Resolve(71863);
			tagKeys[ConstantTable.Lookup(160824)] = StringTable.Resolve(48986);
			tagKeys[ConstantTable.Lookup(160828)] = StringTable.Resolve(48938);
			tagKeys[ConstantTable.Lookup(160832)] = StringTable.Resolve(49020);
			AddKeys(Tags2, new DynamicArray(tagKeys), 160836, 160840, 160844);

			// This array and the shared ones below are allocated but never filled, so every
			// element is null and these AddKeys calls add no keys unless ConstantTable gives a
			// length of zero or the loop never starts.
			AddKeys(Aliases, new DynamicArray(new object[ConstantTable.Lookup(160852)]), 160856, 160860, 160864);

			DynamicArray sharedKeys = new DynamicArray(new object[ConstantTable.Lookup(160872)]);
			// The same key array and the same start and step ids feed both sets. Only the value id
			// differs, so the two sets get identical keys with different values.
			AddKeys(Aliases, sharedKeys, 160876, 160880, 160884);
			AddKeys(Tags2, sharedKeys, 160876, 160880, 160892);

			object[] extraTagKeys = new object[ConstantTable.Lookup(160900)];
			extraTagKeys[ConstantTable.Lookup(160904)] = StringTable.Resolve(48850);
			extraTagKeys[ConstantTable.Lookup(160908)] = StringTable.Resolve(48871);
			extraTagKeys[ConstantTable.Lookup(160912)] = StringTable.Resolve(48915);
			extraTagKeys[ConstantTable.Lookup(160916)] = StringTable.Resolve(48525);
			extraTagKeys[ConstantTable.Lookup(160920)] = StringTable.Resolve(48550);
			AddKeys(Tags2, new DynamicArray(extraTagKeys), 160924, 160928, 160932);

			DynamicArray moreSharedKeys = new DynamicArray(new object[ConstantTable.Lookup(160940)]);
			// As above, Aliases and Tags2 walk the same keys, and each set receives its own value
			// id.
			AddKeys(Aliases, moreSharedKeys, 160944, 160948, 160952);
			AddKeys(Tags2, moreSharedKeys, 160944, 160948, 160960);

			AddKeys(Aliases, new DynamicArray(new object[ConstantTable.Lookup(160968)]), 160972, 160976, 160980);

			// DefaultCount is assigned last, after every set and table has been built.
			DefaultCount = ConstantTable.Lookup(160988);
		}

		/// <summary>
		/// Copies each element of source into a new int array of the same length, converting every
		/// value with ValueConverter.ToInt. The start index and stride come from ConstantTable, so
		/// elements before the start index or skipped by the stride keep the int default of zero.
		/// </summary>
		private static int[] ToIntArray(DynamicArray source, int startId, int stepId){
			int[] result = new int[source.Length];
			// If the start index is at or beyond the source length, the loop never runs and the
			// result is an all-zero array of source.Length elements.
			int index = ConstantTable.Lookup(startId);
			int count = source.Length;
			while (index < count){
				int current = index;
				// The next index is taken before the current slot is written, so a step lookup of
				// zero or less would keep the loop from ending.
				index = current + ConstantTable.Lookup(stepId);
				result[current] = ValueConverter.ToInt(source.Get(current));
			}
			return result;
		}

		/// <summary>
		/// Writes one value into target for each non-null key, stepping through keys from a start
		/// index by a stride, both read from ConstantTable. Every key in one call gets the same
		/// double, looked up once per key from valueId.
		/// </summary>
		private static void AddKeys(Handle target, DynamicArray keys, int startId, int stepId, int valueId){
			int index = ConstantTable.Lookup(startId);
			while (index < keys.Length){
				// Keys are converted before the null test, so any element that
				// ValueConverter.ToStr turns into null is skipped rather than stored.
				string key = ValueConverter.ToStr(keys.Get(index));
				// The index advances before the write, so a key that is skipped still moves the
				// loop on. As in ToIntArray, the step value must be positive for the loop to end.
				index += ConstantTable.Lookup(stepId);
				if (key != null){
					// Set is called once per key; when a key repeats, or when a later call writes
					// the same key into the same set, the outcome depends on Handle.Set.
					target.Set(key, (object) ConstantTable.LookupDouble(valueId));
				}
			}
		}
		
		/// <summary>
		/// Constructor body: a new profile starts with empty inventory, friend and status-icon
		/// lists and an empty settings set.
		/// </summary>
		public static void ConstructInstance(PlayerProfile self){
			self.Inventory = new DynamicArray();
			self.Friends = new DynamicArray();
			self.statusEffectIconsInUse = new DynamicArray();
			self.Settings = UnusedF.CreateSet();
		}
		
		/// <summary>
		/// User id of the player who owns this hero; kind and userId are the same id under the
		/// names the screens use. The hero is still controlled by its owner while this equals the
		/// SearchText of its state.
		/// </summary>
		public string OwnerId;
		
		public string kind {
			get { return this.OwnerId; }
		}
		
		public string userId {
			get { return this.OwnerId; }
		}
		
		public string Tag {
			get { return this.OwnerId; }
		}

		/// <summary>
		/// The game state the hero belongs to: the owner of its player record.
		/// </summary>
		public ActorState GetState(){
			return (ActorState)(object)this.Context.Parent.Parent;
		}
		
		/// <summary>
		/// The player list (state) the hero is listed in, under the names its callers use.
		/// </summary>
		public PlayerListPanel GetOwner(){
			return this.GetState();
		}
		
		public PlayerListPanel getPanel(){
			return this.GetOwner();
		}
		
		public PlayerListPanel getPlayerList(){
			return this.GetOwner();
		}
		
		public PlayerListPanel GetPlayerList(){
			return this.GetOwner();
		}
		
		/// <summary>
		/// The hero as the fighter that the scene animates.
		/// </summary>
		public Fighter GetFighter(){
			return this;
		}
		
		/// <summary>
		/// Readies the hero for a map: full health again, and with a full reset the score, kills
		/// and deaths of the last map are cleared too.
		/// </summary>
		public void ResetForMap(string mapId, bool fullReset){
			this.Health2 = this.MaxHealth2;
			if (fullReset){
				this.Score = 0;
				this.Kills = 0;
				this.Deaths = 0;
			}
		}
		
		/// <summary>
		/// The hero's level: the one its XP has reached. The XP is kept masked in the hero's
		/// record (Minimum ^ Step, as the result screens read it).
		/// </summary>
		public int getLevel(){
			return ConstantTable2.levelForXp(this.Context.GetMinimum());
		}
		
		public int get_level(){
			return this.getLevel();
		}
		
		public int GetLevel(){
			return this.getLevel();
		}
		
		/// <summary>
		/// The hero's own shop GUI.
		/// </summary>
		public global::brawl.GuiShopping getGuiShopping(){
			return this.ShopWindow;
		}

		/// <summary>
		/// Gives the hero another class: the class index is kept as the Count of the hero's player
		/// entry.
		/// </summary>
		public virtual void setType(int type){
			this.Context.SetMode(type);
		}

		/// <summary>
		/// A stat of the hero by name: the named value its body holds (GetNamed).
		/// </summary>
		public virtual double getStat(string name){
			return this.GetNamed(name);
		}

		/// <summary>
		/// The hero's stats: the Character it carries as Context.
		/// </summary>
		public Player3 Stats {
			get { return this.Context; }
		}

		/// <summary>
		/// The input mapping the hero was recruited with (Speed2), which also picks its party
		/// member slot; the hotkey glyph is drawn for it.
		/// </summary>
		public int @char {
			get { return this.Speed2; }
		}

		/// <summary>
		/// The hero at a party index of the game.
		/// </summary>
		public static PlayerProfile ofParty(ActorState game, int partyIndex){
			return game.heroFromParty(partyIndex);
		}

		/// <summary>
		/// The hero's view: the stage it stands on (ObjectRef), whose floor rectangle
		/// (FooterBitmap) its foot point is measured against, as PathFollower does.
		/// </summary>
		public virtual SceneRenderer getView(){
			return this.ObjectRef;
		}

		/// <summary>
		/// Moves the hero's animation (Data2) on by one tick, as the body's own update does.
		/// </summary>
		public virtual void updateView(){
			this.Data2.update();
		}

		/// <summary>
		/// The packed colour of the player at index: that entry of the first of the class's int
		/// tables.
		/// </summary>
		public static int GetColor(int index){
			return Thresholds1[index];
		}

		public static int getColor(int index){
			return GetColor(index);
		}

		public static int playerColor(int index){
			return GetColor(index);
		}

		/// <summary>
		/// The colour of the hero's team: the colour of the input mapping that controls it
		/// (Speed2), as the lobby markers are tinted by mapping.
		/// </summary>
		public virtual int get_teamColor(){
			return GetColor(this.Speed2);
		}

		/// <summary>
		/// The icon of the hero's team (Effect1); teamKey is its url, for the widgets that take a
		/// sprite name.
		/// </summary>
		public virtual EffectSettings get_teamIcon(){
			return this.Effect1;
		}

		public virtual string teamKey {
			get { return this.get_teamIcon().url; }
		}

		/// <summary>
		/// The name of a hero class, which is also the name of its voice sound: the character type
		/// name at that index (SceneRenderer.TypeNames).
		/// </summary>
		public static string heroShortName(int heroType){
			return ValueConverter.ToStr(SceneRenderer.TypeNames.Get(heroType));
		}

		public static string getSoundName(int heroType){
			return heroShortName(heroType);
		}

		/// <summary>
		/// The command list sent when standard scene sceneIndex starts: the scene index as text.
		/// </summary>
		public static string toCommandList(int sceneIndex){
			return ValueConverter.ToStr(sceneIndex);
		}

		/// <summary>
		/// The frame the hero's animation (Data2) is showing.
		/// </summary>
		public virtual int getCurrentView(){
			return this.Data2.Index;
		}

		/// <summary>
		/// The store's sort reads it where the training store's sort reads getCurrentView.
		/// </summary>
		public virtual int __n27e585329a694b76ebd58676(){
			return this.getCurrentView();
		}

		/// <summary>
		/// Makes the portrait's sprite again, so it shows the hero's current class.
		/// </summary>
		public virtual void refreshPortrait(){
			this.Portrait.CreateIcon();
		}

		/// <summary>
		/// Sends a game message (buy, use, sell, quest, location and the like) from this hero: it
		/// is handed to the hero's server record (Scheduler), which keeps the objects attached to
		/// it.
		/// </summary>
		public virtual void sendMessage(DynamicObjectBase msg){
			this.Scheduler.Attach(msg);
		}

		public virtual void Send(DynamicObjectBase msg){
			this.sendMessage(msg);
		}

		public virtual void __n2751ace98fdfea0715fcedab(DynamicObjectBase msg){
			this.sendMessage(msg);
		}

		public virtual void selectLocation(LabelHolder msg){
			this.sendMessage(msg);
		}

		public virtual void __n21634cd9cfbd7ab76043c203(string text, object first, object second, object third){
			throw MissingBody.Of("PlayerProfile.__n21634cd9cfbd7ab76043c203");
		}
	}
}
