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

	}
}
