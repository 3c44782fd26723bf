/// <summary>
/// Boots the game as a Unity component and then feeds it input every frame. The two constructors
/// fill registries, key bindings and default settings from ConstantTable and StringTable. Start
/// sets the culture, the cameras and the loading visuals, then calls load. Update runs reallyLoad
/// once, then calls updateLoading until SaveRepository exists, and from then on runs
/// handleUserInput and SaveRepository.update. Per-account settings live in the static AccountSaves
/// map: loadAccountData asks the save manager for data, Update passes the result to
/// setAccountSaveData and loadedAccountDataHandler, and save writes it back through getSaveData.
/// Elapsed times are ticks counted from the shared LimitsHolder.DefaultLimit baseline.
/// </summary>
public class Stub : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// C# runs the static constructor before the first instance is built, so DefaultItemSlots is
    /// already set when SelectedSlots takes it below. Every size, index and starting value here is
    /// read from ConstantTable. The keys step by 4 after a Lookup and by 8 after a LookupDouble, as
    /// 51418 is followed by 51426.
    /// </summary>
    public Stub(){
        unchecked{
            object[] assetTypes = new object[global::App.ConstantTable.Lookup(51106)];
            // Each array length is read from ConstantTable and must exceed every index written
            // into it, or the store throws IndexOutOfRangeException.
            assetTypes[global::App.ConstantTable.Lookup(51110)] = global::App.TypeRegistry2.RegistryKey;
            this.AssetRegistry = new global::App.DynamicArray(assetTypes);
            object[] pageTypes = new object[global::App.ConstantTable.Lookup(51114)];
            // The page registry takes one value per page or widget class, mostly its static_init.
            // The slot order follows the looked-up indices, not the order of these lines.
            pageTypes[global::App.ConstantTable.Lookup(51118)] = global::brawl.DestroyPage.static_init;
            pageTypes[global::App.ConstantTable.Lookup(51122)] = global::brawl.GuiBaseData.static_init;
            pageTypes[global::App.ConstantTable.Lookup(51126)] = global::brawl.GuiDungeonResults.static_init;
            pageTypes[global::App.ConstantTable.Lookup(51130)] = global::brawl.GuiStatResults.static_init;
            pageTypes[global::App.ConstantTable.Lookup(51134)] = global::brawl.GuiGameStage.static_init;
            pageTypes[global::App.ConstantTable.Lookup(51138)] = global::brawl.GuiHero.static_init;
            pageTypes[global::App.ConstantTable.Lookup(51142)] = global::brawl.GuiHeroPortrait.static_init;
            pageTypes[global::App.ConstantTable.Lookup(51146)] = global::brawl.GuiItem.static_init;
            pageTypes[global::App.ConstantTable.Lookup(51150)] = global::brawl.GuiPartyMemberData.static_init;
            pageTypes[global::App.ConstantTable.Lookup(51154)] = global::brawl.GuiWaitingRoomPlayer.static_init;
            pageTypes[global::App.ConstantTable.Lookup(51158)] = global::brawl.Inventory2Window.static_init;
            pageTypes[global::App.ConstantTable.Lookup(51162)] = global::brawl.ItemApplicator.static_init;
            pageTypes[global::App.ConstantTable.Lookup(51166)] = global::brawl.ItemApplicatorEntry.static_init;
            pageTypes[global::App.ConstantTable.Lookup(51170)] = global::brawl.ItemButton.static_init;
            pageTypes[global::App.ConstantTable.Lookup(51174)] = global::brawl.ItemDetail.static_init;
            pageTypes[global::App.ConstantTable.Lookup(51178)] = global::brawl.ItemDetailDetailPage.static_init;
            pageTypes[global::App.ConstantTable.Lookup(51182)] = global::brawl.ItemDetailEquippedPage.static_init;
            pageTypes[global::App.ConstantTable.Lookup(51186)] = global::brawl.ItemIcon.static_init;
            pageTypes[global::App.ConstantTable.Lookup(51190)] = global::brawl.ItemList.static_init;
            pageTypes[global::App.ConstantTable.Lookup(51194)] = global::brawl.ItemListItem.static_init;
            pageTypes[global::App.ConstantTable.Lookup(51198)] = global::brawl.ItemRollover.static_init;
            pageTypes[global::App.ConstantTable.Lookup(51202)] = global::brawl.QuestDialog.static_init;
            pageTypes[global::App.ConstantTable.Lookup(51206)] = global::brawl.QuestDialogScrollPane.static_init;
            pageTypes[global::App.ConstantTable.Lookup(51210)] = global::brawl.QuestList.static_init;
            pageTypes[global::App.ConstantTable.Lookup(51214)] = global::brawl.QuestReward.static_init;
            pageTypes[global::App.ConstantTable.Lookup(51218)] = global::brawl.SayDialog.static_init;
            pageTypes[global::App.ConstantTable.Lookup(51222)] = global::brawl.SkillItemMc.static_init;
            pageTypes[global::App.ConstantTable.Lookup(51226)] = global::brawl.SkillList.static_init;
            pageTypes[global::App.ConstantTable.Lookup(51230)] = global::brawl.SkillListItem.static_init;
            pageTypes[global::App.ConstantTable.Lookup(51234)] = global::brawl.SkillMobaWindow.static_init;
            pageTypes[global::App.ConstantTable.Lookup(51238)] = global::brawl.StatsWindow.static_init;
            pageTypes[global::App.ConstantTable.Lookup(51242)] = global::brawl.GuiShopHeadingWindow.static_init;
            pageTypes[global::App.ConstantTable.Lookup(51246)] = global::brawl.Store2Window.static_init;
            pageTypes[global::App.ConstantTable.Lookup(51250)] = global::brawl.StoreItem.static_init;
            pageTypes[global::App.ConstantTable.Lookup(51254)] = global::brawl.StoreModeWindow.static_init;
            pageTypes[global::App.ConstantTable.Lookup(51258)] = global::brawl.StoreTrainingWindow.static_init;
            pageTypes[global::App.ConstantTable.Lookup(51262)] = global::brawl.StoreTrainingWindowItem.static_init;
            pageTypes[global::App.ConstantTable.Lookup(51266)] = global::App.TextLabel3.TypeId;
            pageTypes[global::App.ConstantTable.Lookup(51270)] = global::App.SpriteView.TypeHash;
            pageTypes[global::App.ConstantTable.Lookup(51274)] = global::App.FrameView.TypeHash;
            pageTypes[global::App.ConstantTable.Lookup(51278)] = global::App.ButtonPanel.TypeHash;
            pageTypes[global::App.ConstantTable.Lookup(51282)] = global::App.Widget4.TypeHash;
            pageTypes[global::App.ConstantTable.Lookup(51286)] = global::App.Sprite.TypeHash;
            pageTypes[global::App.ConstantTable.Lookup(51290)] = global::App.ColoredLabel.DefaultSize;
            pageTypes[global::App.ConstantTable.Lookup(51294)] = global::brawl.GuiCharacterList.static_init;
            pageTypes[global::App.ConstantTable.Lookup(51298)] = global::brawl.GuiCharacterListItem.static_init;
            pageTypes[global::App.ConstantTable.Lookup(51302)] = global::brawl.GuiCharacterSelector.static_init;
            pageTypes[global::App.ConstantTable.Lookup(51306)] = global::brawl.GuiMap.static_init;
            pageTypes[global::App.ConstantTable.Lookup(51310)] = global::brawl.Cutscene.static_init;
            pageTypes[global::App.ConstantTable.Lookup(51314)] = global::brawl.GuiSkin.static_init;
            pageTypes[global::App.ConstantTable.Lookup(51318)] = global::brawl.SkillItemsMc.static_init;
            pageTypes[global::App.ConstantTable.Lookup(51322)] = global::brawl.SkillDetail.static_init;
            pageTypes[global::App.ConstantTable.Lookup(51326)] = global::brawl.GuiButtonHotkey.static_init;
            pageTypes[global::App.ConstantTable.Lookup(51330)] = global::brawl.GuiCharacterSelector.static_init;
            pageTypes[global::App.ConstantTable.Lookup(51334)] = global::brawl.GuiSplash.static_init;
            pageTypes[global::App.ConstantTable.Lookup(51338)] = global::brawl.GuiPauseMenu.static_init;
            pageTypes[global::App.ConstantTable.Lookup(51342)] = global::brawl.GuiShopping.static_init;
            pageTypes[global::App.ConstantTable.Lookup(51346)] = global::brawl.GuiHeroEquipment.static_init;
            pageTypes[global::App.ConstantTable.Lookup(51350)] = global::brawl.GuiDungeonResultsHero.static_init;
            pageTypes[global::App.ConstantTable.Lookup(51354)] = global::brawl.GuiTeamSelect.static_init;
            pageTypes[global::App.ConstantTable.Lookup(51358)] = global::brawl.PartyEquipmentWindow.static_init;
            pageTypes[global::App.ConstantTable.Lookup(51362)] = global::brawl.ItemDetailJobPortraits.static_init;
            pageTypes[global::App.ConstantTable.Lookup(51366)] = global::brawl.GuiJoustRoundResults.static_init;
            pageTypes[global::App.ConstantTable.Lookup(51370)] = global::brawl.GuiJoustRoundResultsPlayer.static_init;
            pageTypes[global::App.ConstantTable.Lookup(51374)] = global::brawl.GuiJoustSelect.static_init;
            pageTypes[global::App.ConstantTable.Lookup(51378)] = global::brawl.GuiAutoshop.static_init;
            // The array is wrapped only after it is filled. Any slot that no looked-up index
            // reaches stays null.
            this.PageTypeRegistry = new global::App.DynamicArray(pageTypes);
            object[] itemTypes = new object[global::App.ConstantTable.Lookup(51382)];
            itemTypes[global::App.ConstantTable.Lookup(51386)] = global::App.NamedEntry.DefaultKind;
            itemTypes[global::App.ConstantTable.Lookup(51390)] = global::App.RenderStyle2.KeyHash;
            itemTypes[global::App.ConstantTable.Lookup(51394)] = global::App.StyleSet.TypeHash;
            itemTypes[global::App.ConstantTable.Lookup(51398)] = global::App.FontRegistry.TypeHash;
            itemTypes[global::App.ConstantTable.Lookup(51402)] = global::App.ValueEntry.DefaultOrder;
            itemTypes[global::App.ConstantTable.Lookup(51406)] = global::App.RegistryEntry.Revision;
            itemTypes[global::App.ConstantTable.Lookup(51410)] = global::App.MusicTrack.InstanceCount;
            itemTypes[global::App.ConstantTable.Lookup(51414)] = global::App.ExtendedValueEntry.Revision;
            this.ItemTypeRegistry = new global::App.DynamicArray(itemTypes);
            // LoadStartTicks, ReloadTicks and FinishTicks are later overwritten by load,
            // reallyLoad and updateLoading with ticks counted from LimitsHolder.DefaultLimit, so
            // the starting values here only last until then.
            this.WarmupSeconds = global::App.ConstantTable.LookupDouble(51418);
            this.ProgressTracker = new global::App.Rectangle();
            this.FixedTicks = global::App.ConstantTable.Lookup(51426);
            this.Progress = global::App.ConstantTable.Lookup(51430);
            // reallyLoad2 passes this handle to AccountStore.Enqueue together with each selected
            // slot name.
            this.ActiveSaveData = default(global::App.Handle);
            // Starting from the default slot list is the case in which checkLoadingComplete can
            // skip StaticBuffers.Clear, which depends on a length check and a string comparison
            // against DefaultItemSlots.
            this.SelectedSlots = global::Stub.DefaultItemSlots;
            this.CurrentAccountId = global::System.String.Empty;
            this.SaveSlot = global::App.ConstantTable.Lookup(51434);
            this.StartTicks = global::App.ConstantTable.Lookup(51438);
            this.LoadStopwatch = new global::System.Diagnostics.Stopwatch();
            this.PreloadTicks = global::App.ConstantTable.Lookup(51442);
            this.FinishTicks = global::App.ConstantTable.Lookup(51446);
            this.LoadStartTicks = global::App.ConstantTable.Lookup(51450);
            this.LoadingStage = global::App.ConstantTable.Lookup(51454);
            this.IsLoadedFromCloud = ((global::App.ConstantTable.Lookup(51458) != 0));
            this.ReloadTicks = global::App.ConstantTable.Lookup(51462);
            this.CurrentScene = global::haxe.root.EnemyAIMain.ClassMap;
        }
    }

    static Stub(){
        unchecked{
            // Runs once, before Stub is first used. KeyBindings and DefaultItemSlots are built
            // here, and the instance constructor later copies DefaultItemSlots into SelectedSlots.
            global::Stub.FrameCount = global::App.ConstantTable.Lookup(51466);
            global::Stub.PlayTimeSeconds = global::App.ConstantTable.LookupDouble(51470);
            // KeyBindings starts as a DynamicArray over a fresh object array of looked-up length.
            // The loop below fills it by index with Set.
            global::Stub.KeyBindings = new global::App.DynamicArray(new object[global::App.ConstantTable.Lookup(51478)]);
            // Each StringTable key here resolves to the action name that handleUserInput passes to
            // the Rewired button calls. With fourteen keys, each pass of the player loop adds
            // fourteen bindings.
            int[] bindingLabelKeys = new int[]{24516, 38699, 47547, 47554, 47565, 47572, 47583, 47594, 47603, 24529, 47614, 47619, 47630, 47639};
            // slot is the running KeyBindings index and is shared across all players, so each
            // player's bindings are written after the previous player's.
            int slot = global::App.ConstantTable.Lookup(51482);
            int player = global::App.ConstantTable.Lookup(51486);
            // The player counter starts, steps and stops at looked-up values. playerFlags is the
            // counter plus a looked-up offset, and handleUserInput subtracts a looked-up value
            // from Flags to reach the player's PlayerSlots entry.
            while (player < global::App.ConstantTable.Lookup(51778))
            {
                int current = player;
                player = current + global::App.ConstantTable.Lookup(51490);
                uint playerFlags = (uint)(current + global::App.ConstantTable.Lookup(51494));
                for (int i = 0; i < bindingLabelKeys.Length; i++)
                {
                    // The lookup keys of one binding follow each other at a fixed stride.
                    int key = 51498 + i * 20;
                    // target is this binding's index, and slot then moves on by the increment
                    // stored at key. The other arguments come from fixed offsets: key+4 as a
                    // double, key+12 cast to a KeyCode and key+16 as the last argument. For i = 13
                    // the keys run from 51758 to 51774, just below the loop bound key 51778.
                    int target = slot;
                    slot = target + global::App.ConstantTable.Lookup(key);
                    global::Stub.KeyBindings.Set(target, new global::App.InputBinding(global::App.StringTable.Resolve(bindingLabelKeys[i]), global::App.ConstantTable.LookupDouble(key + 4), (global::UnityEngine.KeyCode)global::App.ConstantTable.Lookup(key + 12), playerFlags, global::App.ConstantTable.Lookup(key + 16)));
                }
            }
            global::Stub.SaveVersion = global::App.ConstantTable.Lookup(51782);
            global::Stub.SaveFileName = global::App.StringTable.Resolve(47648);
            // requestCloudSaveData later posts CloudAccountId and clears CloudResponse again.
            global::Stub.CloudAccountId = global::System.String.Empty;
            global::Stub.CloudResponse = global::System.String.Empty;
            global::Stub.IsDebugBuild = ((global::App.ConstantTable.Lookup(51786) != 0));
            // reallyLoad2 resets AccountStore, queues the slot names on it and starts it, and
            // checkLoadingComplete waits for its Index to reach zero.
            global::Stub.AccountStore = new global::App.WwwLoader();
            // Two default slot names are stored. checkLoadingComplete compares one looked-up entry
            // of SelectedSlots with the matching entry here.
            object[] defaultSlots = new object[global::App.ConstantTable.Lookup(51790)];
            defaultSlots[global::App.ConstantTable.Lookup(51794)] = global::App.StringTable.Resolve(47663);
            defaultSlots[global::App.ConstantTable.Lookup(51798)] = global::App.StringTable.Resolve(47696);
            global::Stub.DefaultItemSlots = new global::App.DynamicArray(defaultSlots);
            // updateSettings overwrites IsSoundEnabled, MusicVolume, IsVibrationEnabled,
            // IsSfxEnabled, IsTutorialEnabled and QualityLevel with the first stored account's
            // PageSettings.
            global::Stub.IsSoundEnabled = ((global::App.ConstantTable.Lookup(51802) != 0));
            global::Stub.MusicVolume = global::App.ConstantTable.LookupDouble(51806);
            global::Stub.IsVibrationEnabled = ((global::App.ConstantTable.Lookup(51814) != 0));
            global::Stub.IsSfxEnabled = ((global::App.ConstantTable.Lookup(51818) != 0));
            global::Stub.IsTutorialEnabled = ((global::App.ConstantTable.Lookup(51822) != 0));
            global::Stub.QualityLevel = global::App.ConstantTable.Lookup(51826);
            global::Stub.ScreenWidth = global::App.ConstantTable.Lookup(51830);
            global::Stub.ScreenHeight = global::App.ConstantTable.Lookup(51834);
            global::Stub.TargetFrameRate = global::App.ConstantTable.Lookup(51838);
            global::Stub.ResolutionScale = global::App.ConstantTable.Lookup(51842);
            global::Stub.IsWidescreen = ((global::App.ConstantTable.Lookup(51846) != 0));
            // loadAccountData replaces AccountSaves with a new set from the same factory, which
            // drops every account stored before.
            global::Stub.AccountSaves = global::App.UnusedF.CreateSet();
            global::Stub.IsAutoSaveEnabled = ((global::App.ConstantTable.Lookup(51850) != 0));
            global::Stub.IsVsyncOn = ((global::App.ConstantTable.Lookup(51854) != 0));
        }
    }

    public static int FrameCount;
    public static double PlayTimeSeconds;
    public static int SaveVersion;
    public static string SaveFileName;

    /// <summary>
    /// Built in the static constructor. handleUserInput casts each entry to InputBinding every
    /// frame and writes its Ratio.
    /// </summary>
    public static global::App.DynamicArray KeyBindings;
    public static global::App.RenderStyle2 LoadingBackground;
    public static global::App.RenderStyle2 LoadingSpinner;
    public static global::UnityEngine.Camera UiCamera;
    public static string CloudResponse;
    public static string CloudAccountId;
    public static global::UnityEngine.WWW CloudRequest;
    /// <summary>
    /// Non-null while a loadAccountData request waits. Update takes it and clears it once the save
    /// manager is not busy, so each parked callback runs at most once.
    /// </summary>
    public static global::App.FunctionBase LoadCallback;
    /// <summary>The account whose load LoadCallback waits for.</summary>
    public static string LoadingAccountId;
    /// <summary>
    /// Filled with Rewired players on the first handleUserInput call. It is indexed by a binding's
    /// Flags minus a looked-up offset.
    /// </summary>
    public static global::App.DynamicArray PlayerSlots;
    public static global::UnityEngine.WWW PendingRequest;
    public static bool IsDebugBuild;
    public static global::App.WwwLoader AccountStore;
    public static double SessionSeconds;
    public static global::App.DynamicArray DefaultItemSlots;
    public static global::Stub Instance;
    /// <summary>
    /// Created in the last loading stage of updateLoading if it is still null. Update leaves the
    /// loading phase once it exists. save, getSaveData, suspendHandler and handleUserInput all read
    /// it.
    /// </summary>
    public static global::App.ActorState SaveRepository;
    public static bool IsSoundEnabled;
    public static double MusicVolume;
    public static bool IsVibrationEnabled;
    public static bool IsSfxEnabled;
    public static bool IsTutorialEnabled;
    public static int QualityLevel;
    public static int ScreenWidth;
    public static int ScreenHeight;
    public static int TargetFrameRate;
    public static int ResolutionScale;
    public static bool IsWidescreen;
    /// <summary>
    /// Maps an account id to its PageSettings. save walks its keys and updateSettings walks its
    /// values.
    /// </summary>
    public static global::App.Handle AccountSaves;
    public static bool IsAutoSaveEnabled;
    public static bool IsVsyncOn;
    public object CurrentScene;
    public int ReloadTicks;
    public bool IsLoadedFromCloud;
    /// <summary>
    /// Chooses the branch in updateLoading. Stage 0 leads to reallyLoad2. The other stages are
    /// looked-up values set by reallyLoad2, checkLoadingComplete and updateLoading.
    /// </summary>
    public int LoadingStage;
    public int LoadStartTicks;
    public int FinishTicks;
    public int PreloadTicks;
    public global::App.EffectSettings LoadingTweenA;
    public global::App.EffectSettings LoadingTweenB;
    public global::App.EffectSettings LoadingTweenC;
    public global::UnityEngine.Texture2D SplashImageA;
    public global::UnityEngine.Texture2D SplashImageB;
    public global::UnityEngine.Texture2D SplashImageC;
    public global::UnityEngine.TextAsset[] ConfigFiles;
    public global::UnityEngine.TextAsset LoadingText;
    public global::UnityEngine.Material LoadingMaterial;
    public global::System.Diagnostics.Stopwatch LoadStopwatch;
    public int StartTicks;
    public int SaveSlot;
    public string CurrentAccountId;
    public global::App.DynamicArray SelectedSlots;
    public global::App.Handle ActiveSaveData;
    public int Progress;
    /// <summary>
    /// Filled with int arrays and set back to null within the same updateLoading step, just before
    /// GC.Collect.
    /// </summary>
    public object[] ScratchBuffers;
    public int FixedTicks;
    /// <summary>
    /// suspendHandler sets this when a suspend arrives while the save manager is busy, or after it
    /// starts a save.
    /// </summary>
    public bool SuspendPending;
    public global::App.Rectangle ProgressTracker;
    public double WarmupSeconds;
    public global::App.DynamicArray ItemTypeRegistry;
    public global::App.DynamicArray PageTypeRegistry;
    public global::App.DynamicArray AssetRegistry;
    /// <summary>
    /// Becomes true on the frame SaveRepository is found non-null. After that, Update no longer
    /// calls updateLoading.
    /// </summary>
    public bool IsReady;
    public bool IsInitialized;
    /// <summary>
    /// Maps a controller name to its kind. It is built the first time handleUserInput needs it.
    /// </summary>
    private static global::System.Collections.Generic.Dictionary<string, int> controllerKinds;

    public static void Main()
    {
        // Bootstrap.Init runs before main, whose body is empty.
        global::App.Bootstrap.Init();
        main();
    }

    public static void main()
    {
    }

    /// <summary>
    /// Builds a DynamicObject from the keys key through key+80: three int fields, three object
    /// fields, one int value and one double value. The object fields hold the method name resolved
    /// from methodNameKey and two fixed StringTable strings. The object goes to TraceLog.Trace.Call
    /// with message. Callers space their keys 88 apart: loadedAccountDataHandler uses 48074 and
    /// then 48162, and 48066 follows the 47978 block as the next constant.
    /// </summary>
    private static object trace(int key, string message, int methodNameKey)
    {
        unchecked{
            // The lookup keys of one trace call follow each other at a fixed stride.
            double position = global::App.ConstantTable.LookupDouble(key);
            double lineNumber = global::App.ConstantTable.LookupDouble(key + 8);
            int[] intFields = new int[global::App.ConstantTable.Lookup(key + 16)];
            intFields[global::App.ConstantTable.Lookup(key + 20)] = global::App.ConstantTable.Lookup(key + 24);
            intFields[global::App.ConstantTable.Lookup(key + 28)] = global::App.ConstantTable.Lookup(key + 32);
            intFields[global::App.ConstantTable.Lookup(key + 36)] = global::App.ConstantTable.Lookup(key + 40);
            object[] objectFields = new object[global::App.ConstantTable.Lookup(key + 44)];
            objectFields[global::App.ConstantTable.Lookup(key + 48)] = global::App.StringTable.Resolve(methodNameKey);
            objectFields[global::App.ConstantTable.Lookup(key + 52)] = global::App.StringTable.Resolve(45964);
            objectFields[global::App.ConstantTable.Lookup(key + 56)] = global::App.StringTable.Resolve(45973);
            int[] intValues = new int[global::App.ConstantTable.Lookup(key + 60)];
            intValues[global::App.ConstantTable.Lookup(key + 64)] = global::App.ConstantTable.Lookup(key + 68);
            double[] doubleValues = new double[global::App.ConstantTable.Lookup(key + 72)];
            doubleValues[global::App.ConstantTable.Lookup(key + 76)] = global::App.ConstantTable.LookupDouble(key + 80);
            return global::App.TraceLog.Trace.Call(position, message, lineNumber, new global::App.DynamicObject(intFields, objectFields, intValues, doubleValues));
        }
    }

    /// <summary>
    /// The load is asynchronous, so nothing is returned here. AccountSaves is replaced first, which
    /// drops any earlier account's settings before the new data arrives. The save manager is asked
    /// for the default user's data; accountId only labels the trace and, later, the AccountSaves
    /// entry. A second call before Update takes the request overwrites the parked callback, so only
    /// the latest callback runs.
    /// </summary>
    public static void loadAccountData(string accountId, global::App.FunctionBase callback)
    {
        unchecked{
            Stub.AccountSaves = global::App.UnusedF.CreateSet();
            Stub.LoadCallback = callback;
            Stub.LoadingAccountId = accountId;
            global::SaveGameMgr.IsPending = ((global::App.ConstantTable.Lookup(47974) != 0));
            global::Stub.trace(47978, global::App.ValueConverter.Concat(global::App.StringTable.Resolve(45868), accountId), 45933);
            global::PluginsMgr.saveGameMgr.LoadGame(global::App.ConstantTable.Lookup(48066), global::UserMgr.GetDefaultUserId(), ((global::App.ConstantTable.Lookup(48070) != 0)));
        }
    }

    /// <summary>
    /// Update calls this after any loaded data has been stored. updateSettings copies the first
    /// stored account's settings into the static fields before the callback runs. The callback's
    /// first argument is the save manager's error code and its second is ValueConverter.Undefined.
    /// </summary>
    public static void loadedAccountDataHandler(string accountId, global::App.FunctionBase callback)
    {
        unchecked{
            global::Stub.trace(48074, global::App.ValueConverter.Concat(global::App.StringTable.Resolve(45988), accountId), 46069);
            global::Stub.updateSettings();
            global::Stub.trace(48162, global::App.StringTable.Resolve(46118), 46069);
            callback.__hx_invoke1_o(global::PluginsMgr.saveGameMgr.GetErrorCode(), global::App.ValueConverter.Undefined);
        }
    }

    /// <summary>
    /// Writes every account in AccountSaves through the save manager. PrepareSave on the current
    /// record runs, and SaveGameMgr.IsPending is set, even when the manager is busy and the method
    /// returns early. With no accounts stored, the loop does nothing.
    /// </summary>
    public static void save()
    {
        unchecked{
            if (((global::Stub.SaveRepository != default(global::App.ActorState))) && ((global::Stub.SaveRepository.CurrentRecord != default(global::App.DynamicRecordTemplate))))
            {
                global::Stub.SaveRepository.CurrentRecord.PrepareSave();
            }
            global::SaveGameMgr.IsPending = ((global::App.ConstantTable.Lookup(48250) != 0));
            if (global::PluginsMgr.saveGameMgr.IsBusy())
            {
                return;
            }
            // The key iterator is driven through dynamic field calls. The first resolved name is
            // called as the loop test, and the loop ends when it returns false. The second name
            // yields the next account id.
            object key = new global::App.KeyIterator(global::Stub.AccountSaves);
            while (global::App.ValueConverter.ToBool(global::App.ValueConverter.CallField(key, global::App.StringTable.Resolve(39439), global::App.ConstantTable.Lookup(48350), default(global::App.DynamicArray))))
            {
                string accountId = global::App.ValueConverter.ToStr(global::App.ValueConverter.CallField(key, global::App.StringTable.Resolve(39430), global::App.ConstantTable.Lookup(48254), default(global::App.DynamicArray)));
                // getSaveData encodes the repository's data for this account and rewrites its
                // AccountSaves entry. The returned string is what SaveGame stores; the account id
                // itself is not passed to SaveGame.
                string saveData = global::Stub.getSaveData(accountId);
                global::Stub.trace(48258, global::App.ValueConverter.Concat(global::App.StringTable.Resolve(46147), accountId), 46210);
                global::PluginsMgr.saveGameMgr.SaveGame(global::App.ConstantTable.Lookup(48346), global::UserMgr.GetDefaultUserId(), saveData, global::App.StringTable.Resolve(46219), global::App.StringTable.Resolve(46276), global::App.StringTable.Resolve(46295));
            }
        }
    }

    public static void requestCloudSaveData()
    {
        unchecked{
            // Starts a Unity form POST with CloudAccountId in one field and keeps the WWW object
            // in CloudRequest. CloudResponse is emptied in the same step. The method returns at
            // once while the request continues.
            global::UnityEngine.WWWForm form = new global::UnityEngine.WWWForm();
            form.AddField(global::App.StringTable.Resolve(24012), global::Stub.CloudAccountId);
            string url = global::App.StringTable.Resolve(24214);
            global::Stub.CloudRequest = new global::UnityEngine.WWW(url, form);
            global::Stub.CloudResponse = global::System.String.Empty;
        }
    }

    public static object getDllClassInstance(string className)
    {
        unchecked{
            // The class is resolved by name and instantiated with a DynamicArray of looked-up
            // length as its arguments. That array is never filled, so its elements are null.
            return global::App.ClassLookups.CreateInstance(global::App.ClassLookups.ResolveClass(className), new global::App.DynamicArray(new object[global::App.ConstantTable.Lookup(48354)]));
        }
    }

    public static void setAccountSaveData(string accountId, global::App.PageSettings accountSaveData)
    {
        unchecked{
            // Only an account already in AccountSaves pushes its pages into the repository
            // records, and this branch needs SaveRepository to exist. A new account is only
            // stored. On the load path from Update, loadAccountData has just replaced the map, so
            // the loaded account is normally new there and reaches the game through
            // updateSettings.
            if (global::Stub.AccountSaves.Exists(accountId))
            {
                global::App.DynamicArray accountData = global::Stub.SaveRepository.GetAccountData(accountId);
                {
                    int _g = global::App.ConstantTable.Lookup(48358);
                    int _g1 = accountSaveData.Pages.Length;
                    // Page i goes to record i, and null records are skipped. The loop runs to
                    // Pages.Length, so accountData needs at least that many entries.
                    while (_g < _g1)
                    {
                        int i = _g;
                        _g = i + global::App.ConstantTable.Lookup(48362);
                        global::App.DynamicRecord10 item = (global::App.DynamicRecord10)accountData.Get(i);
                        if (!(item == (default(global::App.DynamicRecord10))))
                        {
                            item.ApplyPage(accountSaveData.Pages[i]);
                        }
                    }
                }
            }
            // Set replaces any stored value, so after this method the map holds accountSaveData
            // under accountId in both cases.
            global::Stub.AccountSaves.Set(accountId, accountSaveData);
            return;
        }
    }

    public static string getSaveData(string accountId)
    {
        unchecked{
            global::App.PageSettings accountSaveData = default(global::App.PageSettings);
            accountSaveData = accountId == null ? default(global::App.PageSettings) : (global::App.PageSettings)global::Stub.AccountSaves.Get(accountId);
            global::App.DynamicArray accountData = global::Stub.SaveRepository.GetAccountData(accountId);
            // WriteSaveData runs before Encode, so anything it writes into the account data is
            // part of the encoded string.
            if (global::Stub.SaveRepository.CurrentRecord != default(global::App.DynamicRecordTemplate))
            {
                global::Stub.SaveRepository.CurrentRecord.WriteSaveData();
            }
            // The encoded string is parsed straight back into a new PageSettings, and its pages
            // are applied to the matching non-null records. The same string is returned, so what
            // the save manager stores and what AccountSaves holds come from one encoding.
            string saveData = global::App.CallbackHolder.Encode(accountData);
            accountSaveData = global::App.PageSettings.Create(global::System.String.Empty, new global::App.SizeInfo(saveData).Read());
            {
                int _g = global::App.ConstantTable.Lookup(48366);
                int _g1 = accountSaveData.Pages.Length;
                while (_g < _g1)
                {
                    int i = _g;
                    _g = i + global::App.ConstantTable.Lookup(48370);
                    global::App.DynamicRecord10 saveable = (global::App.DynamicRecord10)accountData.Get(i);
                    if (saveable == (default(global::App.DynamicRecord10)))
                    {
                        continue;
                    }
                    saveable.ApplyPage(accountSaveData.Pages[i]);
                }
            }
            global::Stub.AccountSaves.Set(accountId, accountSaveData);
            return saveData;
        }
    }

    public static void updateSettings()
    {
        unchecked{
            // Walks the values of AccountSaves but breaks after the first. With several accounts,
            // only the one the iterator yields first is applied; with none, every setting keeps
            // its current value.
            object key = new global::App.ValueIterator(global::Stub.AccountSaves);
            while (global::App.ValueConverter.ToBool(global::App.ValueConverter.CallField(key, global::App.StringTable.Resolve(39439), global::App.ConstantTable.Lookup(48378), default(global::App.DynamicArray))))
            {
                global::App.PageSettings accountSaveData = (global::App.PageSettings)global::App.ValueConverter.CallField(key, global::App.StringTable.Resolve(39430), global::App.ConstantTable.Lookup(48374), default(global::App.DynamicArray));
                global::App.GameSettings.Instance.ApplyWidth(accountSaveData.Width);
                global::App.GameSettings.Instance.ApplyDepth(accountSaveData.Depth);
                global::Stub.MusicVolume = accountSaveData.Height;
                global::Stub.IsSfxEnabled = accountSaveData.IsActive;
                global::Stub.IsTutorialEnabled = accountSaveData.IsLocked;
                global::Stub.IsVibrationEnabled = accountSaveData.IsEnabled;
                global::Stub.IsSoundEnabled = accountSaveData.IsHidden;
                global::Stub.QualityLevel = accountSaveData.Level;
                break;
            }
        }
    }

    public virtual void Start()
    {
        unchecked{
            // Unity calls Start once, before the first Update, so all of this, including load,
            // happens before Update's first call to reallyLoad.
            global::Stub.Instance = this;
            global::PluginsMgr.SetSuspendCallback(new global::System.Action(suspendHandler));
            // The culture named in StringTable is set as both CurrentCulture and CurrentUICulture
            // of this thread only, so number and text formatting on this thread follow it.
            global::System.Globalization.CultureInfo culture = new global::System.Globalization.CultureInfo(global::App.StringTable.Resolve(46358));
            global::System.Threading.Thread.CurrentThread.CurrentCulture = culture;
            global::System.Threading.Thread.CurrentThread.CurrentUICulture = culture;
            global::App.FeatureFlags.Initialize();
            global::UnityEngine.Camera main = global::UnityEngine.Camera.main;
            global::UnityEngine.Camera[] cameras = global::UnityEngine.Camera.allCameras;
            {
                // UiCamera becomes the first camera whose name equals the looked-up name. If none
                // matches, UiCamera keeps its previous value, which is null on a first run.
                int _g = global::App.ConstantTable.Lookup(48382);
                while (_g < cameras.Length)
                {
                    global::UnityEngine.Camera camera = cameras[_g];
                    _g += global::App.ConstantTable.Lookup(48386);
                    if (global::System.String.Equals(camera.name, global::App.StringTable.Resolve(46369)))
                    {
                        global::Stub.UiCamera = camera;
                        break;
                    }
                }
            }
            // Requires a main camera and an active object with the looked-up name. Camera.main and
            // GameObject.Find return null otherwise, and the calls that follow would throw
            // NullReferenceException. The component and its field are addressed by runtime
            // strings.
            object gui3D = main.GetComponent(global::App.StringTable.Resolve(46390));
            global::UnityEngine.GameObject image = global::UnityEngine.GameObject.Find(global::App.StringTable.Resolve(46433));
            image.active = ((global::App.ConstantTable.Lookup(48390) != 0));
            global::App.ValueConverter.SetField(gui3D, global::App.StringTable.Resolve(46476), global::App.ConstantTable.Lookup(48394), (object)((global::App.ConstantTable.Lookup(48398) != 0)));
            // IsVsyncOn replaces the static default with a comparison of
            // QualitySettings.vSyncCount against a looked-up value.
            global::Stub.IsVsyncOn = ((global::UnityEngine.QualitySettings.vSyncCount == global::App.ConstantTable.Lookup(48402)));
            global::Stub.LoadingBackground = new global::App.RenderStyle2();
            // The background and spinner get new textures of looked-up size. The three splash
            // styles use SplashImageA, SplashImageB and SplashImageC, which Unity fills from the
            // serialized public fields.
            global::Stub.LoadingBackground.SetTexture(global::App.StringTable.Resolve(46491), new global::UnityEngine.Texture2D(global::App.ConstantTable.Lookup(48406), global::App.ConstantTable.Lookup(48410)));
            global::Stub.LoadingSpinner = new global::App.RenderStyle2();
            global::Stub.LoadingSpinner.SetTexture(global::App.StringTable.Resolve(46512), new global::UnityEngine.Texture2D(global::App.ConstantTable.Lookup(48414), global::App.ConstantTable.Lookup(48418)));
            global::App.RenderStyle2 splashStyleA = new global::App.RenderStyle2();
            splashStyleA.SetTexture(global::App.StringTable.Resolve(46533), this.SplashImageA);
            this.LoadingTweenA = new global::App.EffectSettings();
            // Each tween gets its style, eight int parameters, one double and no completion
            // function. updateLoading later calls Update on the tweens.
            this.LoadingTweenA.Setup(splashStyleA, global::App.ConstantTable.Lookup(48422), global::App.ConstantTable.Lookup(48426), global::App.ConstantTable.Lookup(48430), global::App.ConstantTable.Lookup(48434), global::App.ConstantTable.Lookup(48438), global::App.ConstantTable.Lookup(48442), global::App.ConstantTable.Lookup(48446), global::App.ConstantTable.Lookup(48450), global::App.ConstantTable.LookupDouble(48454), default(global::App.FunctionBase));
            global::App.RenderStyle2 splashStyleB = new global::App.RenderStyle2();
            splashStyleB.SetTexture(global::App.StringTable.Resolve(46548), this.SplashImageB);
            this.LoadingTweenB = new global::App.EffectSettings();
            this.LoadingTweenB.Setup(splashStyleB, global::App.ConstantTable.Lookup(48462), global::App.ConstantTable.Lookup(48466), global::App.ConstantTable.Lookup(48470), global::App.ConstantTable.Lookup(48474), global::App.ConstantTable.Lookup(48478), global::App.ConstantTable.Lookup(48482), global::App.ConstantTable.Lookup(48486), global::App.ConstantTable.Lookup(48490), global::App.ConstantTable.LookupDouble(48494), default(global::App.FunctionBase));
            global::App.RenderStyle2 splashStyleC = new global::App.RenderStyle2();
            splashStyleC.SetTexture(global::App.StringTable.Resolve(46565), this.SplashImageC);
            this.LoadingTweenC = new global::App.EffectSettings();
            this.LoadingTweenC.Setup(splashStyleC, global::App.ConstantTable.Lookup(48502), global::App.ConstantTable.Lookup(48506), global::App.ConstantTable.Lookup(48510), global::App.ConstantTable.Lookup(48514), global::App.ConstantTable.Lookup(48518), global::App.ConstantTable.Lookup(48522), global::App.ConstantTable.Lookup(48526), global::App.ConstantTable.Lookup(48530), global::App.ConstantTable.LookupDouble(48534), default(global::App.FunctionBase));
            // TutorialStep and TutorialMaxStep are static on ActorState, so they are set before
            // any repository instance exists.
            global::App.ActorState.TutorialStep = global::App.ConstantTable.Lookup(48542);
            global::App.ActorState.TutorialMaxStep = global::App.ConstantTable.Lookup(48546);
            global::Stub.SessionSeconds = global::App.ConstantTable.LookupDouble(48550);
            // load sets LoadStartTicks, and updateLoading's first stage measures its delay from
            // it.
            this.load();
        }
    }

    public virtual void uncacheAll()
    {
        unchecked{
            // reallyLoad2 calls this just before it queues the slot loads.
            global::App.StaticHolder.ClearCache();
        }
    }

    public virtual void load()
    {
        unchecked{
            this.Progress = global::App.ConstantTable.Lookup(48558);
            this.IsLoadedFromCloud = ((global::App.ConstantTable.Lookup(48562) != 0));
            this.LoadingStage = global::App.ConstantTable.Lookup(48566);
            global::Stub.trace(48570, global::App.ValueConverter.Concat(global::App.StringTable.Resolve(46580), global::App.ValueConverter.ToStr((object)this.LoadingStage)), 46609);
            // Every timing site follows this pattern. The first caller to find DefaultLimit at
            // zero stores floor(now times a looked-up scale), and each time is then floor(now
            // times scale) minus that baseline. With a baseline of 5000 and a current value of
            // 7250, the result is 2250. If the floor itself comes out as 0, the baseline stays
            // zero and the next caller sets it.
            if (global::App.LimitsHolder.DefaultLimit == 0) global::App.LimitsHolder.DefaultLimit = global::App.RandomHelper.Floor(global::App.Clock.Now() * global::App.ConstantTable.LookupDouble(48658));
            // updateLoading waits a looked-up number of ticks past LoadStartTicks before calling
            // reallyLoad2.
            this.LoadStartTicks = global::App.RandomHelper.Floor(global::App.Clock.Now() * global::App.ConstantTable.LookupDouble(48666)) - global::App.LimitsHolder.DefaultLimit;
        }
    }

    public virtual void reallyLoad()
    {
        unchecked{
            // Update calls this on its first frame. ReloadTicks records that moment, and
            // checkLoadingComplete and updateLoading subtract it from later times to trace how
            // long the load took.
            if (global::App.LimitsHolder.DefaultLimit == 0) global::App.LimitsHolder.DefaultLimit = global::App.RandomHelper.Floor(global::App.Clock.Now() * global::App.ConstantTable.LookupDouble(48674));
            this.ReloadTicks = global::App.RandomHelper.Floor(global::App.Clock.Now() * global::App.ConstantTable.LookupDouble(48682)) - global::App.LimitsHolder.DefaultLimit;
            global::Stub.SessionSeconds = global::App.ConstantTable.LookupDouble(48690);
            global::App.GameSettings2.Initialize();
        }
    }

    public virtual void reallyLoad2()
    {
        unchecked{
            // The stage advances first, so later frames leave updateLoading's first branch as long
            // as the new stage is not 0. After that come, in order: the cache clear, a
            // subscription on AccountStore of a FieldAccessor on this component, a Reset, one
            // Enqueue per SelectedSlots name, and StartLoading.
            this.LoadingStage = global::App.ConstantTable.Lookup(48698);
            global::Stub.trace(48702, global::App.ValueConverter.Concat(global::App.StringTable.Resolve(46580), global::App.ValueConverter.ToStr((object)this.LoadingStage)), 46618);
            this.uncacheAll();
            global::App.PlayRequest collector = global::Stub.AccountStore.Subscribe(global::App.StringTable.Resolve(46641), new global::App.FieldAccessor(this, global::App.StringTable.Resolve(46658), global::App.ConstantTable.Lookup(48790)), (object)((global::App.ConstantTable.Lookup(48794) != 0)));
            global::Stub.AccountStore.Reset();
            {
                int _g1 = global::App.ConstantTable.Lookup(48798);
                global::App.DynamicArray slots = this.SelectedSlots;
                while (_g1 < slots.Length)
                {
                    string name = global::App.ValueConverter.ToStr(slots.Get(_g1));
                    _g1 += global::App.ConstantTable.Lookup(48802);
                    global::Stub.AccountStore.Enqueue(name, this.ActiveSaveData);
                }
            }
            global::Stub.AccountStore.StartLoading();
        }
    }

    public virtual void checkLoadingComplete(global::App.AudioNode s)
    {
        unchecked{
            // Returns early while AccountStore.Index is not zero.
            if (global::Stub.AccountStore.Index != 0) return;
            int newTime = global::App.ConstantTable.Lookup(48806);
            if (global::App.LimitsHolder.DefaultLimit == 0) global::App.LimitsHolder.DefaultLimit = global::App.RandomHelper.Floor(global::App.Clock.Now() * global::App.ConstantTable.LookupDouble(48810));
            // newTime minus ReloadTicks is the load time in ticks and is traced. For example,
            // ReloadTicks 300 and newTime 1450 trace 1150.
            newTime = global::App.RandomHelper.Floor(global::App.Clock.Now() * global::App.ConstantTable.LookupDouble(48818)) - global::App.LimitsHolder.DefaultLimit;
            global::Stub.trace(48826, global::App.ValueConverter.Concat(global::App.StringTable.Resolve(46699), global::App.ValueConverter.ToStr((object)(newTime - this.ReloadTicks))), 46658);
            global::App.AssetBundleLoader.Prepare();
            // StaticBuffers is cleared first when SelectedSlots has more entries than a looked-up
            // count, or when its looked-up entry differs as a string from the matching
            // DefaultItemSlots entry. Otherwise Load runs on the existing buffers.
            if (this.SelectedSlots.Length > global::App.ConstantTable.Lookup(48914) || !(global::System.String.Equals(global::App.ValueConverter.ToStr(this.SelectedSlots.Get(global::App.ConstantTable.Lookup(48918))), global::App.ValueConverter.ToStr(global::Stub.DefaultItemSlots.Get(global::App.ConstantTable.Lookup(48922)))))) global::App.StaticBuffers.Clear();
            global::App.StaticBuffers.Load(global::Stub.AccountStore, this.SelectedSlots, (object)((global::App.ConstantTable.Lookup(48926) != 0)), (object)((global::App.ConstantTable.Lookup(48930) != 0)), (object)((global::App.ConstantTable.Lookup(48934) != 0)));
            this.LoadingStage = global::App.ConstantTable.Lookup(48938);
            global::Stub.trace(48942, global::App.ValueConverter.Concat(global::App.StringTable.Resolve(46580), global::App.ValueConverter.ToStr((object)this.LoadingStage)), 46658);
        }
    }

    public virtual void updateLoading()
    {
        unchecked{
            // Each call runs at most one branch, chosen by LoadingStage. Only stage 0 is compared
            // with a literal; the other stages are looked-up values.
            if (this.LoadingStage == 0)
            {
                // With LoadingTweenB null, the wait is one looked-up delay past LoadStartTicks;
                // otherwise two looked-up delays are added. For example, LoadStartTicks 100 with
                // delays 500 and 250 starts reallyLoad2 once newTime exceeds 600, or 850 when the
                // tween exists. Start always creates LoadingTweenB.
                if (this.LoadingTweenB == default(global::App.EffectSettings))
                {
                    int newTime = global::App.ConstantTable.Lookup(49030);
                    if (global::App.LimitsHolder.DefaultLimit == 0) global::App.LimitsHolder.DefaultLimit = global::App.RandomHelper.Floor(global::App.Clock.Now() * global::App.ConstantTable.LookupDouble(49034));
                    newTime = global::App.RandomHelper.Floor(global::App.Clock.Now() * global::App.ConstantTable.LookupDouble(49042)) - global::App.LimitsHolder.DefaultLimit;
                    // The int tick count is compared with a double sum, so the comparison is done
                    // in double. Because it is strictly greater-than, a frame landing exactly on
                    // the boundary still waits.
                    if (newTime > this.LoadStartTicks + global::App.ConstantTable.LookupDouble(49050))
                    {
                        this.reallyLoad2();
                    }
                }
                else
                {
                    int newTime1 = global::App.ConstantTable.Lookup(49058);
                    if (global::App.LimitsHolder.DefaultLimit == 0) global::App.LimitsHolder.DefaultLimit = global::App.RandomHelper.Floor(global::App.Clock.Now() * global::App.ConstantTable.LookupDouble(49062));
                    newTime1 = global::App.RandomHelper.Floor(global::App.Clock.Now() * global::App.ConstantTable.LookupDouble(49070)) - global::App.LimitsHolder.DefaultLimit;
                    if (newTime1 > this.LoadStartTicks + global::App.ConstantTable.LookupDouble(49078) + global::App.ConstantTable.LookupDouble(49086))
                    {
                        this.reallyLoad2();
                    }
                }
            }
            else if (this.LoadingStage == global::App.ConstantTable.Lookup(49094))
            {
                int newTime2 = global::App.ConstantTable.Lookup(49098);
                if (global::App.LimitsHolder.DefaultLimit == 0) global::App.LimitsHolder.DefaultLimit = global::App.RandomHelper.Floor(global::App.Clock.Now() * global::App.ConstantTable.LookupDouble(49102));
                newTime2 = global::App.RandomHelper.Floor(global::App.Clock.Now() * global::App.ConstantTable.LookupDouble(49110)) - global::App.LimitsHolder.DefaultLimit;
                // Waits until a looked-up delay past FinishTicks. It then advances the stage, sets
                // IsLoadedFromCloud from a constant and calls Update once on each tween, skipping
                // LoadingTweenB when it is null.
                if (newTime2 > this.FinishTicks + global::App.ConstantTable.LookupDouble(49118))
                {
                    this.LoadingStage = global::App.ConstantTable.Lookup(49126);
                    global::Stub.trace(49130, global::App.ValueConverter.Concat(global::App.StringTable.Resolve(46580), global::App.ValueConverter.ToStr((object)this.LoadingStage)), 46732);
                    this.IsLoadedFromCloud = ((global::App.ConstantTable.Lookup(49218) != 0));
                    this.LoadingTweenA.Update();
                    if (this.LoadingTweenB != default(global::App.EffectSettings))
                    {
                        this.LoadingTweenB.Update();
                    }
                    this.LoadingTweenC.Update();
                }
            }
            else if (this.LoadingStage == global::App.ConstantTable.Lookup(49222))
            {
                // Nothing in this stage runs until StaticBuffers reports ready, so the check
                // repeats on each frame.
                if (!(global::App.StaticBuffers.IsReady())) return;
                string levelName = global::App.StringTable.Resolve(46759);
                // PlayerPrefs is read with an empty default. A null or empty name falls back to
                // the StringTable name, so a stored level name wins whenever one exists.
                levelName = global::UnityEngine.PlayerPrefs.GetString(global::App.StringTable.Resolve(46766), global::System.String.Empty);
                if (global::System.String.Equals(levelName, default(string)) || ((global::System.String.Equals(levelName, global::System.String.Empty))))
                {
                    levelName = global::App.StringTable.Resolve(46759);
                }
                global::App.SharedState.SetLevel(levelName, (global::App.LinkHolder)global::App.StaticBuffers.Load(levelName, typeof(global::App.LinkHolder)));
                // SaveRepository is created and initialized only if none exists yet, so a repeated
                // pass keeps the existing one. Once it exists, Update sets IsReady and stops
                // calling this method.
                if (global::Stub.SaveRepository == default(global::App.ActorState))
                {
                    global::Stub.SaveRepository = new global::App.ActorState();
                    global::Stub.SaveRepository.Initialize();
                }
                if (global::App.LimitsHolder.DefaultLimit == 0) global::App.LimitsHolder.DefaultLimit = global::App.RandomHelper.Floor(global::App.Clock.Now() * global::App.ConstantTable.LookupDouble(49226));
                // SessionSeconds takes the tick count since the baseline, converted to double.
                global::Stub.SessionSeconds = global::App.RandomHelper.Floor(global::App.Clock.Now() * global::App.ConstantTable.LookupDouble(49234)) - global::App.LimitsHolder.DefaultLimit;
                int newTime3 = global::App.ConstantTable.Lookup(49242);
                if (global::App.LimitsHolder.DefaultLimit == 0) global::App.LimitsHolder.DefaultLimit = global::App.RandomHelper.Floor(global::App.Clock.Now() * global::App.ConstantTable.LookupDouble(49246));
                newTime3 = global::App.RandomHelper.Floor(global::App.Clock.Now() * global::App.ConstantTable.LookupDouble(49254)) - global::App.LimitsHolder.DefaultLimit;
                global::Stub.trace(49262, global::App.ValueConverter.Concat(global::App.StringTable.Resolve(46787), global::App.ValueConverter.ToStr((object)newTime3)), 46732);
                int newTime4 = global::App.ConstantTable.Lookup(49350);
                if (global::App.LimitsHolder.DefaultLimit == 0) global::App.LimitsHolder.DefaultLimit = global::App.RandomHelper.Floor(global::App.Clock.Now() * global::App.ConstantTable.LookupDouble(49354));
                newTime4 = global::App.RandomHelper.Floor(global::App.Clock.Now() * global::App.ConstantTable.LookupDouble(49362)) - global::App.LimitsHolder.DefaultLimit;
                global::Stub.trace(49370, global::App.ValueConverter.Concat(global::App.StringTable.Resolve(46816), global::App.ValueConverter.ToStr((object)(newTime4 - this.ReloadTicks))), 46732);
                // The scratch arrays are allocated and the field is then set back to null, so
                // every one of them is unreachable when GC.Collect starts its full collection.
                this.ScratchBuffers = new object[global::App.ConstantTable.Lookup(49458)];
                {
                    int _g1 = global::App.ConstantTable.Lookup(49462);
                    int _g = this.ScratchBuffers.Length;
                    while (_g1 < _g)
                    {
                        int x = _g1;
                        _g1 = x + global::App.ConstantTable.Lookup(49466);
                        this.ScratchBuffers[x] = new int[global::App.ConstantTable.Lookup(49470)];
                    }
                }
                this.ScratchBuffers = default(object[]);
                global::System.GC.Collect();
                this.LoadingStage = global::App.ConstantTable.Lookup(49474);
                global::Stub.trace(49478, global::App.ValueConverter.Concat(global::App.StringTable.Resolve(46580), global::App.ValueConverter.ToStr((object)this.LoadingStage)), 46732);
                if (global::App.LimitsHolder.DefaultLimit == 0) global::App.LimitsHolder.DefaultLimit = global::App.RandomHelper.Floor(global::App.Clock.Now() * global::App.ConstantTable.LookupDouble(49566));
                // The FinishTicks branch above measures its delay from this value.
                this.FinishTicks = global::App.RandomHelper.Floor(global::App.Clock.Now() * global::App.ConstantTable.LookupDouble(49574)) - global::App.LimitsHolder.DefaultLimit;
            }
        }
    }

    /// <summary>
    /// Unity calls this every frame. The first frame starts the real load; updateLoading then runs
    /// the loading stages until the repository exists, and from then on the players' input is
    /// handled and the repository runs its frame. A load that loadAccountData asked for is handed
    /// on once the save manager is no longer busy.
    /// </summary>
    public virtual void Update()
    {
        unchecked{
            // IsInitialized is set before the call, so reallyLoad runs on the first frame only,
            // and an exception inside it is not retried on the next frame.
            if (!this.IsInitialized)
            {
                this.IsInitialized = true;
                this.reallyLoad();
            }
            if (global::Stub.LoadCallback != default(global::App.FunctionBase) && !global::PluginsMgr.saveGameMgr.IsBusy())
            {
                // The callback is taken and the field cleared before any other work. A
                // loadAccountData call made from inside the callback therefore parks a fresh
                // request instead of having it wiped.
                global::App.FunctionBase callback = global::Stub.LoadCallback;
                global::Stub.LoadCallback = default(global::App.FunctionBase);
                string loaded = global::PluginsMgr.saveGameMgr.GetLoadedData();
                // null and the exact text EMPTY_SAVE both mean no data, so nothing is stored.
                // loadedAccountDataHandler still runs, so the callback gets the error code either
                // way.
                if (loaded != null && loaded != "EMPTY_SAVE")
                {
                    global::Stub.setAccountSaveData(global::Stub.LoadingAccountId, global::App.PageSettings.Create(global::System.String.Empty, new global::App.SizeInfo(loaded).Read()));
                }
                global::Stub.loadedAccountDataHandler(global::Stub.LoadingAccountId, callback);
            }
            if (!this.IsReady)
            {
                // IsReady is checked after updateLoading, so on the frame that creates
                // SaveRepository this method still returns. Input handling and
                // SaveRepository.update begin on the next frame.
                this.updateLoading();
                this.IsReady = global::Stub.SaveRepository != default(global::App.ActorState);
                return;
            }
            this.handleUserInput();
            global::Stub.SaveRepository.update();
        }
    }

    public virtual void FixedUpdate()
    {
        unchecked{
            // Unity may call FixedUpdate zero or several times per frame, so FixedTicks counts
            // physics steps rather than frames.
            this.FixedTicks += global::App.ConstantTable.Lookup(49582);
        }
    }

    public virtual void suspendHandler()
    {
        unchecked{
            // While the save manager is busy, the suspend is only marked pending. With no
            // repository or no current record there is nothing to save, and ReadyToSuspend is
            // signalled at once. Otherwise save runs, the suspend is marked pending, and
            // ReadyToSuspend is not called here.
            if (global::PluginsMgr.saveGameMgr.IsBusy())
            {
                this.SuspendPending = ((global::App.ConstantTable.Lookup(49586) != 0));
            }
            else if (((global::Stub.SaveRepository == default(global::App.ActorState))) || ((global::Stub.SaveRepository.CurrentRecord == default(global::App.DynamicRecordTemplate)))) global::PluginsMgr.ReadyToSuspend();
            else
            {
                global::Stub.save();
                this.SuspendPending = ((global::App.ConstantTable.Lookup(49590) != 0));
            }
        }
    }

    public virtual void handleUserInput()
    {
        unchecked{
            // Built on the first call only, with one Rewired player per id in the looked-up range,
            // pushed in increasing id order.
            if (global::Stub.PlayerSlots == default(global::App.DynamicArray))
            {
                global::Stub.PlayerSlots = new global::App.DynamicArray(new object[global::App.ConstantTable.Lookup(50942)]);
                {
                    int _g1 = global::App.ConstantTable.Lookup(50946);
                    while (_g1 < global::App.ConstantTable.Lookup(50954))
                    {
                        int pid = _g1;
                        _g1 = pid + global::App.ConstantTable.Lookup(50950);
                        global::Stub.PlayerSlots.Push(global::Rewired.ReInput.players.GetPlayer(pid));
                    }
                }
            }
            {
                // Every binding is polled on each frame. Flags minus a looked-up offset picks the
                // Rewired player, while Flags itself goes to GetPlayerIdForGamepadId. Bindings
                // whose mapped id equals the looked-up value are skipped.
                int _g = global::App.ConstantTable.Lookup(50958);
                global::App.DynamicArray bindings = global::Stub.KeyBindings;
                while (_g < bindings.Length)
                {
                    global::App.InputBinding hotkey = (global::App.InputBinding)bindings.Get(_g);
                    _g += global::App.ConstantTable.Lookup(50962);
                    global::Rewired.Player p = (global::Rewired.Player)global::Stub.PlayerSlots.Get((int)hotkey.Flags - global::App.ConstantTable.Lookup(50966));
                    bool down = p.GetButtonDown(hotkey.Label);
                    bool up = p.GetButtonUp(hotkey.Label);
                    bool hold = p.GetButton(hotkey.Label);
                    uint playerId = hotkey.Flags;
                    int id = global::PluginsMgr.userMgr.GetPlayerIdForGamepadId(playerId);
                    if (id != global::App.ConstantTable.Lookup(50970))
                    {
                        // Rewired reported both a down and an up edge in this frame. If the button
                        // is still held, it is released and then pressed again, so it ends
                        // pressed; otherwise it is pressed and then released, giving the
                        // repository a full tap.
                        if (down && up)
                        {
                            if (hold)
                            {
                                global::Stub.SaveRepository.ReleaseKey(id, hotkey.Priority);
                                global::Stub.SaveRepository.PressKey(id, hotkey.Priority);
                                hotkey.Ratio = global::App.ConstantTable.LookupDouble(50974);
                            }
                            else
                            {
                                global::Stub.SaveRepository.PressKey(id, hotkey.Priority);
                                global::Stub.SaveRepository.ReleaseKey(id, hotkey.Priority);
                                hotkey.Ratio = global::App.ConstantTable.LookupDouble(50982);
                            }
                        }
                        else if (down && !(up))
                        {
                            global::Stub.SaveRepository.PressKey(id, hotkey.Priority);
                            hotkey.Ratio = global::App.ConstantTable.LookupDouble(50990);
                        }
                        else if (!(down) && up)
                        {
                            global::Stub.SaveRepository.ReleaseKey(id, hotkey.Priority);
                            hotkey.Ratio = global::App.ConstantTable.LookupDouble(50998);
                        }
                        // After the edges, Ratio is compared with looked-up values and checked
                        // against hold. One more PressKey or ReleaseKey may be sent, with Ratio
                        // updated, so a press or release can also go out on frames without an
                        // edge.
                        if (hotkey.Ratio == global::App.ConstantTable.LookupDouble(51006) && ((hold)))
                        {
                            global::Stub.SaveRepository.PressKey(id, hotkey.Priority);
                            hotkey.Ratio = global::App.ConstantTable.LookupDouble(51014);
                        }
                        else if (hotkey.Ratio == global::App.ConstantTable.LookupDouble(51022) && !((hold)))
                        {
                            global::Stub.SaveRepository.ReleaseKey(id, hotkey.Priority);
                            hotkey.Ratio = global::App.ConstantTable.LookupDouble(51030);
                        }
                        // The controller type is updated only on frames with an edge. For a last
                        // active controller of the looked-up type, its name picks one of three
                        // types: a known name of kind 0, a known name of the other looked-up kind,
                        // or anything else, including unknown names.
                        if (down || up)
                        {
                            global::Rewired.Controller lastActiveController = p.controllers.GetLastActiveController();
                            if (lastActiveController != default(global::Rewired.Controller))
                            {
                                if ((int)(lastActiveController.type) == global::App.ConstantTable.Lookup(51038))
                                {
                                    string _g1 = lastActiveController.name;
                                    bool known = false;
                                    int kind = 0;
                                    if (!(_g1 == default(string)))
                                    {
                                        if (global::Stub.controllerKinds == null)
                                        {
                                            // Dictionary.Add throws ArgumentException on a
                                            // repeated key, so the ten resolved names must be
                                            // distinct.
                                            global::System.Collections.Generic.Dictionary<string, int> kinds = new global::System.Collections.Generic.Dictionary<string, int>(global::App.ConstantTable.Lookup(51042));
                                            kinds.Add(global::App.StringTable.Resolve(47149), global::App.ConstantTable.Lookup(51046));
                                            kinds.Add(global::App.StringTable.Resolve(47200), global::App.ConstantTable.Lookup(51050));
                                            kinds.Add(global::App.StringTable.Resolve(47233), global::App.ConstantTable.Lookup(51054));
                                            kinds.Add(global::App.StringTable.Resolve(47266), global::App.ConstantTable.Lookup(51058));
                                            kinds.Add(global::App.StringTable.Resolve(47337), global::App.ConstantTable.Lookup(51062));
                                            kinds.Add(global::App.StringTable.Resolve(47376), global::App.ConstantTable.Lookup(51066));
                                            kinds.Add(global::App.StringTable.Resolve(47415), global::App.ConstantTable.Lookup(51070));
                                            kinds.Add(global::App.StringTable.Resolve(47448), global::App.ConstantTable.Lookup(51074));
                                            kinds.Add(global::App.StringTable.Resolve(47481), global::App.ConstantTable.Lookup(51078));
                                            kinds.Add(global::App.StringTable.Resolve(47514), global::App.ConstantTable.Lookup(51082));
                                            global::Stub.controllerKinds = kinds;
                                        }
                                        known = global::Stub.controllerKinds.TryGetValue(_g1, out kind);
                                    }
                                    if (known && kind == 0)
                                    {
                                        global::Stub.SaveRepository.SetControllerType(id, global::App.ConstantTable.Lookup(51090));
                                    }
                                    else if (known && kind == global::App.ConstantTable.Lookup(51086))
                                    {
                                        global::Stub.SaveRepository.SetControllerType(id, global::App.ConstantTable.Lookup(51094));
                                    }
                                    else
                                    {
                                        global::Stub.SaveRepository.SetControllerType(id, global::App.ConstantTable.Lookup(51098));
                                    }
                                    // continue moves on to the next binding and skips the
                                    // fallback controller type below.
                                    continue;
                                }
                            }
                            // Reached when there is no last active controller or when it is of
                            // another type.
                            global::Stub.SaveRepository.SetControllerType(id, global::App.ConstantTable.Lookup(51102));
                        }
                    }
                }
            }
        }
    }

    public virtual void debugKeyDown(uint keyCode, bool shift)
    {
        unchecked{}
    }
}
