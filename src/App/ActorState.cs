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

		/// <summary>
		/// Rounds in a joust match as getRoundsLeft counts them: the rounds won so far, summed over
		/// JoustRoundScores, are subtracted from it.
		/// </summary>
		public static int RoundNumber;

		public static Container2 MainGui;

		/// <summary>
		/// Pause container. While it is open, ResetHeroes parks a requested modal owner in the
		/// pause menu instead of applying it, and unpausedGuis hides it.
		/// </summary>
		public static Container2 pauseGui;

		/// <summary>
		/// Container that showDialog fills with the tutorial popup as its modal. While it is open,
		/// a modal change is dropped unless Carry holds one of two table values.
		/// </summary>
		public static Container2 pausedTutorialGui;

		/// <summary>
		/// Hero GUI roots by hero index, read by getGuiPlayer; its length is set once by the static
		/// constructor from a table size.
		/// </summary>
		public static DynamicArray heroGuis;

		public static bool IsTutorialActive;

		public static int TutorialStep;

		public static int TutorialMaxStep;

		/// <summary>
		/// Scene indexes that isSceneLocked treats as open, copied once in the static constructor
		/// from a four-slot object list.
		/// </summary>
		public static int[] UnlockedSkillIds;

		/// <summary>
		/// Created by Initialize. removeShoppingGuis detaches it from whatever parent it has, and
		/// showSayDialog adds it back under MainGui after that detach.
		/// </summary>
		public static brawl.SayDialog sayDialog;

		public static brawl.QuestDialog questDialog;

		public static brawl.SkillMobaWindow skillMobaWindow;

		public static Widget4 CurrentLevel;

		public static Entity PrimaryTimer;

		public static Entity SecondaryTimer;

		public static string PlayerName;

		public static string PlayerTag;

		public static CounterState PlayerSessionData;

		/// <summary>
		/// Ticks per unit of the stage table's duration fields: setGuiStage multiplies those fields
		/// by it to get tick counts. The static constructor also derives PlayerWins and
		/// ActionCapacity from it, so it is assigned before both.
		/// </summary>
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

		/// <summary>
		/// Counts presses that PressKey saw as new, summed over every player and every instance
		/// because the field is static; ReleasedKeyCount does the same for releases.
		/// </summary>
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

		/// <summary>
		/// Stage table keyed by stage name. setGuiStage reads the old and new stages' entries from
		/// it and walks its field names to show or hide each stage's GUI element, so a stage that
		/// has no key here never gets its element shown.
		/// </summary>
		public static object ReplayData;

		public static string[] AnnouncerLines;

		public static string[] HintTexts;

		public static string[] ChatMessages;

		/// <summary>
		/// Besides holding its texts, this list is searched for CurrentStage by ResetHeroes, which
		/// adjusts music and ambient volume only when the current stage is found in it.
		/// </summary>
		public static string[] ErrorMessages;

		public static DynamicArray StatusElement;

		/// <summary>
		/// When it equals a table value, the loading branch of nextGuiStageTickReached saves before
		/// the map is queued.
		/// </summary>
		public int ActiveSlotIndex;

		public int Agility;

		/// <summary>
		/// Team index of the last round's winner. GetWinningTeam returns it, and
		/// nextGuiStageTickReached compares it with getHeroTeam to choose which heroes play the
		/// winning animation.
		/// </summary>
		public int FrameCounter;

		public int[] PlayerSpawnIndices;

		public int[] PlayerColorIndices;

		public int[] SlotLevels;

		public int[] ScoreTable;

		/// <summary>
		/// Rounds won per team. Its length is the team count that getHeroTeam divides by, so it
		/// must hold at least one entry before any team lookup, or the modulo throws
		/// DivideByZeroException.
		/// </summary>
		public int[] JoustRoundScores;

		/// <summary>
		/// Copied from the new stage's entry each time setGuiStage completes a switch.
		/// </summary>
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

		/// <summary>
		/// Advances by a table step each time a mapping at or above the table bound takes the modal
		/// dialog; the value before the step is written to Input.Width.
		/// </summary>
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

		/// <summary>
		/// Per-player overlays, each cast to Holder. ResetHeroes resets and then refreshes each
		/// one; updateMenuState only refreshes.
		/// </summary>
		public DynamicArray OverlayPanel;

		/// <summary>
		/// Input overlay: its visibility is set from a table flag and it is refreshed on every
		/// modal change; updateMenuState refreshes it too.
		/// </summary>
		public Entity2 Input;

		public bool IsLocked;

		/// <summary>
		/// Input mapping index that owns the modal dialog. ResetHeroes sets it; setModalDialog,
		/// showSayDialog, setGuiStage and the loading branch read it.
		/// </summary>
		public int Carry;

		/// <summary>
		/// While it is non-null, setGuiStage leaves the modal owner alone instead of applying the
		/// new stage's modal flag.
		/// </summary>
		public AnimatedIcon Background;

		public bool IsActorVisible;

		public int ActorIndex;

		public AnimatedIcon Foreground;

		public int Height;

		/// <summary>
		/// Tick (PageIndex) at which the modal owner last changed, stamped by ResetHeroes.
		/// </summary>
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
		/// Tick at which the stage in nextGuiStage takes over. A value of 0 means nothing is
		/// pending, since update and setGuiStage both test it against 0.
		/// </summary>
		public int nextGuiStageTick;

		/// <summary>
		/// Stage that follows the current one: either the target of a deferred setGuiStage or the
		/// follow-on stage named in the new stage's entry.
		/// </summary>
		public string nextGuiStage;

		/// <summary>
		/// Root of the stage GUI elements, created by Initialize and placed under MainGui.
		/// getElement and setGuiStage find stages in it by name.
		/// </summary>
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

		/// <summary>
		/// Names searched by hasSetting and isTargetHeroTypePicked; written through the object
		/// field setter.
		/// </summary>
		public string[] Labels;

		public int[] Costs;

		/// <summary>
		/// Index-addressed flags for hasFlag and abortTargetForHeroType; an index past the end
		/// throws IndexOutOfRangeException.
		/// </summary>
		public bool[] Flags;

		public int ActiveCount;

		public Vector23 CameraRig;

		public AffineMatrix SecondaryUnits;

		public int Bleed;

		public int DespawnCounter;

		/// <summary>
		/// Hero indexes whose positions getGuiPartyMemberData uses as party-member panel indexes
		/// when a hero's Speed2 holds the special table value.
		/// </summary>
		public int[] EventQueue;

		public int[] DespawnTimers;

		public int Burn;

		public int Frame;

		public ItemPanel2 AudioPlayer;

		/// <summary>
		/// Tick count computed from the new stage's entry when a switch completes. It is replaced
		/// by a table value when the old stage's entry names the new stage.
		/// </summary>
		public int Gravity;

		/// <summary>
		/// Delay in ticks read from a stage entry. A deferred switch uses it to place
		/// nextGuiStageTick; a completed switch resets it and then reloads it from the new stage.
		/// </summary>
		public int Friction;

		/// <summary>
		/// Set from a flag in the stage entry. The same flag, found on either the old or the new
		/// stage, is what makes setGuiStage defer a switch.
		/// </summary>
		public bool IsDirty;

		/// <summary>
		/// Tick at which the current deferral began. A second deferral while one is pending is
		/// placed at Haste plus the new delay, not at the current tick.
		/// </summary>
		public int Haste;

		/// <summary>
		/// Time since the first completed stage switch of the run, in floored units of Clock.Now
		/// scaled by a table factor; recomputed on each switch.
		/// </summary>
		public int Padding;

		/// <summary>
		/// Tick of the last completed stage switch.
		/// </summary>
		public int Barrier;

		/// <summary>
		/// Name of the shown stage. It is written only by setGuiStage's completion path and by the
		/// object field setter.
		/// </summary>
		public string CurrentStage;

		/// <summary>
		/// GUI element of the shown stage, or null when the stage has none; updateGuiStage reads
		/// null as being in play.
		/// </summary>
		public brawl.GuiGameStage guiStageGuiElement;

		public bool IsCutsceneActive;

		public double Alpha;

		public double CutsceneDuration;

		public brawl.Cutscene CurrentCutscene;

		/// <summary>
		/// Cutscene that the loading branch of nextGuiStageTickReached queues. endCutscene sets it
		/// to the next cutscene of a chain and compares it to choose what happens after the last
		/// one.
		/// </summary>
		public string loadingCutsceneUrl;

		/// <summary>
		/// URLs queued by loadCutscene and not yet released; unloadCutscene releases each of them
		/// and then starts a new empty list.
		/// </summary>
		public DynamicArray LoadedCutsceneUrls;

		public bool IsLoading;

		public string LoadingMessage;

		public int Language;

		private static System.Collections.Generic.Dictionary<string, int> StageIndexByName;

		private static System.Collections.Generic.Dictionary<string, int> UnitIndexByName;

		private static System.Collections.Generic.Dictionary<string, int> SkillIndexByName;

		/// <summary>
		/// This overload passes a table kind to the base and skips czr, so AccountRecords,
		/// HeldKeys, ControllerTypes and LoadedCutsceneUrls stay null. PressKey, GetAccountData and
		/// loadCutscene need a state built by the parameterless constructor.
		/// </summary>
		public ActorState(EmptyKind kind) : base((EmptyKind)ConstantTable.Lookup(111898))
		{
		}

		public ActorState() : base((EmptyKind)ConstantTable.Lookup(111902))
		{
			// Runs after the base constructor has finished and creates the four collections that
			// the key, account and cutscene methods use.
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
			// PageIndex is the tick counter that update increments once per frame, so now and
			// cachedTimeTick always agree.
			get { return this.PageIndex; }
		}

		/// <summary>
		/// The same tick widened to double, for callers that work in doubles.
		/// </summary>
		public double cachedTimeTick
		{
			get { return this.now; }
		}

		/// <summary>
		/// The screens of the base GUI under the names the screens use for it.
		/// </summary>
		public brawl.GuiBaseData screens
		{
			// Null until Initialize has created BaseGui.
			get { return this.BaseGui; }
		}

		/// <summary>
		/// Same object as screens; both are null before Initialize.
		/// </summary>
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
		/// Constructor body: gives a new state its empty account map, key state, controller types
		/// and cutscene list.
		/// </summary>
		public static void czr(ActorState self)
		{
			self.AccountRecords = new System.Collections.Generic.Dictionary<string, DynamicArray>();
			self.HeldKeys = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.HashSet<int>>();
			self.ControllerTypes = new System.Collections.Generic.Dictionary<int, int>();
			// Starts empty so that unloadCutscene has a list to walk even before any cutscene has
			// been loaded.
			self.LoadedCutsceneUrls = new DynamicArray();
		}

		/// <summary>
		/// Makes this state the game that every GUI element talks to and builds the shared GUI:
		/// the main container with the base screens, the pause containers and the shared dialogs.
		/// </summary>
		public virtual void Initialize()
		{
			// The field is static, so the most recent Initialize decides which state every GUI
			// element reaches. nextGuiStageTickReached calls SetRunning through this field rather
			// than through this.
			brawl.GuiElement.game = this;
			// The containers and dialogs are static, so a second Initialize replaces them for
			// every ActorState.
			MainGui = new Container2();
			pauseGui = new Container2();
			pausedTutorialGui = new Container2();
			sayDialog = new brawl.SayDialog();
			questDialog = new brawl.QuestDialog();
			skillMobaWindow = new brawl.SkillMobaWindow();
			// removeShoppingGuis, showSayDialog, setGuiStage and startJoust all reach their
			// windows through BaseGui, so calling them before this line fails with a null
			// reference.
			this.BaseGui = new brawl.GuiBaseData();
			// BaseGui goes under MainGui, which also receives sayDialog in showSayDialog.
			MainGui.AddChild(this.BaseGui);
		}

		/// <summary>
		/// Marks the key as held for the player. Only a key that was up counts as a new press, so
		/// a repeated press without a release is not counted twice.
		/// </summary>
		public virtual void PressKey(int playerId, int key)
		{
			System.Collections.Generic.HashSet<int> keys;
			// A player's key set is created on the first press. A release from a player who never
			// pressed finds no set and changes nothing.
			if (!this.HeldKeys.TryGetValue(playerId, out keys))
			{
				keys = new System.Collections.Generic.HashSet<int>();
				this.HeldKeys[playerId] = keys;
			}
			// HashSet.Add returns false for a key already held. For example, press 5, press 5,
			// release 5 counts one press and one release.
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
			// Both tests must pass. The player's set is kept, empty, after the last key is
			// released.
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
			// A later report for the same player overwrites the earlier one.
			this.ControllerTypes[playerId] = controllerType;
		}

		/// <summary>
		/// The saveable records of an account, in page order. An account seen for the first time
		/// gets an empty list, which later records are added to.
		/// </summary>
		public virtual DynamicArray GetAccountData(string accountId)
		{
			DynamicArray records;
			// The same list object is returned on every call for an account, so the Set calls in
			// saveCharacters change the stored list.
			if (!this.AccountRecords.TryGetValue(accountId, out records))
			{
				records = new DynamicArray();
				this.AccountRecords[accountId] = records;
			}
			return records;
		}

		/// <summary>
		/// The local player's party: the party list of the first player record, one Player3 entry
		/// per party index, each holding its hero profile as Data. Null when there is no player
		/// record yet.
		/// </summary>
		public virtual DynamicArray getParty()
		{
			// Player record 0 belongs to the local player, so every hero lookup reads its party
			// list.
			DynamicRecord10 account = this.getPlayerAt(0);
			return account == null ? null : account.FirstList;
		}

		/// <summary>
		/// The hero at a hero (party) index, or null for an empty or missing slot.
		/// </summary>
		public virtual PlayerProfile getHero(int heroIndex)
		{
			DynamicArray party = this.getParty();
			if (party == null)
			{
				return null;
			}
			// The cast throws InvalidCastException if the list holds another type; 'as' turns Data
			// that is not a PlayerProfile into null.
			Player3 entry = (Player3)party.Get(heroIndex);
			return entry == null ? null : entry.Data as PlayerProfile;
		}

		/// <summary>
		/// The count comes from __na3dd7964fff3953d5db8b671. getPartyLength, getPlayerCount,
		/// GetPlayerCount, getTotalHeroesMatching and GetHeroCount all end here.
		/// </summary>
		public virtual int getHeroCount()
		{
			return this.__na3dd7964fff3953d5db8b671();
		}

		/// <summary>
		/// Alias of getHero; null means an empty or missing slot, not an error.
		/// </summary>
		public virtual PlayerProfile GetHero(int heroIndex)
		{
			return this.getHero(heroIndex);
		}

		/// <summary>
		/// Alias of getHeroCount, so empty slots are counted.
		/// </summary>
		public virtual int GetHeroCount()
		{
			return this.getHeroCount();
		}

		/// <summary>
		/// Alias of getHero under another caller's name.
		/// </summary>
		public virtual PlayerProfile getHeroAt(int heroIndex)
		{
			return this.getHero(heroIndex);
		}

		/// <summary>
		/// Heroes are kept by party index, so a party member is the hero at that index.
		/// </summary>
		public virtual PlayerProfile heroFromParty(int partyIndex)
		{
			return this.getHero(partyIndex);
		}

		/// <summary>
		/// Routes through heroFromParty, which is getHero.
		/// </summary>
		public virtual PlayerProfile getHeroInParty(int partyIndex)
		{
			return this.heroFromParty(partyIndex);
		}

		/// <summary>
		/// Same lookup as getHeroInParty.
		/// </summary>
		public virtual PlayerProfile partyMemberAt(int partyIndex)
		{
			return this.heroFromParty(partyIndex);
		}

		/// <summary>
		/// Same lookup as getHeroInParty.
		/// </summary>
		public virtual PlayerProfile GetPartyMember(int partyIndex)
		{
			return this.heroFromParty(partyIndex);
		}

		/// <summary>
		/// The party length is the hero slot count, empty slots included.
		/// </summary>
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

		/// <summary>
		/// Alias of getPlayer, which is getHero at the same index.
		/// </summary>
		public virtual PlayerProfile GetPlayer(int playerIndex)
		{
			return this.getPlayer(playerIndex);
		}

		/// <summary>
		/// Alias of getPlayer; GetProfile converts its untyped index and comes here.
		/// </summary>
		public virtual PlayerProfile getProfile(int playerIndex)
		{
			return this.getPlayer(playerIndex);
		}

		/// <summary>
		/// Counts hero slots, empty ones included, so loops over it must skip null players as
		/// GetPlayerId and hasVisited do.
		/// </summary>
		public virtual int getPlayerCount()
		{
			return this.getHeroCount();
		}

		/// <summary>
		/// The game's player list (PlayerListPanel) is its heroes.
		/// </summary>
		public override int GetPlayerCount()
		{
			// The base list's count is the hero slot count.
			return this.getPlayerCount();
		}

		public override PlayerProfile GetPlayerAt(int index)
		{
			// The base list's entry at an index is the hero at that party index, or null for an
			// empty slot.
			return this.getPlayer(index);
		}

		/// <summary>
		/// Player records (wallet, party list, quests) by player index, or null past the end.
		/// </summary>
		public virtual DynamicRecord10 getPlayerAt(int playerIndex)
		{
			// The lookup goes through __n66ccdeadef729277d7d3d36f; getParty relies on its null
			// case to report that there is no party.
			return this.__n66ccdeadef729277d7d3d36f(playerIndex);
		}

		/// <summary>
		/// Counts the player records in ArrayValue03, which can differ from getPlayerCount, a count
		/// of hero slots.
		/// </summary>
		public virtual int getNumPlayers()
		{
			return this.ArrayValue03.Length;
		}

		public virtual DynamicRecord10 getAccount(int playerIndex)
		{
			// Account and player record are the same object at an index.
			return this.getPlayerAt(playerIndex);
		}

		/// <summary>
		/// Empties the party index's hero slot; the entry stays and a new hero can join there.
		/// </summary>
		public virtual void removeHero(int partyIndex)
		{
			DynamicArray party = this.getParty();
			// A missing party or missing entry makes the call do nothing.
			Player3 entry = party == null ? null : (Player3)party.Get(partyIndex);
			if (entry != null)
			{
				// Only Data is cleared, so the slot keeps its index and generateNPC can fill it
				// again.
				entry.Data = null;
			}
		}

		/// <summary>
		/// The shop GUI that belongs to a hero.
		/// </summary>
		public virtual brawl.GuiShopping getShoppingGui(PlayerProfile hero)
		{
			// Throws NullReferenceException for a null hero, so callers pass a hero that is
			// present.
			return hero.ShopWindow;
		}

		public virtual brawl.GuiShopping GetShopping(PlayerProfile hero)
		{
			// Alias of getShoppingGui.
			return this.getShoppingGui(hero);
		}

		/// <summary>
		/// Closing a hero's shopping or store hides that hero's shop windows; closeShop hides
		/// every shop.
		/// </summary>
		public virtual void closeShopping(PlayerProfile hero)
		{
			// Passes the hero, so only that hero's shop windows are hidden, though the shared
			// dialogs are detached as on every call.
			this.removeShoppingGuis(hero);
		}

		public virtual void hideStore(PlayerProfile hero)
		{
			// Alias of closeShopping.
			this.closeShopping(hero);
		}

		public virtual void closeShop()
		{
			// Null tells removeShoppingGuis to take every hero shop plus the shared shop.
			this.removeShoppingGuis(null);
		}

		/// <summary>
		/// Orders profiles by score, highest first.
		/// </summary>
		public static double CompareProfiles(PlayerProfile first, PlayerProfile second)
		{
			// Positive when second scores higher, which places first after second. Scores 10 and
			// 25 give 15, so the 25 sorts first; equal scores give 0 and keep no order.
			return second.Score - first.Score;
		}

		/// <summary>
		/// Moves on to the stage scheduled next without waiting for its tick. OnClick and
		/// NextGuiStage are the same step under the names their callers use.
		/// </summary>
		public virtual void onNextStage(AudioNode sender)
		{
			// Fires the scheduled step at once whatever nextGuiStageTick holds, so a click can cut
			// a stage's wait short.
			this.nextGuiStageTickReached();
		}

		public virtual void NextGuiStage(AudioNode sender)
		{
			// Same step as onNextStage, under the name its callers use.
			this.onNextStage(sender);
		}

		public virtual void OnClick(AudioNode sender)
		{
			// A click takes the scheduled step at once.
			this.onNextStage(sender);
		}

		/// <summary>
		/// Handler of the state's own GUI callbacks; it takes the same step as onNextStage.
		/// </summary>
		public virtual void HandleCallback(AudioNode sender)
		{
			// OwnerCallback and SecondaryCallback both land here with a null sender.
			this.onNextStage(sender);
		}

		/// <summary>
		/// Queues a cutscene file for loading and remembers its URL, so unloadCutscene releases it.
		/// </summary>
		public virtual void loadCutscene(string url)
		{
			// Cutscene files go through the same account store queue as maps, and loading starts
			// right away.
			Stub.AccountStore.Enqueue(url, null);
			Stub.AccountStore.StartLoading();
			// The URL is tracked only after it is queued, so unloadCutscene releases exactly what
			// passed through here.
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
			// It reads the element that setGuiStage's show loop picked, so it must stay the last
			// step of a completed switch.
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
			// IsPaused is static, so pausing through one state changes the flag that every
			// instance reads.
			IsPaused = !running;
		}

		/// <summary>
		/// Starts play of the map that was loaded.
		/// </summary>
		public virtual void startGame(object fromMenu)
		{
			// Clears the static pause flag, then marks the state as in play.
			this.SetRunning(true);
			this.isInPlayScene = true;
		}

		public virtual void startGame()
		{
			// Same as startGame with a null origin.
			this.startGame(null);
		}

		/// <summary>
		/// Ends play: the game stops running and the record of the play is dropped, so nothing of
		/// it is saved afterwards.
		/// </summary>
		public virtual void leaveGame()
		{
			// Pauses first, then leaves the play scene.
			this.SetRunning(false);
			this.isInPlayScene = false;
			// CurrentRecord is dropped last. returnToMenu saves before it reaches here, so that
			// save still sees the record.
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
			// With null, Inventory.Menu must be an ArrayHolder whose Link carries the map in
			// Subtitle; a non-null map is turned into its text by ValueConverter.ToStr.
			string mapUrl = map == null ? ((ArrayHolder) (Inventory.Menu)).Link.Subtitle : ValueConverter.ToStr(map);
			Stub.AccountStore.Enqueue(mapUrl, null);
			// Loading starts right after queueing, as in loadCutscene.
			Stub.AccountStore.StartLoading();
		}

		/// <summary>
		/// Loads the map chosen in the menu when the load does not start from the map stage.
		/// </summary>
		public virtual void loadingMap()
		{
			// The same call that the loading branch of nextGuiStageTickReached makes for a load
			// that does not start from the map stage.
			this.loadMap(null);
		}

		/// <summary>
		/// Plays a map by name: it is loaded at once.
		/// </summary>
		public virtual void playMap(object map)
		{
			// prepareLoading runs first so IsLoading is already set when the map is queued.
			this.prepareLoading();
			this.loadMap(map);
		}

		/// <summary>
		/// Opens the menus: play ends, and a given menu entry becomes the one maps are chosen
		/// from.
		/// </summary>
		public virtual void openMenu(object menu)
		{
			// A null menu keeps the current Inventory.Menu, so the next load uses the previous
			// choice.
			if (menu != null)
			{
				Inventory.Menu = menu;
			}
			// leaveGame runs after the menu change and pauses play.
			this.leaveGame();
		}

		/// <summary>
		/// Back to the menus, saving first when asked to.
		/// </summary>
		public virtual void returnToMenu(bool save)
		{
			if (save)
			{
				// The save happens before openMenu, whose leaveGame drops CurrentRecord, so the
				// play's record is still set while saving.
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
			// Turning the flag off and setting the step to TutorialMaxStep marks the tutorials as
			// done rather than restarting them.
			IsTutorialActive = false;
			TutorialStep = TutorialMaxStep;
			// Saving is optional, as in every exit to the menus.
			this.returnToMenu(save);
		}

		/// <summary>
		/// Position of a map in the map list, the tutorial maps coming first; -1 when it is not
		/// listed.
		/// </summary>
		public virtual int getTutorialIndex(string mapName)
		{
			// Linear search with ordinal string.Equals. The first match wins, so a name listed
			// twice reports its lower index.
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
		/// A biome (a map of the map list) by its position in that list; the new game plus biomes
		/// come from firstNewGamePlusBiome on.
		/// </summary>
		public virtual int getBiomeIndex(string biome)
		{
			// Biomes and tutorial maps share one list, so both indexes come from the same search.
			return this.getTutorialIndex(biome);
		}

		/// <summary>
		/// Rounds of the joust still to play: the rounds of a match less the rounds won so far by
		/// any team.
		/// </summary>
		public virtual int getRoundsLeft()
		{
			// Sums the rounds won by every team.
			int played = 0;
			int i = 0;
			while (i < this.JoustRoundScores.Length)
			{
				played += this.JoustRoundScores[i];
				i++;
			}
			// RoundNumber 5 with scores [2, 1] leaves 2 rounds; the result goes negative if more
			// rounds have been recorded than RoundNumber.
			return RoundNumber - played;
		}

		/// <summary>
		/// A hero's joust team: heroes take the teams in turn by index, one team per entry of
		/// JoustRoundScores, as the round results pair players with team panels.
		/// </summary>
		public virtual int getHeroTeam(int heroIndex)
		{
			// With 3 teams, heroes 0 through 4 fall on teams 0, 1, 2, 0, 1.
			return heroIndex % this.JoustRoundScores.Length;
		}

		/// <summary>
		/// The team that won the last round.
		/// </summary>
		public virtual int GetWinningTeam()
		{
			// FrameCounter is written by the field setters.
			return this.FrameCounter;
		}

		/// <summary>
		/// Saves the characters just chosen. Each player record whose page is one of the saved
		/// account's pages becomes that account's record at the page's index, so getSaveData
		/// writes it back there; then everything is saved.
		/// </summary>
		public virtual void saveCharacters()
		{
			// The account id is the save file name, so the account map and the stored saves are
			// keyed alike.
			string accountId = Stub.SaveFileName;
			// The cast throws if the stored value is not a PageSettings.
			PageSettings saves = (PageSettings)Stub.AccountSaves.Get(accountId);
			DynamicArray records = this.GetAccountData(accountId);
			int i = 0;
			while (i < this.ArrayValue03.Length)
			{
				DynamicRecord10 record = (DynamicRecord10)this.ArrayValue03.Get(i);
				// The index advances before the skip test, so a null or unowned record never
				// stalls the loop.
				i++;
				if (record == null || record.OwnerRef == null)
				{
					continue;
				}
				// IndexOf compares each page with the record's OwnerRef using Equals; a record
				// whose owner is not among the account's pages is left out.
				int pageIndex = global::System.Array.IndexOf(saves.Pages, record.OwnerRef);
				if (pageIndex >= 0)
				{
					// A record owned by page 2 lands at index 2 of the account's list, replacing
					// whatever was there.
					records.Set(pageIndex, record);
				}
			}
			// One save runs after every record has been placed.
			Stub.save();
		}

		/// <summary>
		/// Closes the modal dialog: no input mapping owns it any more and play takes input again.
		/// </summary>
		public virtual void closeModalDialogToGame()
		{
			// False always takes setModalDialog's last branch, which passes a table index to
			// ResetHeroes.
			this.setModalDialog(false);
		}

		/// <summary>
		/// Goes on with the game after a dialog that had nothing to hand back.
		/// </summary>
		public virtual void Resume()
		{
			// Same step as closeModalDialogToGame.
			this.closeModalDialogToGame();
		}

		/// <summary>
		/// Leaving the team select, the pause menu, the character select or a cutscene's title
		/// command all return to the menus, saving first when asked to.
		/// </summary>
		public virtual void exitToMenu(bool save)
		{
			// Same path as returnToMenu.
			this.returnToMenu(save);
		}

		public virtual void quitToMainMenu(bool save)
		{
			// Same path as returnToMenu.
			this.returnToMenu(save);
		}

		public virtual void exitCharacterSelect(bool save)
		{
			// Same path as returnToMenu.
			this.returnToMenu(save);
		}

		public virtual void goTitle()
		{
			// Never saves.
			this.returnToMenu(false);
		}

		/// <summary>
		/// Switches the shown screen, which is the GUI stage of that name.
		/// </summary>
		public virtual void changeScreen(string stageName)
		{
			// Goes through setGuiStage, so a stage with a transition delay is scheduled rather
			// than shown at once.
			this.setGuiStage(stageName);
		}

		/// <summary>
		/// Shows a number in a counter label.
		/// </summary>
		public virtual void SetCounter(ColoredLabel label, int value, object unused, bool animate)
		{
			// The number is boxed and written as text through ValueConverter.ToStr.
			label.SetText(ValueConverter.ToStr((object) value));
		}

		public virtual void trainingPointsCounter_init(ColoredLabel label, int value, object unused, bool animate)
		{
			// Same as SetCounter.
			this.SetCounter(label, value, unused, animate);
		}

		public virtual void ShowScore(ColoredLabel label, int value, object unused, bool animate)
		{
			// Same as SetCounter.
			this.SetCounter(label, value, unused, animate);
		}

		public virtual PlayerProfile GetProfile(object playerIndex)
		{
			// ValueConverter.ToInt turns the untyped index into an int first.
			return this.getProfile(ValueConverter.ToInt(playerIndex));
		}

		public virtual PlayerProfile __n9c9ab1903bd128857c6fee15(int heroIndex)
		{
			// Another route to getHero.
			return this.getHero(heroIndex);
		}

		public virtual PlayerProfile __na8b1b4fe0930de4baff9b552(int heroIndex)
		{
			// Another route to getHero.
			return this.getHero(heroIndex);
		}

		/// <summary>
		/// The heroes the joust select runs over: every party slot.
		/// </summary>
		public virtual int getTotalHeroesMatching()
		{
			// Counts every hero slot, empty ones included.
			return this.getHeroCount();
		}

		/// <summary>
		/// Moves the screens' hero (GuiElement.heroIndex) diff places through the party, round the
		/// end, to the next hero present; with allowedJobIndices, only heroes whose job (their
		/// record's Count) is listed. With no other such hero the screens keep their hero.
		/// </summary>
		public virtual void swapGuiElementHero(int diff, int[] allowedJobIndices)
		{
			// With a count of 0 the loop does not run and the screens keep their hero.
			int count = this.getHeroCount();
			int index = brawl.GuiElement.heroIndex;
			for (int step = 0; step < count; step++)
			{
				// The double modulo keeps the index in range for negative steps: count 4, index 0,
				// diff -1 gives ((-1 % 4) + 4) % 4 = 3.
				index = ((index + diff) % count + count) % count;
				PlayerProfile hero = this.getHero(index);
				// The job is hero.Context.Count. With a diff of 1 or -1 the walk comes back to the
				// starting hero on the last step, so that hero is chosen only when no other
				// qualifies.
				if (hero != null && (allowedJobIndices == null || global::System.Array.IndexOf(allowedJobIndices, hero.Context.Count) >= 0))
				{
					brawl.GuiElement.heroIndex = index;
					return;
				}
			}
		}

		/// <summary>
		/// Opens a hero's shop at its store menu; every other shop is closed first, so one shop
		/// shows at a time.
		/// </summary>
		public virtual void openShop(PlayerProfile hero)
		{
			// Hiding every shop first also detaches the say, quest and skill windows, because
			// removeShoppingGuis does that on every call.
			this.removeShoppingGuis(null);
			// show runs after the hide pass, so the store menu ends up visible.
			this.getShoppingGui(hero).storeModeWindow.show();
		}

		/// <summary>
		/// Leaving a hero's store menu, or closing its store, closes that hero's shop.
		/// </summary>
		public virtual void popOfflineMenu(PlayerProfile hero)
		{
			// Same as closeShopping.
			this.closeShopping(hero);
		}

		/// <summary>
		/// The store's close button closes the hero's shop; the flag is not read here.
		/// </summary>
		public virtual void __n4ba2dda5de045ea17115565f(PlayerProfile hero, bool flag)
		{
			this.closeShopping(hero);
		}

		/// <summary>
		/// Whether heroes of the joust are drawn see-through.
		/// </summary>
		public bool showHeroTransparencyFairgame;

		/// <summary>
		/// Returns the value it stored, so a chained assignment sees the new value.
		/// </summary>
		public virtual bool set_showHeroTransparencyFairgame(bool value)
		{
			this.showHeroTransparencyFairgame = value;
			return value;
		}

		/// <summary>
		/// The thing (item, currency, hero type and the like) loaded under url with the game's
		/// data, or defaultThing when none is.
		/// </summary>
		public virtual IconPanel getThing(string url, object defaultThing)
		{
			// Load is asked for the IconPanel type; the cast throws if something else comes back.
			IconPanel thing = (IconPanel)StaticBuffers.Load(url, typeof(IconPanel));
			// The default is used only when nothing was loaded; a default that is not an IconPanel
			// throws on the cast.
			return thing != null ? thing : (IconPanel)defaultThing;
		}

		/// <summary>
		/// 'as' gives null when the thing found, or the default, is an IconPanel but not a
		/// LevelIcon.
		/// </summary>
		public virtual LevelIcon __na352b1a99ea9f8e7a2db9014(string url, object defaultThing)
		{
			return this.getThing(url, defaultThing) as LevelIcon;
		}

		public virtual IconPanel lookupData(string url, object defaultThing)
		{
			// Alias of getThing.
			return this.getThing(url, defaultThing);
		}

		/// <summary>
		/// The quest loaded under url with the game's data; null when there is none.
		/// </summary>
		public virtual ItemDisplay getQuest(string url)
		{
			// A null url returns null without touching StaticBuffers.
			return url == null ? null : (ItemDisplay)StaticBuffers.Load(url, typeof(ItemDisplay));
		}

		/// <summary>
		/// The item (a reward currency and the like) loaded under url, or defaultThing when none is.
		/// </summary>
		public virtual LevelIcon generateItem(string url, object defaultThing)
		{
			// Routes through __na352b1a99ea9f8e7a2db9014, so a thing that is not a LevelIcon comes
			// back as null.
			return this.__na352b1a99ea9f8e7a2db9014(url, defaultThing);
		}

		/// <summary>
		/// The index of the player whose hero answers to the input mapping (the mapping the hero
		/// was recruited with, its Speed2); -1 when no hero does.
		/// </summary>
		public virtual int GetPlayerId(int userInputMappingIndex)
		{
			// Counts hero slots; empty slots are skipped below.
			int count = this.getPlayerCount();
			for (int i = 0; i < count; i++)
			{
				PlayerProfile player = this.getPlayer(i);
				// The first match wins, so two heroes on one mapping report the lower index.
				if (player != null && player.Speed2 == userInputMappingIndex)
				{
					return i;
				}
			}
			return -1;
		}

		/// <summary>
		/// Moves on to the stage scheduled next, as a select screen does once every player is ready.
		/// </summary>
		public virtual void transition(AudioNode sender)
		{
			this.onNextStage(sender);
		}

		/// <summary>
		/// Whether the flag at that index is set in Flags, the flag list the state's field setter
		/// stores.
		/// </summary>
		public virtual bool hasFlag(int flag)
		{
			// An index past the end throws IndexOutOfRangeException.
			return this.Flags[flag];
		}

		/// <summary>
		/// The hero at the party index, as the character select reads it once the seats are ready.
		/// </summary>
		public virtual PlayerProfile generateHero(int partyIndex)
		{
			// Reads the slot as it is; generateNPC is what fills it.
			return this.getHero(partyIndex);
		}

		/// <summary>
		/// The GUI root of the hero at that index (its heroGuis entry, as getHeroForRoot pairs roots
		/// with heroes), or null.
		/// </summary>
		public virtual Container2 getGuiPlayer(int heroIndex)
		{
			// The cast throws if the entry is not a Container2.
			return (Container2)heroGuis.Get(heroIndex);
		}

		/// <summary>
		/// The text of the key in the current language (a status effect's tooltip text).
		/// </summary>
		public virtual string __nd81524a9a9ca609f9a40b4e5(string key)
		{
			return SharedState.translate(key);
		}

		public virtual void __n08169d5ef6f0c5d1b63cceca(PlayerProfile hero)
		{
			throw MissingBody.Of("ActorState.__n08169d5ef6f0c5d1b63cceca");
		}

		/// <summary>
		/// Leaves the map for the battle: the stage the map's stage entry schedules next follows at
		/// once, as onNextStage takes it.
		/// </summary>
		public virtual void startBattle(AudioNode sender)
		{
			this.onNextStage(sender);
		}

		/// <summary>
		/// Goes to the joust select screen (the stage named after the joust select element) and
		/// resets it for the new joust.
		/// </summary>
		public virtual void startJoust(AudioNode sender)
		{
			// The stage name is the element's Name. show runs even when setGuiStage defers or
			// refuses the switch.
			this.setGuiStage(this.BaseGui.joustSelect.Name);
			// The select is reset through show on every new joust.
			this.BaseGui.joustSelect.show();
		}

		/// <summary>
		/// Opens a saved hero page in a new player record: the record takes the page as its save
		/// data, becomes the player record at index and the game's own record (ServerInfo).
		/// </summary>
		public virtual void openScreen(ItemTooltip record, int index, ProjectConfig page)
		{
			// ApplyPage runs first so the record already holds the page's data when readers find
			// it at the index or as ServerInfo.
			record.ApplyPage(page);
			// Replaces whatever record held that index.
			this.ArrayValue03.Set(index, record);
			this.ServerInfo = record;
		}

		/// <summary>
		/// Shows the tutorial popup (BaseGui.pausedTutorial) as the modal of pausedTutorialGui, the
		/// way the pause menu shows itself on pauseGui; the popup's state is the dialog asked for.
		/// The select screens take no input while it is open.
		/// </summary>
		public virtual void showDialog(int dialog)
		{
			// The state is set before showModal so the popup opens with the requested content.
			this.BaseGui.pausedTutorial.SetState(dialog);
			pausedTutorialGui.showModal(this.BaseGui.pausedTutorial);
			// The container is activated and then made visible; unpausedGuis undoes both.
			pausedTutorialGui.SetActive(true);
			pausedTutorialGui.SetVisible(true);
		}

		/// <summary>
		/// A message of the map is shown as a dialog.
		/// </summary>
		public virtual void showMessage(int message)
		{
			// Messages and dialogs share the popup's state numbers.
			this.showDialog(message);
		}

		/// <summary>
		/// Leaving the joust select with nobody joined returns to the menus, saving first when
		/// asked to, as leaving the other select screens does.
		/// </summary>
		public virtual void showTransition(bool save)
		{
			// Same path as exitToMenu.
			this.exitToMenu(save);
		}

		/// <summary>
		/// Shows a reward message (the text, already filled in by the caller) in the say dialog,
		/// the way the state shows its other messages.
		/// </summary>
		public virtual void bigMessage(string url, double first, double second, object flag, string text, object third, object fourth)
		{
			// Only the text reaches the dialog; a null mapping lets showSayDialog use Carry as the
			// owner when Carry holds one.
			this.showSayDialog(text, null, null);
		}

		/// <summary>
		/// Whether the name is among Labels, the names the state's field setter stores (hasFlag
		/// reads Flags the same way).
		/// </summary>
		public virtual bool hasSetting(string name)
		{
			// Ordinal search; a null Labels makes Array.IndexOf throw ArgumentNullException.
			return global::System.Array.IndexOf(this.Labels, name) >= 0;
		}

		/// <summary>
		/// An area has been visited once a present hero's area is that area or one further on in
		/// the map list.
		/// </summary>
		public virtual bool hasVisited(string areaId)
		{
			// An unlisted area gets place -1, so then any present hero counts as having visited
			// it. Area at place 2 with a hero at place 3 gives true.
			double place = this.getAreaProgress(areaId);
			int count = this.getPlayerCount();
			for (int i = 0; i < count; i++)
			{
				PlayerProfile player = this.getPlayer(i);
				// A hero in an unlisted area has progress -1 and never reaches a listed area.
				if (player != null && this.getAreaProgress(player.Context.area.Label) >= place)
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// An area (by its place in the map list) is beaten once every present hero's area lies
		/// further on.
		/// </summary>
		public virtual bool hasBeatenArea(int areaIndex)
		{
			// With no present hero nothing fails the test and the area counts as beaten.
			int count = this.getPlayerCount();
			for (int i = 0; i < count; i++)
			{
				PlayerProfile player = this.getPlayer(i);
				// With areaIndex 2, heroes at 3 and 5 give true; one hero at 2 gives false.
				if (player != null && this.getAreaProgress(player.Context.area.Label) <= areaIndex)
				{
					return false;
				}
			}
			return true;
		}

		/// <summary>
		/// How far on the map an area lies: its place in the map list (getBiomeIndex), -1 when it
		/// is not listed.
		/// </summary>
		public virtual double getAreaProgress(string area)
		{
			// The index comes back as a double so callers can compare it directly with areaIndex.
			return this.getBiomeIndex(area);
		}

		/// <summary>
		/// A standard scene is locked unless its index is among the unlocked ids the state starts
		/// with (UnlockedSkillIds).
		/// </summary>
		public virtual bool isSceneLocked(int sceneIndex)
		{
			// With unlocked ids [0, 3], scene 3 is open and scene 1 is locked.
			return global::System.Array.IndexOf(UnlockedSkillIds, sceneIndex) < 0;
		}

		/// <summary>
		/// Plays the standard scene: the map at that place of the map list, as the end of the
		/// first cutscene plays one.
		/// </summary>
		public virtual void goStandardScene(int sceneIndex)
		{
			// The map list entry is turned into text and loaded through playMap, which sets
			// IsLoading first.
			this.playMap(ValueConverter.ToStr(this.ArrayValue01.Get(sceneIndex)));
		}

		/// <summary>
		/// Fills the party index's slot with a new hero: a fresh profile whose player entry is the
		/// slot (removeHero empties it again).
		/// </summary>
		public virtual void generateNPC(int partyIndex)
		{
			// Throws NullReferenceException when there is no party or the slot has no entry, so
			// the slot must exist beforehand.
			Player3 entry = (Player3)this.getParty().Get(partyIndex);
			PlayerProfile hero = new PlayerProfile();
			// Links both ways: the hero knows its entry and the entry holds the hero; removeHero
			// undoes only the second link.
			hero.Context = entry;
			entry.Data = hero;
		}

		/// <summary>
		/// A new GUI of the given widget type, holding what was loaded under url as its data, placed
		/// at x, y and shown or hidden.
		/// </summary>
		public virtual Widget4 newGuiFromUrl(System.Type type, string url, double x, double y, bool visible)
		{
			// type needs a parameterless constructor and must derive from Widget4, or the cast
			// throws.
			Widget4 gui = (Widget4)global::System.Activator.CreateInstance(type);
			// Uses the one-argument Load, with no requested type.
			gui.Specs = StaticBuffers.Load(url);
			gui.X = x;
			gui.Y = y;
			// Visibility is set last, after data and position.
			gui.SetVisible(visible);
			return gui;
		}

		/// <summary>
		/// A player's data library is the player's record, holding the party entries as records.
		/// </summary>
		public virtual DynamicRecord10 getDataLibrary(int index)
		{
			return this.getPlayerAt(index);
		}

		/// <summary>
		/// The element of that name in the base GUI, as the stages are found.
		/// </summary>
		public virtual Widget4 getElement(string name)
		{
			return this.BaseGui.GetElement(name);
		}

		/// <summary>
		/// Draws the glyph of a hotkey for an input mapping at (x, y): the key binding whose player
		/// (the one its gamepad is assigned to, as input handling finds it) is heroChar and whose
		/// key is hotkey names the bitmap (its Label, looked up as an icon), drawn with DrawPlain
		/// in colorTransform at the given scale, the second number being its depth.
		/// </summary>
		public virtual void renderHotKey(int heroChar, int hotkey, double first, double second, double x, double y, double scaleX, double scaleY, Quad3 colorTransform)
		{
			DynamicArray bindings = global::Stub.KeyBindings;
			// The first matching binding draws and returns; with no match nothing is drawn.
			for (int i = 0; i < bindings.Length; i++)
			{
				InputBinding binding = (InputBinding)bindings.Get(i);
				// For this match, binding.Priority holds the hotkey and binding.Flags the gamepad
				// id that the user manager maps to a player.
				if (binding != null && binding.Priority == hotkey && global::PluginsMgr.userMgr.GetPlayerIdForGamepadId(binding.Flags) == heroChar)
				{
					// The icon is drawn at (x, y) with the given scale and colour transform, and
					// second is passed as the depth.
					SceneDefaults.DrawPlain(ActorState.getIcon(binding.Label), x, y, scaleX, scaleY, colorTransform, second);
					return;
				}
			}
		}

		/// <summary>
		/// Switches the shop of the screens' hero to one of its store menu's modes: mode indexes
		/// the menu's mode handlers in their order (buy, sell, equip, repair, enhance).
		/// </summary>
		public virtual void setShopMode(int mode)
		{
			// The hero is GuiElement.get_hero(), the screens' current hero.
			brawl.StoreModeWindow menu = this.getShoppingGui(brawl.GuiElement.get_hero()).storeModeWindow;
			// The array order is the mode order, so mode 2 runs equipModeHandler.
			System.Action<AudioNode>[] modes = new System.Action<AudioNode>[] { menu.buyModeHandler, menu.sellModeHandler, menu.equipModeHandler, menu.repairModeHandler, menu.enhanceModeHandler };
			// A mode outside 0 to 4 throws IndexOutOfRangeException; the handler receives a null
			// sender.
			modes[mode](null);
		}

		/// <summary>
		/// Brings the input overlays up to date with the current menus, as a change of modal owner
		/// does: the input overlay and each player overlay are refreshed.
		/// </summary>
		public virtual void updateMenuState()
		{
			// Refresh only, without the Reset that ResetHeroes applies to the overlays.
			this.Input.Refresh();
			int i = 0;
			while (i < this.OverlayPanel.Length)
			{
				Holder entityGui = (Holder)this.OverlayPanel.Get(i);
				// The index advances before Refresh, so an overlay that throws does not repeat.
				i++;
				entityGui.Refresh();
			}
		}

		/// <summary>
		/// Buys automatically for every hero present: the store list of the hero's shop is brought
		/// up to date and each item it lists is bought through the list's buy step, as its buy
		/// command does.
		/// </summary>
		public virtual void applyAutoshop()
		{
			// Iterates hero slots; empty ones are skipped.
			int count = this.getHeroCount();
			for (int i = 0; i < count; i++)
			{
				PlayerProfile hero = this.getHero(i);
				if (hero == null)
				{
					continue;
				}
				brawl.Store2Window store = this.getShoppingGui(hero).storeWindow;
				// updateAll refreshes the list before buying, and getItemCount is read again on
				// each pass, so a list that shrinks after a purchase ends the loop sooner.
				store.updateAll();
				for (int k = 0; k < store.getItemCount(); k++)
				{
					// actionItemIndex selects the item that purchase acts on.
					store.actionItemIndex = k;
					store.purchase();
				}
			}
		}

		/// <summary>
		/// Sets an XP meter: its text is the label and its fill (horizontal scale) the share value
		/// of max.
		/// </summary>
		public virtual void xpMeter_init(Widget4 meter, double value, double max, string label, bool first, int second, object third, bool fourth, bool fifth)
		{
			meter.Text = label;
			// The fill is value over max: 30 of 120 gives 0.25, and a max of 0 gives infinity or
			// NaN, as double division does.
			meter.ScaleX = value / max;
		}

		/// <summary>
		/// Closes the paused GUIs: the pause menu's and the tutorial popup's containers are hidden
		/// and the popup no longer holds the select screens' input.
		/// </summary>
		public virtual void unpausedGuis()
		{
			// pauseGui is hidden but left active; only the tutorial container is also deactivated.
			pauseGui.SetVisible(false);
			pausedTutorialGui.SetVisible(false);
			pausedTutorialGui.SetActive(false);
		}

		/// <summary>
		/// The player shown on a round-results panel: the first hero of the panel's team (heroes
		/// take the teams by index, getHeroTeam); -1 when no hero is on it.
		/// </summary>
		public virtual int GetPlayerSlot(int index)
		{
			// Teams are taken by index, so with 3 teams panel 2 gets hero 2, and a panel at or
			// past the team count gets -1.
			int count = this.getHeroCount();
			for (int i = 0; i < count; i++)
			{
				if (this.getHeroTeam(i) == index)
				{
					return i;
				}
			}
			return -1;
		}

		/// <summary>
		/// Drops the target of a hero type: its flag in Flags is cleared.
		/// </summary>
		public virtual void abortTargetForHeroType(int heroType)
		{
			// A hero type past the end of Flags throws IndexOutOfRangeException.
			this.Flags[heroType] = false;
		}

		/// <summary>
		/// Whether a target hero type is picked: its name is among the stored names (hasSetting).
		/// </summary>
		public virtual bool isTargetHeroTypePicked(string heroType)
		{
			// Same search as hasSetting.
			return this.hasSetting(heroType);
		}

	}
}

namespace App
{
	public partial class ActorState : PlayerListPanel
	{
		static ActorState()
		{
			// Registration ids form a running sum. The first type gets the base value and each
			// later type gets the previous id plus its own table step: with base B and steps s1
			// and s2, StatBlock is registered at B, EquipableItem at B + s1, and BonusStats at B +
			// s1 + s2.
			int typeId = ConstantTable.Lookup(111906);
			int registeredId = typeId;
			typeId += ConstantTable.Lookup(111910);
			// Each call pairs the current id with a fresh instance of one type, in a fixed order
			// that the running sum depends on.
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
			typeId += ConstantTable.Lookup(111990);
			DisplayOptions.jeb(registeredId, new IndexRecord());
			// From here on the static fields take their start values from the tables. Order
			// matters only where a value reads an earlier one, as PlayerWins and ActionCapacity
			// read QueuedActions.
			ActorState.FrameTimerSeed = ConstantTable.Lookup(111994);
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
			// The table size fixes how many hero GUI roots getGuiPlayer can return.
			ActorState.heroGuis = new DynamicArray(new object[ConstantTable.Lookup(112094)]);
			// Any nonzero table value turns the tutorials on.
			ActorState.IsTutorialActive = (ConstantTable.Lookup(112098) != 0);

			// Four ids are placed at table-chosen positions in a table-sized object array before
			// being wrapped.
			object[] skillItems = new object[ConstantTable.Lookup(112102)];
			skillItems[ConstantTable.Lookup(112106)] = ConstantTable.Lookup(112110);
			skillItems[ConstantTable.Lookup(112114)] = ConstantTable.Lookup(112118);
			skillItems[ConstantTable.Lookup(112122)] = ConstantTable.Lookup(112126);
			skillItems[ConstantTable.Lookup(112130)] = ConstantTable.Lookup(112134);
			DynamicArray skillList = new DynamicArray(skillItems);
			// The typed array is sized from the wrapper's Length count, not from skillItems, so both
			// arrays must agree on length for the copy loop to cover every id.
			int[] unlockedSkills = new int[skillList.Length];
			// Start and step both come from the table; positions the loop does not visit keep 0 in
			// unlockedSkills.
			for (int index = ConstantTable.Lookup(112138), count = skillList.Length; index < count; index += ConstantTable.Lookup(112142))
			{
				unlockedSkills[index] = ValueConverter.ToInt(skillList.GetAt(index));
			}
			// isSceneLocked searches this array, so an id left at 0 makes scene 0 count as open.
			ActorState.UnlockedSkillIds = unlockedSkills;

			ActorState.PlayerName = string.Empty;
			ActorState.PlayerTag = StringTable.Resolve(95763);
			// Assigned before the two lines that divide and multiply it.
			ActorState.QueuedActions = ConstantTable.Lookup(112146);
			ActorState.LastFrameTime = ConstantTable.LookupDouble(112150);
			ActorState.AverageFrameTime = ConstantTable.LookupDouble(112158);
			ActorState.PeakFrameTime = ConstantTable.LookupDouble(112166);
			ActorState.TargetFrameTime = ConstantTable.LookupDouble(112174);
			ActorState.PlayerLevel = ConstantTable.Lookup(112182);
			ActorState.PlayerXp = ConstantTable.Lookup(112186);
			ActorState.PlayerRank = ConstantTable.Lookup(112190);
			// Integer division truncates: QueuedActions 100 with a divisor of 8 would give 12.
			ActorState.PlayerWins = ActorState.QueuedActions / ConstantTable.Lookup(112194);
			// An ordinary int product, so overflow wraps without an exception.
			ActorState.ActionCapacity = ActorState.QueuedActions * ConstantTable.Lookup(112198);
			ActorState.InputBuffer = UnusedF.CreateSet();
			ActorState.PressedKeyCount = ConstantTable.Lookup(112202);
			ActorState.ReleasedKeyCount = ConstantTable.Lookup(112206);
			ActorState.TouchCount = ConstantTable.Lookup(112210);
			ActorState.GestureCount = ConstantTable.Lookup(112214);
			ActorState.PointerIndex = ConstantTable.Lookup(112218);
			ActorState.MapData = new Quad3();
			ActorState.ActiveUnits = new AffineMatrix();
			ActorState.ActiveEffects = new Rectangle();
			ActorState.BackgroundMap = new Quad3();

			int[] keys;
			object[] values;
			int[] slots;
			double[] weights;

			// Each saved entry is a DynamicObject built from four parallel arrays (int keys,
			// object values, int slots and double weights), all sized and filled from the tables.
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
			// The locals are pointed at new arrays for every entry, so no array is filled for two
			// entries.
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

			int[] savedKeys = new int[ConstantTable.Lookup(112678)];
			// The keys of the saved-state object are passed to the array overload of
			// ConstantTable.Lookup instead of being set slot by slot.
			ConstantTable.Lookup(savedKeys, 112682);
			// Entries are stored at table-chosen positions, not in the order they were built.
			object[] savedEntries = new object[ConstantTable.Lookup(112707)];
			savedEntries[ConstantTable.Lookup(112711)] = savedEntry3;
			savedEntries[ConstantTable.Lookup(112715)] = savedEntry2;
			savedEntries[ConstantTable.Lookup(112719)] = savedEntry1;
			savedEntries[ConstantTable.Lookup(112723)] = savedEntry5;
			savedEntries[ConstantTable.Lookup(112727)] = savedEntry4;
			savedEntries[ConstantTable.Lookup(112731)] = savedEntry6;
			// The outer object has table-sized slot and weight arrays that nothing here fills.
			ActorState.SavedState = new DynamicObject(savedKeys, savedEntries, new int[ConstantTable.Lookup(112735)], new double[ConstantTable.Lookup(112739)]);

			// Spawn ids follow the same pattern as the skill ids: an object list is wrapped, then
			// copied into an int array sized by Length.
			object[] spawnItems = new object[ConstantTable.Lookup(112743)];
			spawnItems[ConstantTable.Lookup(112747)] = ConstantTable.Lookup(112751);
			spawnItems[ConstantTable.Lookup(112755)] = ConstantTable.Lookup(112759);
			spawnItems[ConstantTable.Lookup(112763)] = ConstantTable.Lookup(112767);
			DynamicArray spawnList = new DynamicArray(spawnItems);
			int[] spawnIds = new int[spawnList.Length];
			for (int index = ConstantTable.Lookup(112771), count = spawnList.Length; index < count; index += ConstantTable.Lookup(112775))
			{
				spawnIds[index] = ValueConverter.ToInt(spawnList.GetAt(index));
			}
			ActorState.SpawnPointIds = spawnIds;
			ActorState.ItemElement = new DynamicArray();
			ActorState.ShopElement = new DynamicArray();

			// Replay entries follow the same four-array build, but every key array goes through
			// the array overload of Lookup.
			keys = new int[ConstantTable.Lookup(112779)];
			ConstantTable.Lookup(keys, 112783);
			values = new object[ConstantTable.Lookup(112804)];
			// "!= 0" turns a table int into a bool; values mix such flags with stage-name strings.
			values[ConstantTable.Lookup(112808)] = ConstantTable.Lookup(112812) != 0;
			// This and similar string ids are names that the stage code compares, such as those
			// resolved from 62456 and 81071.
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
			// An entry without weights gets a fresh table-sized double array.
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
			values[ConstantTable.Lookup(113559)] = StringTable.Resolve(81140);
			values[ConstantTable.Lookup(113563)] = ConstantTable.Lookup(113567) != 0;
			// Some entries carry five values, two of them strings.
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
			weights[ConstantTable.Lookup(114350)] = ConstantTable.LookupDouble(114354);
			weights[ConstantTable.Lookup(114362)] = ConstantTable.LookupDouble(114366);
			weights[ConstantTable.Lookup(114374)] = ConstantTable.LookupDouble(114378);
			// A few entries set three weights instead of two.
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

			// The keys of the stage table also go through the array overload of Lookup, and
			// setGuiStage later finds entries by stage name through ScriptObjectLite.Field.
			int[] replayKeys = new int[ConstantTable.Lookup(116985)];
			ConstantTable.Lookup(replayKeys, 116989);
			// Each of the 38 entries is stored at a table-chosen position, so the build order
			// below says nothing about key order.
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
			// ReplayData is complete only here, so no stage switch can run before the static
			// constructor has finished.
			ActorState.ReplayData = new DynamicObject(replayKeys, replayEntries, new int[ConstantTable.Lookup(117299)], new double[ConstantTable.Lookup(117303)]);

			// Several of these ids are also stage names compared in nextGuiStageTickReached, such
			// as those resolved from 82694 and 81071.
			object[] announcerItems = new object[ConstantTable.Lookup(117307)];
			announcerItems[ConstantTable.Lookup(117311)] = StringTable.Resolve(81140);
			announcerItems[ConstantTable.Lookup(117315)] = StringTable.Resolve(82694);
			announcerItems[ConstantTable.Lookup(117319)] = StringTable.Resolve(81102);
			announcerItems[ConstantTable.Lookup(117323)] = StringTable.Resolve(81071);
			DynamicArray announcerList = new DynamicArray(announcerItems);
			// The typed array length comes from the wrapper's Length count. Any index the loop skips
			// stays null in announcerLines.
			string[] announcerLines = new string[announcerList.Length];
			// Start and step come from the table, as in the skill and spawn copies above.
			for (int index = ConstantTable.Lookup(117327), count = announcerList.Length; index < count; index += ConstantTable.Lookup(117331))
			{
				announcerLines[index] = ValueConverter.ToStr(announcerList.GetAt(index));
			}
			ActorState.AnnouncerLines = announcerLines;

			// The list includes names that setGuiStage and nextGuiStageTickReached test, such as
			// those resolved from 81188 and 81026.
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
			string[] hintTexts = new string[hintList.Length];
			// Same wrap-and-copy pattern; indexes the loop does not visit stay null.
			for (int index = ConstantTable.Lookup(117411), count = hintList.Length; index < count; index += ConstantTable.Lookup(117415))
			{
				hintTexts[index] = ValueConverter.ToStr(hintList.GetAt(index));
			}
			ActorState.HintTexts = hintTexts;

			// Nine string ids, wrapped and copied to a string array as above.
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
			string[] chatMessages = new string[chatList.Length];
			// Same copy loop.
			for (int index = ConstantTable.Lookup(117459), count = chatList.Length; index < count; index += ConstantTable.Lookup(117463))
			{
				chatMessages[index] = ValueConverter.ToStr(chatList.GetAt(index));
			}
			ActorState.ChatMessages = chatMessages;

			// ResetHeroes searches this list for CurrentStage, and its ids include stage names the
			// stage code uses, such as those from 62456, 84861 and 84828.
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
			string[] errorMessages = new string[errorList.Length];
			// Same copy loop; an index it skips stays null and never matches a stage name.
			for (int index = ConstantTable.Lookup(117511), count = errorList.Length; index < count; index += ConstantTable.Lookup(117515))
			{
				errorMessages[index] = ValueConverter.ToStr(errorList.GetAt(index));
			}
			ActorState.ErrorMessages = errorMessages;
		}
	}
}

namespace App {
	using System;
	public partial class ActorState : PlayerListPanel {
		
		/// <summary>
		/// The url, combined into the registry key, is looked up as an EffectSettings and its Value
		/// is cast to that type; renderHotKey draws the result.
		/// </summary>
		public static EffectSettings getIcon(string url) {
			return ((EffectSettings) (StaticRegistry.Lookup(ValueConverter.Concat(string.Empty, url), typeof(EffectSettings)).Value));
		}
		
		
		public virtual brawl.GuiPartyMemberData getGuiPartyMemberData(int heroIndex) {
			// A missing hero, or one whose Speed2 equals a table value, has no panel; getHero is
			// called again for every test below.
			if ((((this.getHero(heroIndex)) == null)||((this.getHero(heroIndex).Speed2) == ConstantTable.Lookup(98234)))) {
				return null;
			}
			
			// For this Speed2 value, the panel index is the hero's position in EventQueue rather
			// than Speed2 itself.
			if (((this.getHero(heroIndex).Speed2) == ConstantTable.Lookup(98238))) {
				int guiPartyMemberIndex = ConstantTable.Lookup(98242);
				int[] heroIndexes = this.EventQueue;
				int i = ConstantTable.Lookup(98246);
				int l = ((int) (((global::System.Array) (heroIndexes)).Length));
				// Linear scan; i stops at the first match or at l.
				for (; (i < l); i += ConstantTable.Lookup(98250)) {
					if ((heroIndexes[i] == heroIndex)) {
						break;
					}
					
				}
				
				// With EventQueue [4, 1, 7] and heroIndex 1, the panel index is 1. A hero not
				// found gets a table value, and that value is checked against the bound below.
				if ((i == l)) {
					guiPartyMemberIndex = ConstantTable.Lookup(98254);
				}
				 else {
					guiPartyMemberIndex = i;
				}
				
				// Equal to the table bound means no panel.
				if ((guiPartyMemberIndex == ConstantTable.Lookup(98258))) {
					return null;
				}
				
				return ((brawl.GuiPartyMemberData) (this.BaseGui.partyMemberData.Get(guiPartyMemberIndex)));
			}
			
			// Otherwise Speed2 indexes partyMemberData directly.
			return ((brawl.GuiPartyMemberData) (this.BaseGui.partyMemberData.Get(this.getHero(heroIndex).Speed2)));
		}
		
		
		public virtual void playSoundViaGuiLookup(string id) {
			// Plays through GameSettings.Instance by id.
			GameSettings.Instance.PlaySound(id);
		}
		
		
		public virtual void setModalDialog(bool modal) {
			// A modal request while Carry is at or above the bound keeps the current owner.
			if (((modal)&&(this.Carry >= ConstantTable.Lookup(104722)))) {
				this.setModalDialogUserInputMappingIndex(this.Carry);
			}
			 else {
				if ((modal)) {
					// A modal request below the bound keeps Carry unless it equals a table value,
					// in which case a fixed table index is used.
					if ((this.Carry != ConstantTable.Lookup(104726))) {
						this.setModalDialogUserInputMappingIndex(this.Carry);
					}
					 else {
						this.setModalDialogUserInputMappingIndex(ConstantTable.Lookup(104730));
					}
					
				}
				 else {
					// A non-modal request always passes the same table index.
					this.setModalDialogUserInputMappingIndex(ConstantTable.Lookup(104734));
				}
				
			}
			
		}
		
		
		public virtual void setModalDialogUserInputMappingIndex(int userInputMappingIndex) {
			// resetHeroes takes the table's default flag, which decides whether heroes' idle
			// animations are reset below.
			this.setModalDialogUserInputMappingIndexResetHeroes(userInputMappingIndex, ConstantTable.Lookup(104750) != 0);
		}
		
		
		public virtual void setModalDialogUserInputMappingIndexResetHeroes(int userInputMappingIndex, bool resetHeroes) {
			// Only two table values are accepted; any other index throws an error whose text ends
			// with the index.
			if (((userInputMappingIndex != ConstantTable.Lookup(104754))&&(userInputMappingIndex != ConstantTable.Lookup(104758)))) {
				throw ErrorBuilder.Wrap(new TextLabel2(ValueConverter.Concat(StringTable.Resolve(84138), ValueConverter.ToStr(((object) (userInputMappingIndex))))));
			}
			
			// While the pause menu is open, the index is stored in
			// pauseMenu.oldModalUserInputMappingIndex and Carry, the overlays and the audio stay
			// as they are.
			if ((pauseGui.IsOpen()&&(this.Carry != ConstantTable.Lookup(104762)))) {
				this.BaseGui.pauseMenu.oldModalUserInputMappingIndex = userInputMappingIndex;
				return;
			}
			
			// While the tutorial popup is open, the request is dropped unless Carry holds one of
			// two table values.
			if ((pausedTutorialGui.IsOpen()&&(this.Carry != ConstantTable.Lookup(104766))&&(this.Carry != ConstantTable.Lookup(104770)))) {
				return;
			}
			
			// The old owner is kept for the audio test at the end.
			int dirChangeDirection = this.Carry;
			// Input visibility comes from a table flag and is refreshed before Carry changes.
			this.Input.IsVisible = ConstantTable.Lookup(104774) != 0;
			this.Input.Refresh();
			// From here on every step reads the new owner.
			this.Carry = userInputMappingIndex;
			// Age records the tick of this change.
			this.Age = PageIndex;
			int i = ConstantTable.Lookup(104778);
			DynamicArray l = this.OverlayPanel;
			while ((i < l.Length)) {
				Holder entityGui = ((Holder) (l.Get(i)));
				// The index advances before Reset.
				i += ConstantTable.Lookup(104782);
				// Each overlay is reset and then refreshed after Carry has changed, so it redraws
				// for the new owner.
				entityGui.Reset();
				entityGui.Refresh();
			}
			
			// Owners at or above the table bound get the EndDelay step and the optional hero
			// reset; lower owners only clear MainGui's focus.
			if ((this.Carry >= ConstantTable.Lookup(104786))) {
				int previousEndDelay = this.EndDelay;
				// EndDelay moves on by a table step, and Input.Width takes the value from before
				// the step.
				this.EndDelay = (previousEndDelay + ConstantTable.Lookup(104790));
				this.Input.Width = previousEndDelay;
				if ((resetHeroes)) {
					int heroSlot = ConstantTable.Lookup(104794);
					int heroCount = this.getHeroCount();
					while ((heroSlot < heroCount)) {
						int j = heroSlot;
						// The slot advances before the checks, so each continue still moves on.
						heroSlot = (j + ConstantTable.Lookup(104798));
						PlayerProfile hero = this.getHero(j);
						if ((hero == null)) {
							continue;
						}
						
						// Only heroes whose OwnerId matches their owner's SearchText are
						// considered.
						if ((!string.Equals(hero.OwnerId, hero.GetOwner().SearchText))) {
							continue;
						}
						
						// Bitwise exclusive or of two values, for example 6 ^ 3 = 5, must exceed a
						// table bound, and Speed2 must differ from a table value.
						if ((((hero.FirstValue ^ hero.FifthValue) > ConstantTable.Lookup(104802))&&(hero.Speed2 != ConstantTable.Lookup(104806)))) {
							Fighter entityData = hero.GetFighter();
							// A fighter showing the animation named by 49986 at a scale no greater
							// than the table value is switched to the animation named by 42404 and
							// then has its animation reset.
							if ((string.Equals(entityData.Data2.AnimationName, StringTable.Resolve(49986)))) {
								if ((entityData.Scale <= ConstantTable.LookupDouble(104810))) {
									entityData.Data2.PlayAnimation(StringTable.Resolve(42404), ConstantTable.Lookup(104818) != 0, ConstantTable.Lookup(104822) != 0, ConstantTable.Lookup(104826) != 0, ConstantTable.Lookup(104830) != 0);
									entityData.ResetAnimation();
								}
								
							}
							
						}
						
					}
					
				}
				
			}
			 else {
				// Clearing the focus leaves no GUI element holding input for a low owner.
				MainGui.SetFocus(null);
			}
			
			int index = ConstantTable.Lookup(104834);
			string[] lookFor = ErrorMessages;
			string str = this.CurrentStage;
			int k = ConstantTable.Lookup(104838);
			int n = ((int) (((global::System.Array) (lookFor)).Length));
			// Linear search; k stops at the first match or at n.
			for (; (k < n); k += ConstantTable.Lookup(104842)) {
				if ((string.Equals(lookFor[k], str))) {
					break;
				}
				
			}
			
			// Not found gives a table value, which the audio test treats as no match.
			if ((k == n)) {
				index = ConstantTable.Lookup(104846);
			}
			 else {
				index = k;
			}
			
			// Audio changes only for a listed stage and only when the old owner's test against one
			// table value differs from the new owner's test against another.
			if (((index != ConstantTable.Lookup(104850))&&((dirChangeDirection == ConstantTable.Lookup(104854)) != (this.Carry == ConstantTable.Lookup(104858))))) {
				double fadeTime = ConstantTable.LookupDouble(104862);
				// Music and ambient volume fade over a table time to one of two levels, chosen by
				// the new owner.
				GameSettings.Instance.SetMusicVolume(((object) (fadeTime)), ((object) (((this.Carry == ConstantTable.Lookup(104878)) ? ConstantTable.LookupDouble(104882) : ConstantTable.LookupDouble(104890)))));
				GameSettings.Instance.SetAmbientVolume(((object) (fadeTime)), ((object) (((this.Carry == ConstantTable.Lookup(104906)) ? ConstantTable.LookupDouble(104910) : ConstantTable.LookupDouble(104918)))));
			}
			
		}
		
		
		public virtual void removeShoppingGuis(PlayerProfile hero) {
			DynamicArray guiShoppingToRemove = null;
			if ((hero == null)) {
				// A null hero means every hero shop plus the shared shop.
				guiShoppingToRemove = this.BaseGui.shoppingHero.Copy();
				guiShoppingToRemove.Push(((object) (this.BaseGui.shopping)));
			}
			 else {
				// A single hero's shop is wrapped in a one-slot array so that both cases use the
				// same loop.
				object[] dirChangeDirection = new object[ConstantTable.Lookup(104926)];
				dirChangeDirection[ConstantTable.Lookup(104930)] = this.getShoppingGui(hero);
				guiShoppingToRemove = new DynamicArray(dirChangeDirection);
			}
			
			int i = ConstantTable.Lookup(104934);
			DynamicArray l = guiShoppingToRemove;
			while ((i < l.Length)) {
				brawl.GuiShopping guiShopping = ((brawl.GuiShopping) (l.Get(i)));
				// The index advances before the windows are touched.
				i += ConstantTable.Lookup(104938);
				// Each window of every listed shop gets SetVisible with a table flag; the returned
				// booleans are kept in locals.
				bool statsWindowRemoves = guiShopping.statsWindow.SetVisible(ConstantTable.Lookup(104942) != 0);
				bool partyEquipmentWindowRemoves = guiShopping.partyEquipmentWindow.SetVisible(ConstantTable.Lookup(104946) != 0);
				bool shopHeadingWindowRemoves = guiShopping.shopHeadingWindow.SetVisible(ConstantTable.Lookup(104950) != 0);
				guiShopping.trainingWindow.SetVisible(ConstantTable.Lookup(104954) != 0);
				bool skillListRemoves = guiShopping.skillList.SetVisible(ConstantTable.Lookup(104958) != 0);
				bool storeModeWindowRemoves = guiShopping.storeModeWindow.SetVisible(ConstantTable.Lookup(104962) != 0);
				guiShopping.storeWindow.SetVisible(ConstantTable.Lookup(104966) != 0);
				guiShopping.enhancementsWindow.SetVisible(ConstantTable.Lookup(104970) != 0);
				bool inventoryWindowRemoves = guiShopping.inventoryWindow.SetVisible(ConstantTable.Lookup(104974) != 0);
				guiShopping.skillListCover.SetVisible(ConstantTable.Lookup(104978) != 0);
				bool trainingWindowCoverRemoves = guiShopping.trainingWindowCover.SetVisible(ConstantTable.Lookup(104982) != 0);
				bool autoshopRemoves = guiShopping.autoshop.SetVisible(ConstantTable.Lookup(104986) != 0);
			}
			
			// The skill window, say dialog and quest dialog are detached on every call, even when
			// only one hero's shop closes.
			if ((skillMobaWindow.GetParent() != null)) {
				skillMobaWindow.GetParent().RemoveChild(skillMobaWindow);
			}
			
			if ((sayDialog.GetParent() != null)) {
				sayDialog.GetParent().RemoveChild(sayDialog);
			}
			
			if ((questDialog.GetParent() != null)) {
				questDialog.GetParent().RemoveChild(questDialog);
			}
			
		}
		
		
		public virtual void showSayDialog(string text, FunctionBase completeFn, object userInputMappingIndex) {
			// A missing mapping becomes a table value.
			int index = ((userInputMappingIndex == null) ? ConstantTable.Lookup(105170) : ValueConverter.ToInt(userInputMappingIndex));
			// The table value is replaced by Carry when Carry holds an owner, so the dialog goes
			// to the player who already has the modal.
			if (((index == ConstantTable.Lookup(105174))&&(this.Carry != ConstantTable.Lookup(105178)))) {
				index = this.Carry;
			}
			
			// This also detaches sayDialog, so the AddChild below attaches it fresh.
			this.removeShoppingGuis(null);
			// The default index takes setModalDialog with a table flag; any other index goes
			// straight to the mapping call, which throws for an index it does not accept.
			if ((index == ConstantTable.Lookup(105182))) {
				this.setModalDialog(ConstantTable.Lookup(105186) != 0);
			}
			 else {
				this.setModalDialogUserInputMappingIndex(index);
			}
			
			// Added under MainGui only after the modal owner is settled.
			MainGui.AddChild(sayDialog);
			sayDialog.show(text, completeFn);
			// Focus is cleared after show.
			MainGui.SetFocus(null);
		}
		
		
		public virtual void setGuiStage(string stageName) {
			// The switch is already scheduled for a future tick, so nothing changes; once that
			// tick has passed, the same call goes through.
			if (((string.Equals(this.nextGuiStage, stageName))&&(this.nextGuiStageTick != 0)&&(this.nextGuiStageTick > PageIndex))) {
				return;
			}
			
			// A switch to the current stage does nothing. While the stage resolved from 81188 is
			// current or pending, only the stages resolved from 81102 and 81127 can replace it.
			if (((string.Equals(stageName, this.CurrentStage))||((string.Equals(this.CurrentStage, StringTable.Resolve(81188))||string.Equals(this.nextGuiStage, StringTable.Resolve(81188)))&&!(string.Equals(stageName, StringTable.Resolve(81102)))&&!(string.Equals(stageName, StringTable.Resolve(81127)))))) {
				return;
			}
			
			string oldGuistageName = this.CurrentStage;
			// Both entries are looked up by name in ReplayData.
			object oldGuistageData = ScriptObjectLite.Field(ReplayData, oldGuistageName);
			object newGuistageData = ScriptObjectLite.Field(ReplayData, stageName);
			// When the new stage's entry names the old stage in this field, the switch is never
			// deferred.
			bool dirChangeDirection = string.Equals(oldGuistageName, ValueConverter.ToStr(ValueConverter.GetField(newGuistageData, StringTable.Resolve(84511), ConstantTable.Lookup(105410), ConstantTable.Lookup(105414) != 0)));
			if ((!(dirChangeDirection))) {
				// The switch is deferred when the flag later copied to IsDirty is set on either
				// the old or the new stage.
				if ((((ValueConverter.ToBool(ValueConverter.GetField(oldGuistageData, StringTable.Resolve(84528), ConstantTable.Lookup(105418), ConstantTable.Lookup(105422) != 0)))||(ValueConverter.ToBool(ValueConverter.GetField(newGuistageData, StringTable.Resolve(84528), ConstantTable.Lookup(105426), ConstantTable.Lookup(105430) != 0)))))) {
					// Deferral happens only when nothing is pending or something other than this
					// stage is pending. When update later calls back for this same stage, the test
					// fails and the switch completes.
					if ((((this.nextGuiStageTick == 0)||(!(string.Equals(this.nextGuiStage, stageName)))))) {
						// A pending tick equal to the current tick falls through to an immediate
						// switch.
						if ((this.nextGuiStageTick != PageIndex)) {
							if ((this.nextGuiStageTick != 0)) {
								// With a deferral already running, the old stage's delay is
								// counted from Haste, the tick that deferral began.
								this.Friction = ((int) (((ValueConverter.GetFieldDouble(oldGuistageData, StringTable.Resolve(84549), ConstantTable.Lookup(105434), ConstantTable.Lookup(105438) != 0)) * QueuedActions)));
								this.nextGuiStageTick = (this.Haste + this.Friction);
							}
							 else {
								// A fresh deferral starts now. If QueuedActions were 60 and the
								// delay field 0.5, Friction would be 30 and the stage would come
								// 30 ticks on, or at the table minimum if that is larger.
								this.Friction = ((int) (((ValueConverter.GetFieldDouble(oldGuistageData, StringTable.Resolve(84549), ConstantTable.Lookup(105442), ConstantTable.Lookup(105446) != 0)) * QueuedActions)));
								this.Haste = PageIndex;
								int delayTicks = ConstantTable.Lookup(105450);
								double delay = global::System.Math.Max(ConstantTable.LookupDouble(105454), ((double) (this.Friction)));
								delayTicks = ((int) (delay));
								this.nextGuiStageTick = (PageIndex + delayTicks);
							}
							
							// Only the target and the dirty flag are set; CurrentStage stays the
							// same until the tick is reached.
							this.nextGuiStage = stageName;
							this.IsDirty = ConstantTable.Lookup(105462) != 0;
							return;
						}
						
					}
					
				}
				
			}
			
			// A completed switch clears the deferral bookkeeping.
			this.Haste = ConstantTable.Lookup(105466);
			this.Friction = ConstantTable.Lookup(105470);
			this.CurrentStage = stageName;
			// The time base is taken once, on the first completed switch of the run, and kept
			// after that.
			if (LimitsHolder.DefaultLimit == 0) {
				LimitsHolder.DefaultLimit = RandomHelper.Floor((Clock.Now() * ConstantTable.LookupDouble(105474)));
			}
			
			// Padding is measured from that base in the same scaled, floored units.
			this.Padding = (RandomHelper.Floor((Clock.Now() * ConstantTable.LookupDouble(105482))) - LimitsHolder.DefaultLimit);
			this.Barrier = PageIndex;
			// The stage resolved from 62456 does not look up a stage element; the renderer is
			// cleared instead, and updateGuiStage then finds no element and marks play.
			if ((!(string.Equals(stageName, StringTable.Resolve(62456))))) {
				brawl.GuiGameStage destData = ((brawl.GuiGameStage) ((object) (this.BaseGui.GetElement(stageName))));
				if ((destData != null)) {
					// The music field chooses one of three actions: a fixed music volume, a volume
					// depending on whether the stage is the one resolved from 46533 plus an
					// ambient change, or a new track with an ambient change.
					if ((string.Equals(destData.music, StringTable.Resolve(84584)))) {
						GameSettings.Instance.SetMusicVolume(((object) (ConstantTable.Lookup(105490))), ((object) (ConstantTable.LookupDouble(105494))));
					}
					 else {
						if ((string.Equals(destData.music, StringTable.Resolve(84593)))) {
							GameSettings.Instance.SetMusicVolume(((object) (((string.Equals(stageName, StringTable.Resolve(46533))) ? ConstantTable.LookupDouble(105502) : ConstantTable.LookupDouble(105510)))), null);
							GameSettings.Instance.SetAmbientVolume(((object) (ConstantTable.Lookup(105518))), null);
						}
						 else {
							if ((!(string.Equals(destData.music, ((string) (null)))))) {
								GameSettings.Instance.PlayMusic(destData.music, ((object) (ConstantTable.Lookup(105522))), ((object) (ConstantTable.Lookup(105526))));
								GameSettings.Instance.SetAmbientVolume(((object) (ConstantTable.Lookup(105530))), null);
							}
							
						}
						
					}
					
					// A stage's sound plays on every entry to the stage.
					if ((!(string.Equals(destData.sound, ((string) (null)))))) {
						GameSettings.Instance.PlaySound(destData.sound);
					}
					
				}
				
			}
			 else {
				((SceneRenderer) ((object) (Inventory.Renderer))).Clear();
			}
			
			// Cleared before the show loop so that a stage without an element leaves it null.
			this.guiStageGuiElement = null;
			int i = ConstantTable.Lookup(105534);
			DynamicArray l = ScriptObjectLite.Fields(ReplayData);
			// Every stage named in ReplayData that has an element is shown if it is the new stage
			// and hidden otherwise, so exactly one element, or none, is visible afterwards.
			while ((i < l.Length)) {
				string getstageName = ValueConverter.ToStr(l.Get(i));
				i += ConstantTable.Lookup(105538);
				if ((!(string.Equals(getstageName, ((string) (null)))))) {
					brawl.GuiGameStage getstageGuiElement = ((brawl.GuiGameStage) ((object) (this.BaseGui.GetElement(getstageName))));
					if ((getstageGuiElement != null)) {
						bool getstageShow = string.Equals(stageName, getstageName);
						if ((getstageShow)) {
							this.guiStageGuiElement = getstageGuiElement;
						}
						
						bool guiRunLoops = getstageGuiElement.SetVisible(getstageShow);
					}
					
				}
				
			}
			
			// The stage's duration in ticks; a nonzero duration makes update advance to the
			// follow-on stage on its own.
			int tick = ((int) (((ValueConverter.GetFieldDouble(newGuistageData, StringTable.Resolve(58580), ConstantTable.Lookup(105542), ConstantTable.Lookup(105546) != 0)) * QueuedActions)));
			if ((tick == 0)) {
				// A stage with no duration still records its follow-on stage, which onNextStage or
				// OnClick can take at once.
				this.nextGuiStageTick = ConstantTable.Lookup(105550);
				this.nextGuiStage = ValueConverter.ToStr(ValueConverter.GetField(newGuistageData, StringTable.Resolve(84602), ConstantTable.Lookup(105554), ConstantTable.Lookup(105558) != 0));
			}
			 else {
				// For example, at tick 500 a duration of 120 ticks places nextGuiStageTick at 620.
				this.nextGuiStageTick = (PageIndex + tick);
				this.nextGuiStage = ValueConverter.ToStr(ValueConverter.GetField(newGuistageData, StringTable.Resolve(84602), ConstantTable.Lookup(105562), ConstantTable.Lookup(105566) != 0));
			}
			
			// The pause flag comes from the new stage's entry.
			this.IsPaused2 = ValueConverter.ToBool(ValueConverter.GetField(newGuistageData, StringTable.Resolve(84621), ConstantTable.Lookup(105570), ConstantTable.Lookup(105574) != 0));
			// Whether Carry is below the table bound, taken as 0 or 1 and compared with a table
			// value, is checked against the stage's modal flag; setModalDialog runs only when they
			// differ and Background is null.
			if ((((((((this.Carry < ConstantTable.Lookup(105578))) ? 1 : 0) == ConstantTable.Lookup(105582)) != ValueConverter.ToBool(ValueConverter.GetField(newGuistageData, StringTable.Resolve(84634), ConstantTable.Lookup(105586), ConstantTable.Lookup(105590) != 0)))&&(this.Background == null)))) {
				this.setModalDialog(ValueConverter.ToBool(ValueConverter.GetField(newGuistageData, StringTable.Resolve(84634), ConstantTable.Lookup(105594), ConstantTable.Lookup(105598) != 0)));
			}
			
			// These copies happen after the deferral checks, so they describe the stage now shown.
			this.IsDirty = ValueConverter.ToBool(ValueConverter.GetField(newGuistageData, StringTable.Resolve(84528), ConstantTable.Lookup(105602), ConstantTable.Lookup(105606) != 0));
			this.Friction = ((int) (((ValueConverter.GetFieldDouble(newGuistageData, StringTable.Resolve(84549), ConstantTable.Lookup(105610), ConstantTable.Lookup(105614) != 0)) * QueuedActions)));
			this.Gravity = ((int) (((ValueConverter.GetFieldDouble(newGuistageData, StringTable.Resolve(84645), ConstantTable.Lookup(105618), ConstantTable.Lookup(105622) != 0)) * QueuedActions)));
			// When the old stage's entry names the new stage in this field, Gravity takes a table
			// value instead.
			if ((string.Equals(ValueConverter.ToStr(ValueConverter.GetField(oldGuistageData, StringTable.Resolve(84511), ConstantTable.Lookup(105626), ConstantTable.Lookup(105630) != 0)), stageName))) {
				this.Gravity = ConstantTable.Lookup(105634);
			}
			
			// Must stay last, since it reads the element chosen by the show loop.
			this.updateGuiStage();
		}
		
		
		/// <summary>
		/// The repository's frame, run by Stub.Update once loading is done: the tick advances, and a
		/// stage change that setGuiStage scheduled happens once its tick is reached.
		/// </summary>
		public virtual void update() {
			// The tick advances before the check, so a stage scheduled for tick 130 fires on the
			// frame that reaches 130.
			this.PageIndex++;
			// 0 means nothing is scheduled.
			if (((this.nextGuiStageTick != 0)&&(this.PageIndex >= this.nextGuiStageTick))) {
				this.nextGuiStageTickReached();
			}
		}
		
		
		public virtual void nextGuiStageTickReached() {
			// Checks run in this order and the first branch that returns wins. Some branches do
			// their work and fall through to the final setGuiStage.
			if ((string.Equals(this.nextGuiStage, StringTable.Resolve(81026)))) {
				this.setGuiStage(this.nextGuiStage);
				// Cutscenes loaded earlier are released before the fixed one is queued, so only
				// the new one is tracked.
				this.unloadCutscene();
				this.loadCutscene(StringTable.Resolve(84729));
				return;
			}
			
			// Loading branch: the map comes from the menu's Link, and a missing map sends the
			// player back to the menus instead.
			if ((string.Equals(this.nextGuiStage, StringTable.Resolve(81071)))) {
				this.prepareLoading();
				string loadingMapData = null;
				LayoutBox byGuistageTargetMenu = null;
				byGuistageTargetMenu = ((ArrayHolder) ((object) (Inventory.Menu))).Link;
				loadingMapData = byGuistageTargetMenu.Subtitle;
				if ((string.Equals(loadingMapData, ((string) (null))))) {
					this.returnToMenu(ConstantTable.Lookup(105798) != 0);
					return;
				}
				
				// A table value of ActiveSlotIndex asks for a save before loading.
				if ((this.ActiveSlotIndex == ConstantTable.Lookup(105802))) {
					Stub.save();
				}
				
				// When Carry equals a table value, setModalDialog runs twice in a row with two
				// table flags before the switch.
				if ((this.Carry == ConstantTable.Lookup(105806))) {
					this.setModalDialog(ConstantTable.Lookup(105810) != 0);
					this.setModalDialog(ConstantTable.Lookup(105814) != 0);
				}
				
				// Read before setGuiStage changes CurrentStage. loadingMap itself calls
				// loadMap(null), so both branches queue the menu's map.
				bool fromMap = string.Equals(this.CurrentStage, StringTable.Resolve(60501));
				this.setGuiStage(StringTable.Resolve(81071));
				this.unloadCutscene();
				if ((fromMap)) {
					this.loadMap(null);
				}
				 else {
					this.loadingMap();
				}
				
				// Queued after unloadCutscene, so the loading cutscene is the only one tracked.
				this.loadCutscene(this.loadingCutsceneUrl);
				return;
			}
			
			if ((string.Equals(this.nextGuiStage, StringTable.Resolve(81188)))) {
				// No stage switch here: continueLoggedIn goes to openMenu, which ends play.
				this.continueLoggedIn();
				return;
			}
			
			// These three branches are fixed successions chosen by the current stage rather than
			// by the pending one.
			if ((string.Equals(this.CurrentStage, StringTable.Resolve(84776)))) {
				this.setGuiStage(StringTable.Resolve(84805));
				return;
			}
			
			if ((string.Equals(this.CurrentStage, StringTable.Resolve(83911)))) {
				this.setGuiStage(this.nextGuiStage);
				return;
			}
			
			if ((string.Equals(this.CurrentStage, StringTable.Resolve(82922)))) {
				this.setGuiStage(StringTable.Resolve(83911));
				return;
			}
			
			// When the pending stage is the one resolved from 39145, play ends; the registered
			// game's running flag is set first only when leaving the stage resolved from 81003.
			if ((string.Equals(this.nextGuiStage, StringTable.Resolve(39145)))) {
				if ((string.Equals(this.CurrentStage, StringTable.Resolve(81003)))) {
					brawl.GuiElement.game.SetRunning(ConstantTable.Lookup(105818) != 0);
				}
				
				this.leaveGame();
				return;
			}
			
			if ((string.Equals(this.CurrentStage, StringTable.Resolve(82629)))) {
				// Goes through setGuiStage, so the target stage's own delay applies.
				this.startTransition(StringTable.Resolve(82650));
				return;
			}
			
			if ((string.Equals(this.CurrentStage, StringTable.Resolve(82715)))) {
				// The play stage is entered first and startGame runs after it.
				this.setGuiStage(StringTable.Resolve(62456));
				this.startGame(((object) (ConstantTable.Lookup(105822) != 0)));
				return;
			}
			
			if ((((string.Equals(this.CurrentStage, StringTable.Resolve(82694)))||(string.Equals(this.CurrentStage, StringTable.Resolve(82650)))))) {
				// The menus are opened without saving.
				this.openMenu(null);
				return;
			}
			
			// Falls through: the heroes of the winning team play an animation, and the switch
			// below still happens.
			if ((string.Equals(this.nextGuiStage, StringTable.Resolve(84828)))) {
				int i = ConstantTable.Lookup(105826);
				int l = this.getHeroCount();
				while ((i < l)) {
					int j = i;
					i = (j + ConstantTable.Lookup(105830));
					PlayerProfile hero = this.getHero(j);
					if ((hero == null)) {
						continue;
					}
					
					// A hero's team is its index modulo the team count, compared with
					// FrameCounter.
					if ((this.FrameCounter == this.getHeroTeam(j))) {
						bool isAnimationQueued = hero.Data2.PlayAnimation(StringTable.Resolve(79643), ConstantTable.Lookup(105834) != 0, ConstantTable.Lookup(105838) != 0, ConstantTable.Lookup(105842) != 0, ConstantTable.Lookup(105846) != 0);
					}
					
				}
				
			}
			
			if ((string.Equals(this.nextGuiStage, StringTable.Resolve(82889)))) {
				// While rounds remain, the round results are shown and the next round's stage
				// follows.
				if ((this.getRoundsLeft() != ConstantTable.Lookup(105850))) {
					this.BaseGui.joustRoundResults.show();
					this.setGuiStage(StringTable.Resolve(82854));
					return;
				}
				
				((SceneRenderer) ((object) (Inventory.Renderer))).ResetRound();
				// Only after the last round: the renderer's round is reset, every team's score is
				// set to a table value, and each present hero is reset for the menu's map.
				int i = ConstantTable.Lookup(105854);
				int l = ((int) (((global::System.Array) (this.JoustRoundScores)).Length));
				while ((i < l)) {
					int j = i;
					i = (j + ConstantTable.Lookup(105858));
					this.JoustRoundScores[j] = ConstantTable.Lookup(105862);
				}
				
				int heroSlot = ConstantTable.Lookup(105866);
				int heroCount = this.getHeroCount();
				while ((heroSlot < heroCount)) {
					int j = heroSlot;
					heroSlot = (j + ConstantTable.Lookup(105870));
					PlayerProfile hero = this.getHero(j);
					if ((hero == null)) {
						continue;
					}
					
					ArrayHolder entityDataMenu = ((ArrayHolder) ((object) (Inventory.Menu)));
					// Every present hero is reset for the map named by the menu's Link.
					hero.ResetForMap(entityDataMenu.Link.Identifier, ConstantTable.Lookup(105874) != 0);
				}
				
			}
			
			// Falls through after restarting the renderer.
			if ((string.Equals(this.CurrentStage, StringTable.Resolve(84861)))) {
				((SceneRenderer) ((object) (Inventory.Renderer))).Restart();
			}
			
			// The results or team select are shown before the switch below makes their stage
			// current.
			if ((string.Equals(this.nextGuiStage, StringTable.Resolve(82854)))) {
				this.BaseGui.joustRoundResults.show();
			}
			
			if ((string.Equals(this.nextGuiStage, StringTable.Resolve(80982)))) {
				this.BaseGui.teamSelect.show();
			}
			
			// The stage switch comes before the dialog, so the dialog opens on the new stage with
			// its modal owner.
			if ((string.Equals(this.CurrentStage, StringTable.Resolve(61847)))) {
				this.setGuiStage(this.nextGuiStage);
				this.showSayDialog(SharedState.Translate(StringTable.Resolve(84882)), null, null);
				return;
			}
			
			// Every case that did not return ends in a plain switch to the pending stage.
			this.setGuiStage(this.nextGuiStage);
		}
		
		
		public virtual void renderCutscene() {
			// The four render arguments are fixed table values.
			this.BaseGui.cutscene.Render(ConstantTable.LookupDouble(105986), ConstantTable.LookupDouble(105994), ConstantTable.LookupDouble(106002), ConstantTable.LookupDouble(106010));
		}
		
		
		public virtual void endCutscene() {
			// Acts only while the stage resolved from 60501 is current, the same stage the loading
			// branch treats as the map.
			if ((string.Equals(this.CurrentStage, StringTable.Resolve(60501)))) {
				string cutsceneUrl = this.CurrentCutscene.cutsceneData.NextCutsceneUrl;
				// A chained cutscene becomes the loading cutscene and the loading stage follows;
				// its branch in nextGuiStageTickReached queues the cutscene.
				if (((!(string.Equals(cutsceneUrl, ((string) (null)))))&&(!(string.Equals(cutsceneUrl, string.Empty))))) {
					this.loadingCutsceneUrl = cutsceneUrl;
					this.setGuiStage(StringTable.Resolve(81071));
					return;
				}
				
				// The cutscene resolved from 82321 plays the map list entry at a table index and
				// reports an event.
				if ((string.Equals(this.loadingCutsceneUrl, StringTable.Resolve(82321)))) {
					this.playMap(ValueConverter.ToStr(ArrayValue01.Get(ConstantTable.Lookup(106018))));
					PluginsMgr.reportingMgr.SendEvent(StringTable.Resolve(84919), ConstantTable.Lookup(106022), ConstantTable.Lookup(106026), ConstantTable.Lookup(106030));
				}
				 else {
					LayoutBox mapMenu = null;
					ArrayHolder thismenu = ((ArrayHolder) ((object) (Inventory.Menu)));
					mapMenu = thismenu.Link;
					string mapName = mapMenu.Identifier;
					// The map's position in the list picks the trophy. Positions 0 to 11 and 22
					// each award one table id; any other position, -1 included, awards none.
					int awardTrophy = this.getTutorialIndex(mapName);
					switch (awardTrophy) {
						case 0:
						{
							PluginsMgr.trophyMgr.AwardTrophy(ConstantTable.Lookup(106034));
						break;
						}
						
						case 1:
						{
							PluginsMgr.trophyMgr.AwardTrophy(ConstantTable.Lookup(106038));
						break;
						}
						
						case 2:
						{
							PluginsMgr.trophyMgr.AwardTrophy(ConstantTable.Lookup(106042));
						break;
						}
						
						case 3:
						{
							PluginsMgr.trophyMgr.AwardTrophy(ConstantTable.Lookup(106046));
						break;
						}
						
						case 4:
						{
							PluginsMgr.trophyMgr.AwardTrophy(ConstantTable.Lookup(106050));
						break;
						}
						
						case 5:
						{
							PluginsMgr.trophyMgr.AwardTrophy(ConstantTable.Lookup(106054));
						break;
						}
						
						case 6:
						{
							PluginsMgr.trophyMgr.AwardTrophy(ConstantTable.Lookup(106058));
						break;
						}
						
						case 7:
						{
							PluginsMgr.trophyMgr.AwardTrophy(ConstantTable.Lookup(106062));
						break;
						}
						
						case 8:
						{
							PluginsMgr.trophyMgr.AwardTrophy(ConstantTable.Lookup(106066));
						break;
						}
						
						case 9:
						{
							PluginsMgr.trophyMgr.AwardTrophy(ConstantTable.Lookup(106070));
						break;
						}
						
						case 10:
						{
							PluginsMgr.trophyMgr.AwardTrophy(ConstantTable.Lookup(106074));
						break;
						}
						
						case 11:
						{
							PluginsMgr.trophyMgr.AwardTrophy(ConstantTable.Lookup(106078));
						break;
						}
						
						case 22:
						{
							PluginsMgr.trophyMgr.AwardTrophy(ConstantTable.Lookup(106082));
						break;
						}
						
					}
					
					// The event is sent for every position, including -1.
					PluginsMgr.reportingMgr.SendEvent(StringTable.Resolve(84944), awardTrophy, ConstantTable.Lookup(106086), ConstantTable.Lookup(106090));
					// The cutscene resolved from 84965 ends the tutorials; any other returns to
					// the menus, each with a table save flag.
					if ((string.Equals(this.loadingCutsceneUrl, StringTable.Resolve(84965)))) {
						this.finishTutorials(ConstantTable.Lookup(106094) != 0);
					}
					 else {
						this.returnToMenu(ConstantTable.Lookup(106098) != 0);
					}
					
				}
				
			}
			
		}
		
		
		public virtual void unloadCutscene() {
			int i = ConstantTable.Lookup(106174);
			DynamicArray l = this.LoadedCutsceneUrls;
			while ((i < l.Length)) {
				string cutscenePath = ValueConverter.ToStr(l.Get(i));
				// The index advances before Release.
				i += ConstantTable.Lookup(106178);
				Stub.AccountStore.Release(cutscenePath);
			}
			
			// A new list replaces the old one, so URLs released here are not released again.
			this.LoadedCutsceneUrls = new DynamicArray();
		}
		
		
		public virtual void updateInventoryGui(int inventoryIndex, object slotIndex) {
			int index = ((slotIndex == null) ? ConstantTable.Lookup(107346) : ValueConverter.ToInt(slotIndex));
		}
		
		
		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
			// Numeric setter: each known hash stores the double, truncated toward zero for int
			// fields (2.9 becomes 2 and -2.9 becomes -2), and returns the value passed, not the
			// stored one.
			if ((hash == ConstantTable.Lookup(107382))) {
				this.CameraShakeFrames = ((int) (value));
				return value;
			}
			
			if ((hash == ConstantTable.Lookup(107386))) {
				this.CameraShakeStrength = ((int) (value));
				return value;
			}
			
			if ((hash == ConstantTable.Lookup(107390))) {
				this.Frame = ((int) (value));
				return value;
			}
			
			if ((hash == ConstantTable.Lookup(107394))) {
				this.Burn = ((int) (value));
				return value;
			}
			
			if ((hash == ConstantTable.Lookup(107398))) {
				this.CameraZoom = value;
				return value;
			}
			
			if ((hash == ConstantTable.Lookup(107402))) {
				this.Armor = ((int) (value));
				return value;
			}
			
			if ((hash == ConstantTable.Lookup(107406))) {
				// Writing Carry here changes the owner without the overlay refresh and audio step
				// that ResetHeroes performs.
				this.Carry = ((int) (value));
				return value;
			}
			
			if ((hash == ConstantTable.Lookup(107410))) {
				this.BonusTime = ((int) (value));
				return value;
			}
			
			if ((hash == ConstantTable.Lookup(107414))) {
				this.DamageDealt = ((int) (value));
				return value;
			}
			
			if ((hash == ConstantTable.Lookup(107418))) {
				this.DefendCount = ((int) (value));
				return value;
			}
			
			if ((hash == ConstantTable.Lookup(107422))) {
				this.DashCount = ((int) (value));
				return value;
			}
			
			if ((hash == ConstantTable.Lookup(107426))) {
				this.CutsceneDuration = value;
				return value;
			}
			
			if ((hash == ConstantTable.Lookup(107430))) {
				this.MinimapOffsetY = ((int) (value));
				return value;
			}
			
			if ((hash == ConstantTable.Lookup(107434))) {
				this.Friction = ((int) (value));
				return value;
			}
			
			if ((hash == ConstantTable.Lookup(107438))) {
				this.ContinueCount = ((int) (value));
				return value;
			}
			
			if ((hash == ConstantTable.Lookup(107442))) {
				this.ActiveSlotIndex = ((int) (value));
				return value;
			}
			
			if ((hash == ConstantTable.Lookup(107446))) {
				this.DespawnCounter = ((int) (value));
				return value;
			}
			
			if ((hash == ConstantTable.Lookup(107450))) {
				this.BannerDuration = ((int) (value));
				return value;
			}
			
			if ((hash == ConstantTable.Lookup(107454))) {
				this.EventCounter = ((int) (value));
				return value;
			}
			
			if ((hash == ConstantTable.Lookup(107458))) {
				this.Level = ((int) (value));
				return value;
			}
			
			if ((hash == ConstantTable.Lookup(107462))) {
				this.HitCount = ((int) (value));
				return value;
			}
			
			if ((hash == ConstantTable.Lookup(107466))) {
				this.Morale = ((int) (value));
				return value;
			}
			
			if ((hash == ConstantTable.Lookup(107470))) {
				this.Experience = ((int) (value));
				return value;
			}
			
			if ((hash == ConstantTable.Lookup(107474))) {
				this.Aggro = ((int) (value));
				return value;
			}
			
			if ((hash == ConstantTable.Lookup(107478))) {
				this.GrabCount = ((int) (value));
				return value;
			}
			
			if ((hash == ConstantTable.Lookup(107482))) {
				this.ActiveCount = ((int) (value));
				return value;
			}
			
			if ((hash == ConstantTable.Lookup(107486))) {
				this.BossHealth = ((int) (value));
				return value;
			}
			
			if ((hash == ConstantTable.Lookup(107490))) {
				this.ComboCount = ((int) (value));
				return value;
			}
			
			if ((hash == ConstantTable.Lookup(107494))) {
				this.ChargeLevel = ((int) (value));
				return value;
			}
			
			if ((hash == ConstantTable.Lookup(107498))) {
				this.CheckpointIndex = ((int) (value));
				return value;
			}
			
			if ((hash == ConstantTable.Lookup(107502))) {
				this.HoldFrames = ((int) (value));
				return value;
			}
			
			if ((hash == ConstantTable.Lookup(107506))) {
				this.Bleed = ((int) (value));
				return value;
			}
			
			if ((hash == ConstantTable.Lookup(107510))) {
				this.FrameCounter = ((int) (value));
				return value;
			}
			
			if ((hash == ConstantTable.Lookup(107514))) {
				this.ReloadFrames = ((int) (value));
				return value;
			}
			
			if ((hash == ConstantTable.Lookup(107518))) {
				this.DamageTaken = ((int) (value));
				return value;
			}
			
			if ((hash == ConstantTable.Lookup(107522))) {
				this.HealthPoints = ((int) (value));
				return value;
			}
			
			if ((hash == ConstantTable.Lookup(107526))) {
				this.Agility = ((int) (value));
				return value;
			}
			
			if ((hash == ConstantTable.Lookup(107530))) {
				this.FadeTime = ((int) (value));
				return value;
			}
			
			if ((hash == ConstantTable.Lookup(107534))) {
				this.ActorIndex = ((int) (value));
				return value;
			}
			
			if ((hash == ConstantTable.Lookup(107538))) {
				this.Deaths = ((int) (value));
				return value;
			}
			
			if ((hash == ConstantTable.Lookup(107542))) {
				this.BannerIndex = ((int) (value));
				return value;
			}
			
			if ((hash == ConstantTable.Lookup(107546))) {
				this.Barrier = ((int) (value));
				return value;
			}
			
			if ((hash == ConstantTable.Lookup(107550))) {
				this.Padding = ((int) (value));
				return value;
			}
			
			if ((hash == ConstantTable.Lookup(107554))) {
				this.BannerTimer = ((int) (value));
				return value;
			}
			
			if ((hash == ConstantTable.Lookup(107558))) {
				// A value written here is picked up by update once PageIndex reaches it.
				this.nextGuiStageTick = ((int) (value));
				return value;
			}
			
			if ((hash == ConstantTable.Lookup(107562))) {
				this.Language = ((int) (value));
				return value;
			}
			
			if ((hash == ConstantTable.Lookup(107566))) {
				this.ExtraLives = ((int) (value));
				return value;
			}
			
			if ((hash == ConstantTable.Lookup(107570))) {
				this.JumpCount = ((int) (value));
				return value;
			}
			
			if ((hash == ConstantTable.Lookup(107574))) {
				this.Height = ((int) (value));
				return value;
			}
			
			if ((hash == ConstantTable.Lookup(107578))) {
				this.Alpha = value;
				return value;
			}
			
			if ((hash == ConstantTable.Lookup(107582))) {
				this.Accuracy = ((int) (value));
				return value;
			}
			
			if ((hash == ConstantTable.Lookup(107586))) {
				this.Gravity = ((int) (value));
				return value;
			}
			
			if ((hash == ConstantTable.Lookup(107590))) {
				this.BossMaxHealth = ((int) (value));
				return value;
			}
			
			if ((hash == ConstantTable.Lookup(107594))) {
				this.Haste = ((int) (value));
				return value;
			}
			
			if ((hash == ConstantTable.Lookup(107598))) {
				this.Age = ((int) (value));
				return value;
			}
			
			if ((hash == ConstantTable.Lookup(107602))) {
				this.AmmoCount = ((int) (value));
				return value;
			}
			
			if ((hash == ConstantTable.Lookup(107606))) {
				this.MaxHealthPoints = ((int) (value));
				return value;
			}
			
			if ((hash == ConstantTable.Lookup(107610))) {
				this.AttackCount = ((int) (value));
				return value;
			}
			
			if ((hash == ConstantTable.Lookup(107614))) {
				this.MinimapScale = ((int) (value));
				return value;
			}
			
			if ((hash == ConstantTable.Lookup(107618))) {
				this.Kills = ((int) (value));
				return value;
			}
			
			if ((hash == ConstantTable.Lookup(107622))) {
				this.BossPhase = ((int) (value));
				return value;
			}
			
			if ((hash == ConstantTable.Lookup(107626))) {
				this.EndDelay = ((int) (value));
				return value;
			}
			
			if ((hash == ConstantTable.Lookup(107630))) {
				this.Draws = ((int) (value));
				return value;
			}
			
			// Hashes that match none of the fields above go to the base class.
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}
		
	}
}

namespace App
{
	public partial class ActorState : PlayerListPanel
	{
		public override object __hx_setField(string @field, int hash, object value, bool handleProperties)
		{
			// Object setter: numbers, bools and strings go through ValueConverter, and reference
			// fields use direct casts, which throw InvalidCastException for a value of another
			// type.
			if (hash == ConstantTable.Lookup(107634))
			{
				CameraShakeFrames = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107638))
			{
				CameraShakeStrength = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107642))
			{
				Frame = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107646))
			{
				Burn = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107650))
			{
				CameraZoom = ValueConverter.ToDouble(value);
			}
			else if (hash == ConstantTable.Lookup(107654))
			{
				ButtonElement = (DynamicArray) value;
			}
			else if (hash == ConstantTable.Lookup(107658))
			{
				IsLoading = ValueConverter.ToBool(value);
			}
			else if (hash == ConstantTable.Lookup(107662))
			{
				IsCountdown = ValueConverter.ToBool(value);
			}
			else if (hash == ConstantTable.Lookup(107666))
			{
				Armor = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107670))
			{
				// Same direct write to the modal owner as in the numeric setter.
				Carry = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107674))
			{
				HudTitle = ValueConverter.ToStr(value);
			}
			else if (hash == ConstantTable.Lookup(107678))
			{
				ItemIndices = (int[]) value;
			}
			else if (hash == ConstantTable.Lookup(107682))
			{
				BonusTime = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107686))
			{
				JoustRoundScores = (int[]) value;
			}
			else if (hash == ConstantTable.Lookup(107690))
			{
				DamageDealt = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107694))
			{
				HatIndices = (int[]) value;
			}
			else if (hash == ConstantTable.Lookup(107698))
			{
				IsScrolling = ValueConverter.ToBool(value);
			}
			else if (hash == ConstantTable.Lookup(107702))
			{
				BackgroundSprites = (Fighter) value;
			}
			else if (hash == ConstantTable.Lookup(107706))
			{
				IsLocked = ValueConverter.ToBool(value);
			}
			else if (hash == ConstantTable.Lookup(107710))
			{
				DefendCount = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107714))
			{
				DashCount = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107718))
			{
				CutsceneDuration = ValueConverter.ToDouble(value);
			}
			else if (hash == ConstantTable.Lookup(107722))
			{
				// Replacing BaseGui changes what screens, guiRoot and every stage lookup see.
				BaseGui = (global::brawl.GuiBaseData) value;
			}
			else if (hash == ConstantTable.Lookup(107726))
			{
				PlayerKills = (int[]) value;
			}
			else if (hash == ConstantTable.Lookup(107730))
			{
				ScorePanel = (DynamicArray) value;
			}
			else if (hash == ConstantTable.Lookup(107734))
			{
				IsBossWave = ValueConverter.ToBool(value);
			}
			else if (hash == ConstantTable.Lookup(107738))
			{
				IsPaused2 = ValueConverter.ToBool(value);
			}
			else if (hash == ConstantTable.Lookup(107742))
			{
				MinimapOffsetY = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107746))
			{
				// A direct write to CurrentStage skips the show loop, the audio and the
				// stage-table reads of setGuiStage.
				CurrentStage = ValueConverter.ToStr(value);
			}
			else if (hash == ConstantTable.Lookup(107750))
			{
				Friction = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107754))
			{
				HasWinner = ValueConverter.ToBool(value);
			}
			else if (hash == ConstantTable.Lookup(107758))
			{
				IsDirty = ValueConverter.ToBool(value);
			}
			else if (hash == ConstantTable.Lookup(107762))
			{
				ContinueCount = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107766))
			{
				ScoreTable = (int[]) value;
			}
			else if (hash == ConstantTable.Lookup(107770))
			{
				FooterElement = (DynamicArray) value;
			}
			else if (hash == ConstantTable.Lookup(107774))
			{
				BackgroundPanel = (DynamicArray) value;
			}
			else if (hash == ConstantTable.Lookup(107778))
			{
				ActiveSlotIndex = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107782))
			{
				EventQueue = (int[]) value;
			}
			else if (hash == ConstantTable.Lookup(107786))
			{
				HudSubtitle = ValueConverter.ToStr(value);
			}
			else if (hash == ConstantTable.Lookup(107790))
			{
				DespawnCounter = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107794))
			{
				BannerDuration = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107798))
			{
				EventCounter = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107802))
			{
				Input = (Entity2) value;
			}
			else if (hash == ConstantTable.Lookup(107806))
			{
				Level = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107810))
			{
				HitCount = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107814))
			{
				Morale = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107818))
			{
				SecondaryUnits = (AffineMatrix) value;
			}
			else if (hash == ConstantTable.Lookup(107822))
			{
				IconElement = (DynamicArray) value;
			}
			else if (hash == ConstantTable.Lookup(107826))
			{
				IsActorVisible = ValueConverter.ToBool(value);
			}
			else if (hash == ConstantTable.Lookup(107830))
			{
				Experience = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107834))
			{
				Aggro = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107838))
			{
				PlayerGold = (int[]) value;
			}
			else if (hash == ConstantTable.Lookup(107842))
			{
				PlayerRanks = (int[]) value;
			}
			else if (hash == ConstantTable.Lookup(107846))
			{
				Costs = (int[]) value;
			}
			else if (hash == ConstantTable.Lookup(107850))
			{
				Background = (AnimatedIcon) value;
			}
			else if (hash == ConstantTable.Lookup(107854))
			{
				GrabCount = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107858))
			{
				ActiveCount = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107862))
			{
				BossHealth = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107866))
			{
				ComboCount = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107870))
			{
				ChargeLevel = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107874))
			{
				Labels = (string[]) value;
			}
			else if (hash == ConstantTable.Lookup(107878))
			{
				LoadingMessage = ValueConverter.ToStr(value);
			}
			else if (hash == ConstantTable.Lookup(107882))
			{
				PlayerSpawnIndices = (int[]) value;
			}
			else if (hash == ConstantTable.Lookup(107886))
			{
				IsCancelEnabled = ValueConverter.ToBool(value);
			}
			else if (hash == ConstantTable.Lookup(107890))
			{
				CheckpointIndex = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107894))
			{
				HoldFrames = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107898))
			{
				ExtraPanel = (DynamicArray) value;
			}
			else if (hash == ConstantTable.Lookup(107902))
			{
				guiStageGuiElement = (global::brawl.GuiGameStage) value;
			}
			else if (hash == ConstantTable.Lookup(107906))
			{
				OverlayPanel = (DynamicArray) value;
			}
			else if (hash == ConstantTable.Lookup(107910))
			{
				IsGrounded = ValueConverter.ToBool(value);
			}
			else if (hash == ConstantTable.Lookup(107914))
			{
				Bleed = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107918))
			{
				FrameCounter = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107922))
			{
				ReloadFrames = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107926))
			{
				Camera = (Invocation) value;
			}
			else if (hash == ConstantTable.Lookup(107930))
			{
				DespawnTimers = (int[]) value;
			}
			else if (hash == ConstantTable.Lookup(107934))
			{
				nextGuiStage = ValueConverter.ToStr(value);
			}
			else if (hash == ConstantTable.Lookup(107938))
			{
				IsConfirmEnabled = ValueConverter.ToBool(value);
			}
			else if (hash == ConstantTable.Lookup(107942))
			{
				// With handleProperties the value goes through SetHudSprites and returns early;
				// without it the field is written directly.
				if (handleProperties)
				{
					SetHudSprites((Fighter) value);
					return value;
				}
				HudSprites = (Fighter) value;
			}
			else if (hash == ConstantTable.Lookup(107946))
			{
				DamageTaken = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107950))
			{
				HealthPoints = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107954))
			{
				IsCameraLocked = ValueConverter.ToBool(value);
			}
			else if (hash == ConstantTable.Lookup(107958))
			{
				Agility = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107962))
			{
				FadeTime = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107966))
			{
				ActorIndex = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107970))
			{
				Foreground = (AnimatedIcon) value;
			}
			else if (hash == ConstantTable.Lookup(107974))
			{
				Deaths = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107978))
			{
				BannerIndex = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107982))
			{
				IsCutsceneActive = ValueConverter.ToBool(value);
			}
			else if (hash == ConstantTable.Lookup(107986))
			{
				Barrier = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107990))
			{
				Padding = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107994))
			{
				BannerTimer = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(107998))
			{
				AudioPlayer = (ItemPanel2) value;
			}
			else if (hash == ConstantTable.Lookup(108002))
			{
				SlotLevels = (int[]) value;
			}
			else if (hash == ConstantTable.Lookup(108006))
			{
				BonusIndices = (int[]) value;
			}
			else if (hash == ConstantTable.Lookup(108010))
			{
				IsLooping = ValueConverter.ToBool(value);
			}
			else if (hash == ConstantTable.Lookup(108014))
			{
				// A value written here is picked up by update once PageIndex reaches it.
				nextGuiStageTick = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(108018))
			{
				Language = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(108022))
			{
				ExtraLives = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(108026))
			{
				JumpCount = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(108030))
			{
				Height = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(108034))
			{
				EventElement = (DynamicArray) value;
			}
			else if (hash == ConstantTable.Lookup(108038))
			{
				MenuPanel = (DynamicArray) value;
			}
			else if (hash == ConstantTable.Lookup(108042))
			{
				Alpha = ValueConverter.ToDouble(value);
			}
			else if (hash == ConstantTable.Lookup(108046))
			{
				Ruleset = (SceneRenderer) value;
			}
			else if (hash == ConstantTable.Lookup(108050))
			{
				PlayerDeaths = (int[]) value;
			}
			else if (hash == ConstantTable.Lookup(108054))
			{
				BadgeElement = (DynamicArray) value;
			}
			else if (hash == ConstantTable.Lookup(108058))
			{
				PlayerName2 = ValueConverter.ToStr(value);
			}
			else if (hash == ConstantTable.Lookup(108062))
			{
				Accuracy = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(108066))
			{
				Gravity = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(108070))
			{
				BossMaxHealth = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(108074))
			{
				PlayerColorIndices = (int[]) value;
			}
			else if (hash == ConstantTable.Lookup(108078))
			{
				Haste = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(108082))
			{
				Age = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(108086))
			{
				IsBannerVisible = ValueConverter.ToBool(value);
			}
			else if (hash == ConstantTable.Lookup(108090))
			{
				AmmoCount = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(108094))
			{
				Flags = (bool[]) value;
			}
			else if (hash == ConstantTable.Lookup(108098))
			{
				MaxHealthPoints = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(108102))
			{
				FadeElement = (DynamicArray) value;
			}
			else if (hash == ConstantTable.Lookup(108106))
			{
				loadingCutsceneUrl = ValueConverter.ToStr(value);
			}
			else if (hash == ConstantTable.Lookup(108110))
			{
				AttackCount = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(108114))
			{
				MinimapScale = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(108118))
			{
				LoadedCutsceneUrls = (DynamicArray) value;
			}
			else if (hash == ConstantTable.Lookup(108122))
			{
				CameraRig = (Vector23) value;
			}
			else if (hash == ConstantTable.Lookup(108126))
			{
				Kills = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(108130))
			{
				Bitmaps = (global::brawl.BitmapResourcesGeneral) value;
			}
			else if (hash == ConstantTable.Lookup(108134))
			{
				CurrentCutscene = (global::brawl.Cutscene) value;
			}
			else if (hash == ConstantTable.Lookup(108138))
			{
				BossPhase = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(108142))
			{
				ForegroundSprites = (Fighter) value;
			}
			else if (hash == ConstantTable.Lookup(108146))
			{
				EndDelay = ValueConverter.ToInt(value);
			}
			else if (hash == ConstantTable.Lookup(108150))
			{
				Draws = ValueConverter.ToInt(value);
			}
			else
			{
				// Unknown hashes go to the base class, whose result is returned as it is.
				return base.__hx_setField(@field, hash, value, handleProperties);
			}
			// Every matched branch returns the value passed in.
			return value;
		}
	}
}

namespace App {
	public partial class ActorState : PlayerListPanel
	{
		
		public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties) {
			// Numeric getter: int fields come back widened to double, and the hash ids are
			// separate from the setters' ids.
			if (hash == ConstantTable.Lookup(110102))
			{
				return ((double) (this.CameraShakeFrames) );
			}
			
			if (hash == ConstantTable.Lookup(110106))
			{
				return ((double) (this.CameraShakeStrength) );
			}
			
			if (hash == ConstantTable.Lookup(110110))
			{
				return ((double) (this.Frame) );
			}
			
			if (hash == ConstantTable.Lookup(110114))
			{
				return ((double) (this.Burn) );
			}
			
			if (hash == ConstantTable.Lookup(110118))
			{
				return ((double) (this.CameraZoom) );
			}
			
			if (hash == ConstantTable.Lookup(110122))
			{
				return ((double) (this.Armor) );
			}
			
			if (hash == ConstantTable.Lookup(110126))
			{
				// The modal owner read as a number.
				return ((double) (this.Carry) );
			}
			
			if (hash == ConstantTable.Lookup(110130))
			{
				return ((double) (this.BonusTime) );
			}
			
			if (hash == ConstantTable.Lookup(110134))
			{
				return ((double) (this.DamageDealt) );
			}
			
			if (hash == ConstantTable.Lookup(110138))
			{
				return ((double) (this.DefendCount) );
			}
			
			if (hash == ConstantTable.Lookup(110142))
			{
				return ((double) (this.DashCount) );
			}
			
			if (hash == ConstantTable.Lookup(110146))
			{
				return ((double) (this.CutsceneDuration) );
			}
			
			if (hash == ConstantTable.Lookup(110150))
			{
				return ((double) (this.MinimapOffsetY) );
			}
			
			if (hash == ConstantTable.Lookup(110154))
			{
				return ((double) (this.Friction) );
			}
			
			if (hash == ConstantTable.Lookup(110158))
			{
				return ((double) (this.ContinueCount) );
			}
			
			if (hash == ConstantTable.Lookup(110162))
			{
				return ((double) (this.ActiveSlotIndex) );
			}
			
			if (hash == ConstantTable.Lookup(110166))
			{
				return ((double) (this.DespawnCounter) );
			}
			
			if (hash == ConstantTable.Lookup(110170))
			{
				return ((double) (this.BannerDuration) );
			}
			
			if (hash == ConstantTable.Lookup(110174))
			{
				return ((double) (this.EventCounter) );
			}
			
			if (hash == ConstantTable.Lookup(110178))
			{
				return ((double) (this.Level) );
			}
			
			if (hash == ConstantTable.Lookup(110182))
			{
				return ((double) (this.HitCount) );
			}
			
			if (hash == ConstantTable.Lookup(110186))
			{
				return ((double) (this.Morale) );
			}
			
			if (hash == ConstantTable.Lookup(110190))
			{
				return ((double) (this.Experience) );
			}
			
			if (hash == ConstantTable.Lookup(110194))
			{
				return ((double) (this.Aggro) );
			}
			
			if (hash == ConstantTable.Lookup(110198))
			{
				return ((double) (this.GrabCount) );
			}
			
			if (hash == ConstantTable.Lookup(110202))
			{
				return ((double) (this.ActiveCount) );
			}
			
			if (hash == ConstantTable.Lookup(110206))
			{
				return ((double) (this.BossHealth) );
			}
			
			if (hash == ConstantTable.Lookup(110210))
			{
				return ((double) (this.ComboCount) );
			}
			
			if (hash == ConstantTable.Lookup(110214))
			{
				return ((double) (this.ChargeLevel) );
			}
			
			if (hash == ConstantTable.Lookup(110218))
			{
				return ((double) (this.CheckpointIndex) );
			}
			
			if (hash == ConstantTable.Lookup(110222))
			{
				return ((double) (this.HoldFrames) );
			}
			
			if (hash == ConstantTable.Lookup(110226))
			{
				return ((double) (this.Bleed) );
			}
			
			if (hash == ConstantTable.Lookup(110230))
			{
				return ((double) (this.FrameCounter) );
			}
			
			if (hash == ConstantTable.Lookup(110234))
			{
				return ((double) (this.ReloadFrames) );
			}
			
			if (hash == ConstantTable.Lookup(110238))
			{
				return ((double) (this.DamageTaken) );
			}
			
			if (hash == ConstantTable.Lookup(110242))
			{
				return ((double) (this.HealthPoints) );
			}
			
			if (hash == ConstantTable.Lookup(110246))
			{
				return ((double) (this.Agility) );
			}
			
			if (hash == ConstantTable.Lookup(110250))
			{
				return ((double) (this.FadeTime) );
			}
			
			if (hash == ConstantTable.Lookup(110254))
			{
				return ((double) (this.ActorIndex) );
			}
			
			if (hash == ConstantTable.Lookup(110258))
			{
				return ((double) (this.Deaths) );
			}
			
			if (hash == ConstantTable.Lookup(110262))
			{
				return ((double) (this.BannerIndex) );
			}
			
			if (hash == ConstantTable.Lookup(110266))
			{
				return ((double) (this.Barrier) );
			}
			
			if (hash == ConstantTable.Lookup(110270))
			{
				return ((double) (this.Padding) );
			}
			
			if (hash == ConstantTable.Lookup(110274))
			{
				return ((double) (this.BannerTimer) );
			}
			
			if (hash == ConstantTable.Lookup(110278))
			{
				return ((double) (this.nextGuiStageTick) );
			}
			
			if (hash == ConstantTable.Lookup(110282))
			{
				return ((double) (this.Language) );
			}
			
			if (hash == ConstantTable.Lookup(110286))
			{
				return ((double) (this.ExtraLives) );
			}
			
			if (hash == ConstantTable.Lookup(110290))
			{
				return ((double) (this.JumpCount) );
			}
			
			if (hash == ConstantTable.Lookup(110294))
			{
				return ((double) (this.Height) );
			}
			
			if (hash == ConstantTable.Lookup(110298))
			{
				return ((double) (this.Alpha) );
			}
			
			if (hash == ConstantTable.Lookup(110302))
			{
				return ((double) (this.Accuracy) );
			}
			
			if (hash == ConstantTable.Lookup(110306))
			{
				return ((double) (this.Gravity) );
			}
			
			if (hash == ConstantTable.Lookup(110310))
			{
				return ((double) (this.BossMaxHealth) );
			}
			
			if (hash == ConstantTable.Lookup(110314))
			{
				return ((double) (this.Haste) );
			}
			
			if (hash == ConstantTable.Lookup(110318))
			{
				return ((double) (this.Age) );
			}
			
			if (hash == ConstantTable.Lookup(110322))
			{
				return ((double) (this.AmmoCount) );
			}
			
			if (hash == ConstantTable.Lookup(110326))
			{
				return ((double) (this.MaxHealthPoints) );
			}
			
			if (hash == ConstantTable.Lookup(110330))
			{
				return ((double) (this.AttackCount) );
			}
			
			if (hash == ConstantTable.Lookup(110334))
			{
				return ((double) (this.MinimapScale) );
			}
			
			if (hash == ConstantTable.Lookup(110338))
			{
				return ((double) (this.Kills) );
			}
			
			if (hash == ConstantTable.Lookup(110342))
			{
				return ((double) (this.BossPhase) );
			}
			
			if (hash == ConstantTable.Lookup(110346))
			{
				return ((double) (this.EndDelay) );
			}
			
			if (hash == ConstantTable.Lookup(110350))
			{
				return ((double) (this.Draws) );
			}
			
			// Unknown hashes go to the base class.
			return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
		}
		
	}
}

namespace App {
	public partial class ActorState : global::App.PlayerListPanel {
		
		
		/// <summary>
		/// String ids of this class's field names, resolved each time __hx_getFields runs.
		/// </summary>
		private static readonly int[] FieldNameIds = new int[] {
			91281, 91324, 91353, 91368, 91383, 60501, 91420, 91441, 91466, 91499,
			91536, 91553, 91588, 91623, 91682, 91725, 91768, 91809, 91842, 91847,
			91852, 91901, 91946, 91979, 92010, 92031, 92058, 92091, 92112, 92129,
			92146, 92161, 92174, 92193, 92210, 92235, 92270, 92285, 92328, 92349,
			92384, 92407, 81756, 92422, 92447, 92480, 92519, 92584, 92635, 92676,
			92715, 92748, 92779, 92808, 92851, 92866, 92901, 92926, 92971, 93018,
			93047, 93102, 93119, 93154, 93211, 93248, 93291, 93350, 93407, 93436,
			93475, 93506, 93537, 93578, 93601, 93654, 93691, 93712, 93749, 93762,
			93791, 93812, 93855, 93890, 93957, 94012, 94055, 94094, 94151, 94194,
			94243, 94288, 94339, 94376, 94419, 94458, 94485, 94512, 94543, 94568,
			94601, 94634, 94653, 94684, 94713, 94738, 94775, 94804, 94833, 94850,
			94875, 94900, 94921, 94952, 94987, 95018, 95057, 95082, 95111, 95148,
			95181, 84634, 95200, 95227, 95290, 95339, 95380, 95417, 95446, 95479,
			95512, 95551, 95596, 95639, 95694, 95715, 95744
		};
		
		
		 public override void __hx_getFields(global::App.DynamicArray baseArr) {
			// This class's names are pushed before the base class adds its own.
			foreach (int id in FieldNameIds) {
				baseArr.Push(global::App.StringTable.Resolve(id));
			}
			base.__hx_getFields(baseArr);
		}
		
		
	}
}


namespace App {
	/// <summary>
	/// Function object bound to one ActorState; calling it with one argument runs the owner's
	/// HandleCallback, which takes the scheduled stage step.
	/// </summary>
	public class OwnerCallback : global::App.FunctionBase {
		
		
		/// <summary>
		/// The two table values are passed to FunctionBase.
		/// </summary>
		public OwnerCallback(global::App.ActorState a) : base(global::App.ConstantTable.Lookup(117519), global::App.ConstantTable.Lookup(117523)) {
			this.Owner = a;
		}
		
		
		 public override object __hx_invoke1_o(double __fn_float1, object __fn_dyn1) {
			global::App.AudioNode node;
			// The argument is taken from the object slot unless that slot holds
			// ValueConverter.Undefined.
			if (__fn_dyn1 == global::App.ValueConverter.Undefined) {
				node = ((global::App.AudioNode) ((object) __fn_float1) );
			}
			else {
				node = ((global::App.AudioNode) (__fn_dyn1) );
			}
			// HandleCallback receives a null sender.
			this.Owner.HandleCallback(null);
			// Returns the default object, null.
			return default(object);
		}
		
		
		public global::App.ActorState Owner;
		
	}
}


namespace App {
	/// <summary>
	/// Built and called the same way as OwnerCallback, under its own table ids.
	/// </summary>
	public class SecondaryCallback : global::App.FunctionBase {
		
		
		public SecondaryCallback(global::App.ActorState a) : base(global::App.ConstantTable.Lookup(117527), global::App.ConstantTable.Lookup(117531)) {
			this.Owner = a;
		}
		
		
		 public override object __hx_invoke1_o(double __fn_float1, object __fn_dyn1) {
			global::App.AudioNode node;
			if (__fn_dyn1 == global::App.ValueConverter.Undefined) {
				node = ((global::App.AudioNode) ((object) __fn_float1) );
			}
			else {
				node = ((global::App.AudioNode) (__fn_dyn1) );
			}
			// HandleCallback receives a null sender.
			this.Owner.HandleCallback(null);
			return default(object);
		}
		
		
		public global::App.ActorState Owner;
		
	}
}


namespace App {
	/// <summary>
	/// Forwards a one-argument call to another function object together with a fixed Tooltip.
	/// </summary>
	public class BoundCallback : global::App.FunctionBase {
		
		
		/// <summary>
		/// Target and Key are fixed for the life of the object.
		/// </summary>
		public BoundCallback(global::App.FunctionBase a, global::App.Tooltip b) : base(global::App.ConstantTable.Lookup(117551), global::App.ConstantTable.Lookup(117555)) {
			this.Target = a;
			this.Key = b;
		}
		
		
		 public override object __hx_invoke1_o(double __fn_float1, object __fn_dyn1) {
			global::App.AudioNode node;
			if (__fn_dyn1 == global::App.ValueConverter.Undefined) {
				node = ((global::App.AudioNode) ((object) __fn_float1) );
			}
			else {
				node = ((global::App.AudioNode) (__fn_dyn1) );
			}
			// Target gets the node and Key in its object slots, with two table doubles in the
			// number slots.
			this.Target.InvokeObject(global::App.ConstantTable.LookupDouble(117535), node, global::App.ConstantTable.LookupDouble(117543), this.Key);
			return default(object);
		}
		
		
		public global::App.FunctionBase Target;
		
		public global::App.Tooltip Key;
		
	}
}


namespace App {
	/// <summary>
	/// Wraps ActorState.CompareProfiles as a two-argument function object returning a double.
	/// </summary>
	public class ComparisonFunction : global::App.FunctionBase {
		
		
		public ComparisonFunction() : base(global::App.ConstantTable.Lookup(117559), global::App.ConstantTable.Lookup(117563)) {
		}
		
		
		 /// <summary>
		 /// Each argument comes from its object slot unless that slot holds
		 /// ValueConverter.Undefined.
		 /// </summary>
		 public override double __hx_invoke2_f(double __fn_float1, object __fn_dyn1, double __fn_float2, object __fn_dyn2) {
			global::App.PlayerProfile second;
			if (__fn_dyn2 == global::App.ValueConverter.Undefined) {
				second = ((global::App.PlayerProfile) ((object) __fn_float2) );
			}
			else {
				second = ((global::App.PlayerProfile) (__fn_dyn2) );
			}
			global::App.PlayerProfile first;
			if (__fn_dyn1 == global::App.ValueConverter.Undefined) {
				first = ((global::App.PlayerProfile) ((object) __fn_float1) );
			}
			else {
				first = ((global::App.PlayerProfile) (__fn_dyn1) );
			}
			// For scores 10 and 25 the result is 15, so the higher score sorts first.
			return global::App.ActorState.CompareProfiles(first, second);
		}
		
		
		public static global::App.ComparisonFunction Instance;
		
	}
}


namespace App {
	/// <summary>
	/// Function object that wraps another two-argument comparer.
	/// </summary>
	public class NegatedComparison : global::App.FunctionBase {
		
		
		public NegatedComparison(global::App.FunctionBase a) : base(global::App.ConstantTable.Lookup(117583), global::App.ConstantTable.Lookup(117587)) {
			this.Inner = a;
		}
		
		
		 public override double __hx_invoke2_f(double __fn_float1, object __fn_dyn1, double __fn_float2, object __fn_dyn2) {
			global::App.PlayerProfile second;
			if (__fn_dyn2 == global::App.ValueConverter.Undefined) {
				second = ((global::App.PlayerProfile) ((object) __fn_float2) );
			}
			else {
				second = ((global::App.PlayerProfile) (__fn_dyn2) );
			}
			global::App.PlayerProfile first;
			if (__fn_dyn1 == global::App.ValueConverter.Undefined) {
				first = ((global::App.PlayerProfile) ((object) __fn_float1) );
			}
			else {
				first = ((global::App.PlayerProfile) (__fn_dyn1) );
			}
			// Passes the two profiles to Inner in the same order and truncates its result toward
			// zero, so 15.7 becomes 15 and -0.4 becomes 0, which then reads as equal.
			return ((int) (this.Inner.__hx_invoke2_f(global::App.ConstantTable.LookupDouble(117567), first, global::App.ConstantTable.LookupDouble(117575), second)) );
		}
		
		
		public global::App.FunctionBase Inner;
		
	}
}


namespace App {
	public partial class SettingsRecord : global::App.DynamicBase2 {
		
		
		/// <summary>
		/// This overload skips Construct.
		/// </summary>
		public SettingsRecord(global::App.EmptyKind a) {
		}
		
		
		public SettingsRecord() {
			// Construct sets nothing, so a new record keeps C# defaults.
			global::App.SettingsRecord.Construct(this);
		}
		
		
		 /// <summary>
		 /// Only Weight, Ratio, Priority and Level take numbers here; Priority and Level are
		 /// truncated toward zero.
		 /// </summary>
		 public override double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(117595)) {
				this.Weight = value;
				return value;
			}
			else if (hash == global::App.ConstantTable.Lookup(117599)) {
				this.Ratio = value;
				return value;
			}
			else if (hash == global::App.ConstantTable.Lookup(117603)) {
				this.Priority = ((int) (value) );
				return value;
			}
			else if (hash == global::App.ConstantTable.Lookup(117607)) {
				this.Level = ((int) (value) );
				return value;
			}
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}
		
		
		 /// <summary>
		 /// Object setter for all eight fields, converting through ValueConverter.
		 /// </summary>
		 public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(117611)) {
				this.Weight = global::App.ValueConverter.ToDouble(value);
				return value;
			}
			else if (hash == global::App.ConstantTable.Lookup(117615)) {
				this.Ratio = global::App.ValueConverter.ToDouble(value);
				return value;
			}
			else if (hash == global::App.ConstantTable.Lookup(117619)) {
				this.Priority = global::App.ValueConverter.ToInt(value);
				return value;
			}
			else if (hash == global::App.ConstantTable.Lookup(117623)) {
				this.Title = global::App.ValueConverter.ToStr(value);
				return value;
			}
			else if (hash == global::App.ConstantTable.Lookup(117627)) {
				this.Label = global::App.ValueConverter.ToStr(value);
				return value;
			}
			else if (hash == global::App.ConstantTable.Lookup(117631)) {
				this.Enabled = global::App.ValueConverter.ToBool(value);
				return value;
			}
			else if (hash == global::App.ConstantTable.Lookup(117635)) {
				this.Active = global::App.ValueConverter.ToBool(value);
				return value;
			}
			else if (hash == global::App.ConstantTable.Lookup(117639)) {
				this.Level = global::App.ValueConverter.ToInt(value);
				return value;
			}
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		
		 /// <summary>
		 /// Object getter for all eight fields; numbers and bools come back boxed.
		 /// </summary>
		 public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(117643)) {
				return this.Weight;
			}
			else if (hash == global::App.ConstantTable.Lookup(117647)) {
				return this.Ratio;
			}
			else if (hash == global::App.ConstantTable.Lookup(117651)) {
				return this.Priority;
			}
			else if (hash == global::App.ConstantTable.Lookup(117655)) {
				return this.Title;
			}
			else if (hash == global::App.ConstantTable.Lookup(117659)) {
				return this.Label;
			}
			else if (hash == global::App.ConstantTable.Lookup(117663)) {
				return this.Enabled;
			}
			else if (hash == global::App.ConstantTable.Lookup(117667)) {
				return this.Active;
			}
			else if (hash == global::App.ConstantTable.Lookup(117671)) {
				return this.Level;
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		 /// <summary>
		 /// Numeric getter for the four numeric fields, with ints widened to double.
		 /// </summary>
		 public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(117675)) {
				return this.Weight;
			}
			else if (hash == global::App.ConstantTable.Lookup(117679)) {
				return this.Ratio;
			}
			else if (hash == global::App.ConstantTable.Lookup(117683)) {
				return ((double) (this.Priority) );
			}
			else if (hash == global::App.ConstantTable.Lookup(117687)) {
				return ((double) (this.Level) );
			}
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}
		
		
		 /// <summary>
		 /// The eight field names are pushed before the base class's names.
		 /// </summary>
		 public override void __hx_getFields(global::App.DynamicArray baseArr) {
			baseArr.Push(global::App.StringTable.Resolve(96013));
			baseArr.Push(global::App.StringTable.Resolve(77861));
			baseArr.Push(global::App.StringTable.Resolve(58589));
			baseArr.Push(global::App.StringTable.Resolve(96032));
			baseArr.Push(global::App.StringTable.Resolve(96059));
			baseArr.Push(global::App.StringTable.Resolve(96068));
			baseArr.Push(global::App.StringTable.Resolve(96081));
			baseArr.Push(global::App.StringTable.Resolve(61274));
			base.__hx_getFields(baseArr);
		}
		
		
		public int Priority;
		
		public double Weight;
		
		public double Ratio;
		
		public string Label;
		
		public bool Enabled;
		
		public string Title;
		
		public int Level;
		
		public bool Active;
		
		
		/// <summary>
		/// Constructor body. Every field of a new record starts at its default (zero, null or
		/// false), so there is nothing to set.
		/// </summary>
		public static void Construct(global::App.SettingsRecord self) {
		}
		
	}
}


namespace App {
	public partial class LabelRecord : global::App.DynamicObjectBase {
		
		
		/// <summary>
		/// Record with a single Caption field, registered by the ActorState static constructor.
		/// </summary>
		public LabelRecord(global::App.EmptyKind a) : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(117735)) )) {
		}
		
		
		public LabelRecord() : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(117739)) )) {
			global::App.LabelRecord.Construct(this);
		}
		
		
		 public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(117695)) {
				this.Caption = global::App.ValueConverter.ToStr(value);
				return value;
			}
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		
		 public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(117699)) {
				// Four names return FieldAccessor objects bound to this record, the same four
				// names and pattern used by CountRecord, IndexRecord, TripleRecord and PairRecord.
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(60556), global::App.ConstantTable.Lookup(117727));
			}
			else if (hash == global::App.ConstantTable.Lookup(117703)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(96128), global::App.ConstantTable.Lookup(117723));
			}
			else if (hash == global::App.ConstantTable.Lookup(117707)) {
				return this.Caption;
			}
			else if (hash == global::App.ConstantTable.Lookup(117711)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(96117), global::App.ConstantTable.Lookup(117719));
			}
			else if (hash == global::App.ConstantTable.Lookup(117715)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(60651), global::App.ConstantTable.Lookup(117731));
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		 /// <summary>
		 /// Only Caption's name is listed; the four accessor names are not.
		 /// </summary>
		 public override void __hx_getFields(global::App.DynamicArray baseArr) {
			baseArr.Push(global::App.StringTable.Resolve(58589));
			base.__hx_getFields(baseArr);
		}
		
		
		public string Caption;
		
	}
}


namespace App {
	public partial class CountRecord : global::App.DynamicObjectBase {
		
		
		/// <summary>
		/// Record with a single int Slot field.
		/// </summary>
		public CountRecord(global::App.EmptyKind a) : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(117795)) )) {
		}
		
		
		public CountRecord() : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(117799)) )) {
			global::App.CountRecord.Construct(this);
		}
		
		
		 /// <summary>
		 /// A number is truncated toward zero when stored in Slot.
		 /// </summary>
		 public override double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(117747)) {
				this.Slot = ((int) (value) );
				return value;
			}
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}
		
		
		 public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(117751)) {
				this.Slot = global::App.ValueConverter.ToInt(value);
				return value;
			}
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		
		 /// <summary>
		 /// Slot comes back boxed; the four other names give bound FieldAccessor objects.
		 /// </summary>
		 public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(117755)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(60556), global::App.ConstantTable.Lookup(117783));
			}
			else if (hash == global::App.ConstantTable.Lookup(117759)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(96128), global::App.ConstantTable.Lookup(117779));
			}
			else if (hash == global::App.ConstantTable.Lookup(117763)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(96117), global::App.ConstantTable.Lookup(117775));
			}
			else if (hash == global::App.ConstantTable.Lookup(117767)) {
				return this.Slot;
			}
			else if (hash == global::App.ConstantTable.Lookup(117771)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(60651), global::App.ConstantTable.Lookup(117787));
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		 public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(117791)) {
				return ((double) (this.Slot) );
			}
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}
		
		
		 public override void __hx_getFields(global::App.DynamicArray baseArr) {
			baseArr.Push(global::App.StringTable.Resolve(96174));
			base.__hx_getFields(baseArr);
		}
		
		
		public int Slot;
		
	}
}


namespace App {
	public partial class IndexRecord : global::App.DynamicObjectBase {
		
		
		/// <summary>
		/// Record with a single int Offset field, built the same way as CountRecord.
		/// </summary>
		public IndexRecord(global::App.EmptyKind a) : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(117855)) )) {
		}
		
		
		public IndexRecord() : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(117859)) )) {
			global::App.IndexRecord.Construct(this);
		}
		
		
		 public override double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
			// A number is truncated toward zero when stored in Offset.
			if (hash == global::App.ConstantTable.Lookup(117807)) {
				this.Offset = ((int) (value) );
				return value;
			}
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}
		
		
		 public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(117811)) {
				this.Offset = global::App.ValueConverter.ToInt(value);
				return value;
			}
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		
		 /// <summary>
		 /// Offset comes back boxed; the four other names give bound FieldAccessor objects.
		 /// </summary>
		 public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(117815)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(60556), global::App.ConstantTable.Lookup(117843));
			}
			else if (hash == global::App.ConstantTable.Lookup(117819)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(96128), global::App.ConstantTable.Lookup(117839));
			}
			else if (hash == global::App.ConstantTable.Lookup(117823)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(96117), global::App.ConstantTable.Lookup(117835));
			}
			else if (hash == global::App.ConstantTable.Lookup(117827)) {
				return this.Offset;
			}
			else if (hash == global::App.ConstantTable.Lookup(117831)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(60651), global::App.ConstantTable.Lookup(117847));
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		 public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(117851)) {
				return ((double) (this.Offset) );
			}
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}
		
		
		 public override void __hx_getFields(global::App.DynamicArray baseArr) {
			baseArr.Push(global::App.StringTable.Resolve(96174));
			base.__hx_getFields(baseArr);
		}
		
		
		public int Offset;
		
	}
}


namespace App {
	public partial class TripleRecord : global::App.DynamicObjectBase {
		
		
		/// <summary>
		/// Record with three int fields, Alpha, Beta and Gamma.
		/// </summary>
		public TripleRecord(global::App.EmptyKind a) : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(117947)) )) {
		}
		
		
		public TripleRecord() : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(117951)) )) {
			global::App.TripleRecord.Construct(this);
		}
		
		
		 /// <summary>
		 /// Each number is truncated toward zero when stored.
		 /// </summary>
		 public override double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(117867)) {
				this.Alpha = ((int) (value) );
				return value;
			}
			else if (hash == global::App.ConstantTable.Lookup(117871)) {
				this.Beta = ((int) (value) );
				return value;
			}
			else if (hash == global::App.ConstantTable.Lookup(117875)) {
				this.Gamma = ((int) (value) );
				return value;
			}
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}
		
		
		 public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(117879)) {
				this.Alpha = global::App.ValueConverter.ToInt(value);
				return value;
			}
			else if (hash == global::App.ConstantTable.Lookup(117883)) {
				this.Beta = global::App.ValueConverter.ToInt(value);
				return value;
			}
			else if (hash == global::App.ConstantTable.Lookup(117887)) {
				this.Gamma = global::App.ValueConverter.ToInt(value);
				return value;
			}
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		
		 /// <summary>
		 /// The three fields come back boxed; the remaining four names give bound FieldAccessor
		 /// objects.
		 /// </summary>
		 public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(117891)) {
				return this.Alpha;
			}
			else if (hash == global::App.ConstantTable.Lookup(117895)) {
				return this.Beta;
			}
			else if (hash == global::App.ConstantTable.Lookup(117899)) {
				return this.Gamma;
			}
			else if (hash == global::App.ConstantTable.Lookup(117903)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(60556), global::App.ConstantTable.Lookup(117927));
			}
			else if (hash == global::App.ConstantTable.Lookup(117907)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(96128), global::App.ConstantTable.Lookup(117923));
			}
			else if (hash == global::App.ConstantTable.Lookup(117911)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(96117), global::App.ConstantTable.Lookup(117919));
			}
			else if (hash == global::App.ConstantTable.Lookup(117915)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(60651), global::App.ConstantTable.Lookup(117931));
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		 public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(117935)) {
				return ((double) (this.Alpha) );
			}
			else if (hash == global::App.ConstantTable.Lookup(117939)) {
				return ((double) (this.Beta) );
			}
			else if (hash == global::App.ConstantTable.Lookup(117943)) {
				return ((double) (this.Gamma) );
			}
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}
		
		
		 /// <summary>
		 /// Lists the three field names before the base class's names.
		 /// </summary>
		 public override void __hx_getFields(global::App.DynamicArray baseArr) {
			baseArr.Push(global::App.StringTable.Resolve(96261));
			baseArr.Push(global::App.StringTable.Resolve(96294));
			baseArr.Push(global::App.StringTable.Resolve(66026));
			base.__hx_getFields(baseArr);
		}
		
		
		public int Alpha;
		
		public int Beta;
		
		public int Gamma;
		
	}
}


namespace App {
	public partial class PairRecord : global::App.DynamicObjectBase {
		
		
		/// <summary>
		/// Record with two int fields, First and Second.
		/// </summary>
		public PairRecord(global::App.EmptyKind a) : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(118023)) )) {
		}
		
		
		public PairRecord() : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(118027)) )) {
			global::App.PairRecord.Construct(this);
		}
		
		
		 /// <summary>
		 /// Each number is truncated toward zero when stored.
		 /// </summary>
		 public override double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(117959)) {
				this.First = ((int) (value) );
				return value;
			}
			else if (hash == global::App.ConstantTable.Lookup(117963)) {
				this.Second = ((int) (value) );
				return value;
			}
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}
		
		
		 public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(117967)) {
				this.First = global::App.ValueConverter.ToInt(value);
				return value;
			}
			else if (hash == global::App.ConstantTable.Lookup(117971)) {
				this.Second = global::App.ValueConverter.ToInt(value);
				return value;
			}
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		
		 /// <summary>
		 /// The two fields come back boxed; the remaining four names give bound FieldAccessor
		 /// objects.
		 /// </summary>
		 public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(117975)) {
				return this.First;
			}
			else if (hash == global::App.ConstantTable.Lookup(117979)) {
				return this.Second;
			}
			else if (hash == global::App.ConstantTable.Lookup(117983)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(60556), global::App.ConstantTable.Lookup(118007));
			}
			else if (hash == global::App.ConstantTable.Lookup(117987)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(96128), global::App.ConstantTable.Lookup(118003));
			}
			else if (hash == global::App.ConstantTable.Lookup(117991)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(96117), global::App.ConstantTable.Lookup(117999));
			}
			else if (hash == global::App.ConstantTable.Lookup(117995)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(60651), global::App.ConstantTable.Lookup(118011));
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		 public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(118015)) {
				return ((double) (this.First) );
			}
			else if (hash == global::App.ConstantTable.Lookup(118019)) {
				return ((double) (this.Second) );
			}
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}
		
		
		 /// <summary>
		 /// Lists the two field names before the base class's names.
		 /// </summary>
		 public override void __hx_getFields(global::App.DynamicArray baseArr) {
			baseArr.Push(global::App.StringTable.Resolve(96294));
			baseArr.Push(global::App.StringTable.Resolve(66026));
			base.__hx_getFields(baseArr);
		}
		
		
		public int First;
		
		public int Second;
		
	}
}
