using System;
using UnityEngine;
using System.Linq;
using Rewired;
using UnityEngine.UI;
using brawl;

namespace App
{
	public partial class ActorState : PlayerListPanel
	{
		/// <summary>
		/// Everything declared static from here on is shared by every ActorState in the process. A
		/// value written through one player's state is seen by all of them and lasts until it is
		/// overwritten.
		/// </summary>
		public static int FrameTimerSeed;

		public static DynamicArray MainMenuElement;

		public static DynamicArray OverlayElement;

		public static string LastSceneName;

		public static string PendingSceneName;

		public static int CoinCount;

		public static int GemCount;

		public static int LevelIndex;

		public static int WaveIndex;

		public static int KillCount;

		public static int AssistCount;

		public static int DeathCount;

		public static double ElapsedSeconds;

		public static bool IsPaused;

		public static bool IsMuted;

		public static double MusicVolume;

		public static double EffectsVolume;

		public static int MaxHealthBonus;

		public static int DamageBonus;

		public static int SpeedBoostLevel;

		public static int RespawnDelay;

		public static int ComboMultiplier;

		public static int ScoreBonus;

		public static int TeamScore;

		public static int EnemyScore;

		public static int RoundNumber;

		public static Container2 MainGui;

		public static Container2 pauseGui;

		public static Container2 pausedTutorialGui;

		public static DynamicArray heroGuis;

		public static bool IsTutorialActive;

		public static int TutorialStep;

		public static int TutorialMaxStep;

		public static int[] UnlockedSkillIds;

		public static brawl.SayDialog sayDialog;

		public static brawl.QuestDialog questDialog;

		public static brawl.SkillMobaWindow skillMobaWindow;

		public static Widget4 CurrentLevel;

		public static Entity PrimaryTimer;

		public static Entity SecondaryTimer;

		public static string PlayerName;

		public static string PlayerTag;

		public static CounterState PlayerSessionData;

		public static int QueuedActions;

		public static double LastFrameTime;

		public static double AverageFrameTime;

		public static double PeakFrameTime;

		public static double TargetFrameTime;

		public static int PlayerLevel;

		public static int PlayerXp;

		public static int PlayerRank;

		public static int PlayerWins;

		public static int PlayerLosses;

		public static Handle InputBuffer;

		public static int PressedKeyCount;

		public static int ReleasedKeyCount;

		public static int TouchCount;

		public static int GestureCount;

		public static int PointerIndex;

		public static Quad3 MapData;

		public static AffineMatrix ActiveUnits;

		public static Rectangle ActiveEffects;

		public static Quad3 BackgroundMap;

		public static object SavedState;

		public static int[] SpawnPointIds;

		public static DynamicArray ItemElement;

		public static DynamicArray ShopElement;

		public static object ReplayData;

		public static string[] AnnouncerLines;

		public static string[] HintTexts;

		public static string[] ChatMessages;

		public static string[] ErrorMessages;

		public static DynamicArray StatusElement;

		/// <summary>
		/// Fields from here on are per instance, so each player's combat and round statistics stay
		/// separate.
		/// </summary>
		public int ActiveSlotIndex;

		public int Agility;

		public int FrameCounter;

		public int[] PlayerSpawnIndices;

		public int[] PlayerColorIndices;

		public int[] SlotLevels;

		/// <summary>
		/// The per-player arrays are not created here and stay null until they are assigned
		/// elsewhere. Check for null before indexing them.
		/// </summary>
		public int[] ScoreTable;

		public int[] JoustRoundScores;

		public bool IsPaused2;

		public int MinimapScale;

		public int Armor;

		public int MinimapOffsetY;

		public int Accuracy;

		public string HudTitle;

		public string HudSubtitle;

		public int BannerTimer;

		public Fighter HudSprites;

		public int BannerDuration;

		public int BannerIndex;

		public bool IsBannerVisible;

		public double CameraZoom;

		public bool IsCameraLocked;

		public int CameraShakeFrames;

		public int CameraShakeStrength;

		public bool HasWinner;

		public DynamicArray FadeElement;

		public DynamicArray ScorePanel;

		public DynamicArray MenuPanel;

		public DynamicArray ButtonElement;

		public DynamicArray IconElement;

		public DynamicArray BadgeElement;

		public bool IsConfirmEnabled;

		public bool IsCancelEnabled;

		public int Morale;

		public int EndDelay;

		public int HitCount;

		public int ComboCount;

		public int DamageDealt;

		public int DamageTaken;

		public int Experience;

		public int Level;

		public int JumpCount;

		public int DashCount;

		public int AttackCount;

		public int DefendCount;

		public int HoldFrames;

		public int ChargeLevel;

		public int GrabCount;

		public int ReloadFrames;

		public int AmmoCount;

		public bool IsGrounded;

		public int HealthPoints;

		public int MaxHealthPoints;

		public string PlayerName2;

		public Invocation Camera;

		public DynamicArray OverlayPanel;

		public Entity2 Input;

		public bool IsLocked;

		public int Carry;

		public AnimatedIcon Background;

		public bool IsActorVisible;

		public int ActorIndex;

		public AnimatedIcon Foreground;

		public int Height;

		public int Age;

		public Fighter BackgroundSprites;

		public Fighter ForegroundSprites;

		public bool IsScrolling;

		public int BonusTime;

		public int Kills;

		public bool IsLooping;

		public SceneRenderer Ruleset;

		public int Deaths;

		public int FadeTime;

		public int EventCounter;

		public int Draws;

		public DynamicArray EventElement;

		public int CheckpointIndex;

		public bool IsCountdown;

		public bool IsBossWave;

		public int BossHealth;

		public int BossMaxHealth;

		public int BossPhase;

		public int Aggro;

		public int ExtraLives;

		public int ContinueCount;

		/// <summary>
		/// This tick is paired with nextGuiStage below. Update both together so the tick and the
		/// stage name never point at different stages.
		/// </summary>
		public int nextGuiStageTick;

		public string nextGuiStage;

		public brawl.GuiBaseData BaseGui;

		public brawl.BitmapResourcesGeneral Bitmaps;

		public DynamicArray BackgroundPanel;

		public DynamicArray FooterElement;

		public DynamicArray ExtraPanel;

		public int[] BonusIndices;

		public int[] ItemIndices;

		public int[] PlayerRanks;

		public int[] PlayerKills;

		public int[] PlayerDeaths;

		public int[] HatIndices;

		public int[] PlayerGold;

		public string[] Labels;

		public int[] Costs;

		public bool[] Flags;

		public int ActiveCount;

		public Vector23 CameraRig;

		public AffineMatrix SecondaryUnits;

		public int Bleed;

		public int DespawnCounter;

		public int[] EventQueue;

		public int[] DespawnTimers;

		public int Burn;

		public int Frame;

		public ItemPanel2 AudioPlayer;

		public int Gravity;

		public int Friction;

		public bool IsDirty;

		public int Haste;

		public int Padding;

		public int Barrier;

		public string CurrentStage;

		public brawl.GuiGameStage guiStageGuiElement;

		public bool IsCutsceneActive;

		/// <summary>
		/// Alpha is stored as a double rather than an int, so it is returned without conversion.
		/// </summary>
		public double Alpha;

		public double CutsceneDuration;

		public brawl.Cutscene CurrentCutscene;

		public string loadingCutsceneUrl;

		/// <summary>
		/// Any cutscene URL loaded for this state can be stored here. The single URL in
		/// loadingCutsceneUrl above sits apart from this list.
		/// </summary>
		public DynamicArray LoadedCutsceneUrls;

		public bool IsLoading;

		public string LoadingMessage;

		public int Language;

		/// <summary>
		/// These name lookups are static and private, so all instances share one table per kind.
		/// Dictionary lookups by string key are case-sensitive. Indexing with a name that is
		/// missing throws KeyNotFoundException, so use TryGetValue where a name may be absent.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> StageIndexByName;

		private static System.Collections.Generic.Dictionary<string, int> UnitIndexByName;

		private static System.Collections.Generic.Dictionary<string, int> SkillIndexByName;

		/// <summary>
		/// This overload builds the base from constant-table entry 111898, the same way the
		/// parameterless one uses 111902, so the base kind depends only on which overload is
		/// chosen.
		/// </summary>
		public ActorState(EmptyKind kind) : base((EmptyKind)ConstantTable.Lookup(111898))
		{
		}

		/// <summary>
		/// The parameterless form is the usual entry point; it builds the base from entry 111902
		/// and then hands the new instance to czr.
		/// </summary>
		public ActorState() : base((EmptyKind)ConstantTable.Lookup(111902))
		{
			// This runs after the base constructor has finished, so czr sees a fully built base
			// object.
			czr(this);
		}

		/// <summary>
		/// Ticks of play a stored action may span; set in the static constructor from QueuedActions.
		/// </summary>
		public static int ActionCapacity;

		/// <summary>
		/// The record of the play in progress; save() lets it prepare and write its data before
		/// anything is encoded. Null while no play is running.
		/// </summary>
		public DynamicRecordTemplate CurrentRecord;

		/// <summary>
		/// Hero profiles by hero index (the party slot they were generated for). Empty slots hold
		/// null.
		/// </summary>
		public DynamicArray Heroes;

		/// <summary>
		/// Each account's saveable records by account id, in the order of the pages saved for it.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, DynamicArray> AccountRecords;

		/// <summary>
		/// Keys held down per player id; a key is in the set from PressKey until ReleaseKey.
		/// </summary>
		public System.Collections.Generic.Dictionary<int, System.Collections.Generic.HashSet<int>> HeldKeys;

		/// <summary>
		/// Controller type last reported for each player id.
		/// </summary>
		public System.Collections.Generic.Dictionary<int, int> ControllerTypes;

		/// <summary>
		/// Tick of the splash screen's start; the splash fades in from here.
		/// </summary>
		public int cy;

		/// <summary>
		/// Index of the first biome that only a new game plus reaches.
		/// </summary>
		public int firstNewGamePlusBiome;

		/// <summary>
		/// True while a map is being played, as opposed to the menus.
		/// </summary>
		public bool isInPlayScene;

		/// <summary>
		/// Input mapping index of the player this screen belongs to; key signals of other players
		/// are ignored.
		/// </summary>
		public int local_player_id;

		/// <summary>
		/// The current tick; cachedTimeTick is the same tick under the name its callers use.
		/// </summary>
		public int now
		{
			get { return this.PageIndex; }
		}

		public double cachedTimeTick
		{
			get { return this.now; }
		}

		/// <summary>
		/// The screens of the base GUI under the names the screens use for it.
		/// </summary>
		public brawl.GuiBaseData screens
		{
			get { return this.BaseGui; }
		}

		public brawl.GuiBaseData guiRoot
		{
			get { return this.BaseGui; }
		}

		/// <summary>
		/// The general bitmap resources.
		/// </summary>
		public brawl.BitmapResourcesGeneral assets
		{
			get { return this.Bitmaps; }
		}

		/// <summary>
		/// Constructor body: gives a new state its empty hero list, account map, key state and
		/// cutscene list.
		/// </summary>
		public static void czr(ActorState self)
		{
			self.Heroes = new DynamicArray();
			self.AccountRecords = new System.Collections.Generic.Dictionary<string, DynamicArray>();
			self.HeldKeys = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.HashSet<int>>();
			self.ControllerTypes = new System.Collections.Generic.Dictionary<int, int>();
			self.LoadedCutsceneUrls = new DynamicArray();
		}

		/// <summary>
		/// Makes this state the game that every GUI element talks to and builds the shared GUI:
		/// the main container with the base screens, the pause containers and the shared dialogs.
		/// </summary>
		public virtual void Initialize()
		{
			brawl.GuiElement.game = this;
			MainGui = new Container2();
			pauseGui = new Container2();
			pausedTutorialGui = new Container2();
			sayDialog = new brawl.SayDialog();
			questDialog = new brawl.QuestDialog();
			skillMobaWindow = new brawl.SkillMobaWindow();
			this.BaseGui = new brawl.GuiBaseData();
			MainGui.AddChild(this.BaseGui);
		}

		/// <summary>
		/// Marks the key as held for the player. Only a key that was up counts as a new press, so
		/// a repeated press without a release is not counted twice.
		/// </summary>
		public virtual void PressKey(int playerId, int key)
		{
			System.Collections.Generic.HashSet<int> keys;
			if (!this.HeldKeys.TryGetValue(playerId, out keys))
			{
				keys = new System.Collections.Generic.HashSet<int>();
				this.HeldKeys[playerId] = keys;
			}
			if (keys.Add(key))
			{
				PressedKeyCount++;
			}
		}

		/// <summary>
		/// Marks the key as up for the player. Releasing a key that is not held changes nothing.
		/// </summary>
		public virtual void ReleaseKey(int playerId, int key)
		{
			System.Collections.Generic.HashSet<int> keys;
			if (this.HeldKeys.TryGetValue(playerId, out keys) && keys.Remove(key))
			{
				ReleasedKeyCount++;
			}
		}

		/// <summary>
		/// Records the kind of controller the player last used.
		/// </summary>
		public virtual void SetControllerType(int playerId, int controllerType)
		{
			this.ControllerTypes[playerId] = controllerType;
		}

		/// <summary>
		/// The saveable records of an account, in page order. An account seen for the first time
		/// gets an empty list, which later records are added to.
		/// </summary>
		public virtual DynamicArray GetAccountData(string accountId)
		{
			DynamicArray records;
			if (!this.AccountRecords.TryGetValue(accountId, out records))
			{
				records = new DynamicArray();
				this.AccountRecords[accountId] = records;
			}
			return records;
		}

		/// <summary>
		/// The hero at a hero index, or null for an empty or missing slot.
		/// </summary>
		public virtual PlayerProfile getHero(int heroIndex)
		{
			if (heroIndex < 0 || heroIndex >= this.Heroes.Length)
			{
				return null;
			}
			return (PlayerProfile)this.Heroes.Get(heroIndex);
		}

		public virtual int getHeroCount()
		{
			return this.Heroes.Length;
		}

		public virtual PlayerProfile GetHero(int heroIndex)
		{
			return this.getHero(heroIndex);
		}

		public virtual int GetHeroCount()
		{
			return this.getHeroCount();
		}

		public virtual PlayerProfile getHeroAt(int heroIndex)
		{
			return this.getHero(heroIndex);
		}

		/// <summary>
		/// Heroes are kept by the party index they were generated for, so a party member is the
		/// hero at that index.
		/// </summary>
		public virtual PlayerProfile heroFromParty(int partyIndex)
		{
			return this.getHero(partyIndex);
		}

		public virtual PlayerProfile getHeroInParty(int partyIndex)
		{
			return this.heroFromParty(partyIndex);
		}

		public virtual PlayerProfile partyMemberAt(int partyIndex)
		{
			return this.heroFromParty(partyIndex);
		}

		public virtual PlayerProfile GetPartyMember(int partyIndex)
		{
			return this.heroFromParty(partyIndex);
		}

		public virtual int getPartyLength()
		{
			return this.getHeroCount();
		}

		/// <summary>
		/// A player's profile is the hero generated for the player's party index.
		/// </summary>
		public virtual PlayerProfile getPlayer(int playerIndex)
		{
			return this.getHero(playerIndex);
		}

		public virtual PlayerProfile GetPlayer(int playerIndex)
		{
			return this.getPlayer(playerIndex);
		}

		public virtual PlayerProfile getProfile(int playerIndex)
		{
			return this.getPlayer(playerIndex);
		}

		public virtual int getPlayerCount()
		{
			return this.getHeroCount();
		}

		/// <summary>
		/// Player records (wallet, party list, quests) by player index, or null past the end.
		/// </summary>
		public virtual DynamicRecord10 getPlayerAt(int playerIndex)
		{
			if (playerIndex < 0 || playerIndex >= this.ArrayValue03.Length)
			{
				return null;
			}
			return (DynamicRecord10)this.ArrayValue03.Get(playerIndex);
		}

		public virtual int getNumPlayers()
		{
			return this.ArrayValue03.Length;
		}

		public virtual DynamicRecord10 getAccount(int playerIndex)
		{
			return this.getPlayerAt(playerIndex);
		}

		/// <summary>
		/// Empties the party index's hero slot.
		/// </summary>
		public virtual void removeHero(int partyIndex)
		{
			if (partyIndex < this.Heroes.Length)
			{
				this.Heroes.Set(partyIndex, null);
			}
		}

		/// <summary>
		/// The shop GUI that belongs to a hero.
		/// </summary>
		public virtual brawl.GuiShopping getShoppingGui(PlayerProfile hero)
		{
			return hero.ShopWindow;
		}

		public virtual brawl.GuiShopping GetShopping(PlayerProfile hero)
		{
			return this.getShoppingGui(hero);
		}

		/// <summary>
		/// Orders profiles by score, highest first.
		/// </summary>
		public static double CompareProfiles(PlayerProfile first, PlayerProfile second)
		{
			return second.Score - first.Score;
		}

		/// <summary>
		/// Moves on to the stage scheduled next without waiting for its tick. OnClick and
		/// NextGuiStage are the same step under the names their callers use.
		/// </summary>
		public virtual void onNextStage(AudioNode sender)
		{
			this.nextGuiStageTickReached();
		}

		public virtual void NextGuiStage(AudioNode sender)
		{
			this.onNextStage(sender);
		}

		public virtual void OnClick(AudioNode sender)
		{
			this.onNextStage(sender);
		}

		/// <summary>
		/// Handler of the state's own GUI callbacks; it takes the same step as onNextStage.
		/// </summary>
		public virtual void HandleCallback(AudioNode sender)
		{
			this.onNextStage(sender);
		}

		/// <summary>
		/// Queues a cutscene file for loading and remembers its URL, so unloadCutscene releases it.
		/// </summary>
		public virtual void loadCutscene(string url)
		{
			Stub.AccountStore.Enqueue(url, null);
			Stub.AccountStore.StartLoading();
			this.LoadedCutsceneUrls.Push(url);
		}

		/// <summary>
		/// Setter of HudSprites, run when scripts set the field with property handling.
		/// </summary>
		public virtual void SetHudSprites(Fighter sprites)
		{
			this.HudSprites = sprites;
		}

		/// <summary>
		/// Runs last in setGuiStage, once every field of the new stage is set: a stage that shows
		/// no stage GUI element of its own is play, so isInPlayScene follows it.
		/// </summary>
		public virtual void updateGuiStage()
		{
			this.isInPlayScene = this.guiStageGuiElement == null;
		}

		/// <summary>
		/// Moves to a stage through setGuiStage, so the stage's own transition delay applies.
		/// </summary>
		public virtual void startTransition(string stageName)
		{
			this.setGuiStage(stageName);
		}

		/// <summary>
		/// Runs or pauses play for every state.
		/// </summary>
		public virtual void SetRunning(bool running)
		{
			IsPaused = !running;
		}

		/// <summary>
		/// Starts play of the map that was loaded.
		/// </summary>
		public virtual void startGame(object fromMenu)
		{
			this.SetRunning(true);
			this.isInPlayScene = true;
		}

		public virtual void startGame()
		{
			this.startGame(null);
		}

		/// <summary>
		/// Ends play: the game stops running and the record of the play is dropped, so nothing of
		/// it is saved afterwards.
		/// </summary>
		public virtual void leaveGame()
		{
			this.SetRunning(false);
			this.isInPlayScene = false;
			this.CurrentRecord = null;
		}

		/// <summary>
		/// Marks loading as started; the loading stage shows until the map is in.
		/// </summary>
		public virtual void prepareLoading()
		{
			this.IsLoading = true;
		}

		/// <summary>
		/// Queues the map's file for loading: the given map, or with null the map named by the
		/// menu entry it was chosen from.
		/// </summary>
		public virtual void loadMap(object map)
		{
			string mapUrl = map == null ? ((ArrayHolder) (Inventory.Menu)).Link.Subtitle : ValueConverter.ToStr(map);
			Stub.AccountStore.Enqueue(mapUrl, null);
			Stub.AccountStore.StartLoading();
		}

		/// <summary>
		/// Loads the map chosen in the menu when the load does not start from the map stage.
		/// </summary>
		public virtual void loadingMap()
		{
			this.loadMap(null);
		}

		/// <summary>
		/// Plays a map by name: it is loaded at once.
		/// </summary>
		public virtual void playMap(object map)
		{
			this.prepareLoading();
			this.loadMap(map);
		}

		/// <summary>
		/// Opens the menus: play ends, and a given menu entry becomes the one maps are chosen
		/// from.
		/// </summary>
		public virtual void openMenu(object menu)
		{
			if (menu != null)
			{
				Inventory.Menu = menu;
			}
			this.leaveGame();
		}

		/// <summary>
		/// Back to the menus, saving first when asked to.
		/// </summary>
		public virtual void returnToMenu(bool save)
		{
			if (save)
			{
				Stub.save();
			}
			this.openMenu(null);
		}

		/// <summary>
		/// Logged in: the player goes on to the menus.
		/// </summary>
		public virtual void continueLoggedIn()
		{
			this.openMenu(null);
		}

		/// <summary>
		/// Ends the tutorials for good (the step reaches the last one) and returns to the menus.
		/// </summary>
		public virtual void finishTutorials(bool save)
		{
			IsTutorialActive = false;
			TutorialStep = TutorialMaxStep;
			this.returnToMenu(save);
		}

		/// <summary>
		/// Position of a map in the map list, the tutorial maps coming first; -1 when it is not
		/// listed.
		/// </summary>
		public virtual int getTutorialIndex(string mapName)
		{
			int i = 0;
			while (i < this.ArrayValue01.Length)
			{
				if (string.Equals(ValueConverter.ToStr(this.ArrayValue01.Get(i)), mapName))
				{
					return i;
				}
				i++;
			}
			return -1;
		}

		/// <summary>
		/// Rounds of the joust still to play: the rounds of a match less the rounds won so far by
		/// any team.
		/// </summary>
		public virtual int getRoundsLeft()
		{
			int played = 0;
			int i = 0;
			while (i < this.JoustRoundScores.Length)
			{
				played += this.JoustRoundScores[i];
				i++;
			}
			return RoundNumber - played;
		}

		/// <summary>
		/// The team that won the last round.
		/// </summary>
		public virtual int GetWinningTeam()
		{
			return this.FrameCounter;
		}

		/// <summary>
		/// Saves the characters just chosen.
		/// </summary>
		public virtual void saveCharacters()
		{
			Stub.save();
		}

		/// <summary>
		/// Closes the modal dialog: no input mapping owns it any more and play takes input again.
		/// </summary>
		public virtual void closeModalDialogToGame()
		{
			this.setModalDialog(false);
		}

		/// <summary>
		/// Goes on with the game after a dialog that had nothing to hand back.
		/// </summary>
		public virtual void Resume()
		{
			this.closeModalDialogToGame();
		}

		/// <summary>
		/// Leaving the team select, the pause menu, the character select or a cutscene's title
		/// command all return to the menus, saving first when asked to.
		/// </summary>
		public virtual void exitToMenu(bool save)
		{
			this.returnToMenu(save);
		}

		public virtual void quitToMainMenu(bool save)
		{
			this.returnToMenu(save);
		}

		public virtual void exitCharacterSelect(bool save)
		{
			this.returnToMenu(save);
		}

		public virtual void goTitle()
		{
			this.returnToMenu(false);
		}

		/// <summary>
		/// Switches the shown screen, which is the GUI stage of that name.
		/// </summary>
		public virtual void changeScreen(string stageName)
		{
			this.setGuiStage(stageName);
		}

		/// <summary>
		/// Shows a number in a counter label.
		/// </summary>
		public virtual void SetCounter(ColoredLabel label, int value, object unused, bool animate)
		{
			label.SetText(ValueConverter.ToStr((object) value));
		}

		public virtual void trainingPointsCounter_init(ColoredLabel label, int value, object unused, bool animate)
		{
			this.SetCounter(label, value, unused, animate);
		}

		public virtual void ShowScore(ColoredLabel label, int value, object unused, bool animate)
		{
			this.SetCounter(label, value, unused, animate);
		}

		public virtual PlayerProfile GetProfile(object playerIndex)
		{
			return this.getProfile(ValueConverter.ToInt(playerIndex));
		}

		public virtual PlayerProfile __n9c9ab1903bd128857c6fee15(int heroIndex)
		{
			return this.getHero(heroIndex);
		}

	}
}
