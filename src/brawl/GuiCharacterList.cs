/*
 * Runs a scrolling list of save slots for one account. load asks Stub for the account's data, and
 * loadedHandler finishes the load; after that, reset and scroll place the highlight and fill each
 * row widget from the account's save pages. The state the methods share is accountId, loading,
 * highlightIndex, scrollIndex and the visibility of erasePage, and most handlers return early
 * while no account is set, a load is pending or erasePage is visible. The press handlers act on
 * input: the attack handler opens a new or saved hero and may start a game, the alt handler
 * toggles the erase page, the use handler clears the highlighted slot while that page is visible,
 * and the cancel handler backs out. The __hx_ methods expose fields and methods to the dynamic
 * runtime by hash.
 */
namespace brawl {
    /// <summary>
    /// Instances come both from direct construction and from the dynamic runtime: __hx_createEmpty,
    /// __hx_create and instantiate each return a new instance.
    /// </summary>
    public class GuiCharacterList : App.Widget4 {
        /// <summary>
        /// Skips __hx_ctor_brawl_GuiCharacterList, so fields keep language defaults (null
        /// references, zero indices, false flags) and Widget4.Construct is not called here;
        /// __hx_createEmpty uses this path.
        /// </summary>
        public GuiCharacterList(App.EmptyKind empty) : base((App.EmptyKind)App.ConstantTable.Lookup(125169)) {
        }
        /// <summary>
        /// Runs the shared initializer, which sets field defaults and then calls Widget4.Construct.
        /// </summary>
        public GuiCharacterList() : base((App.EmptyKind)App.ConstantTable.Lookup(125173)) {
            __hx_ctor_brawl_GuiCharacterList(this);
        }
        /// <summary>
        /// Builds the class metadata object and registers the type. Each DynamicObject takes
        /// parallel key and value arrays plus int and double arrays. fieldsMeta groups five
        /// per-field entries, and only fieldMeta1 carries a value: a DynamicArray holding one
        /// string-table argument. __meta__ wraps fieldsMeta under a single key. Registration passes
        /// a prototype built by the parameterless constructor, so the instance initializer runs
        /// during static setup.
        /// </summary>
        static GuiCharacterList() {
            int[] itemsMetaKeys = new int[App.ConstantTable.Lookup(125177)];
            itemsMetaKeys[App.ConstantTable.Lookup(125181)] = App.ConstantTable.Lookup(125185);
            object[] itemsMetaValues = new object[App.ConstantTable.Lookup(125189)];
            object[] itemsMetaArgs = new object[App.ConstantTable.Lookup(125197)];
            itemsMetaArgs[App.ConstantTable.Lookup(125201)] = App.StringTable.Resolve(103192);
            itemsMetaValues[App.ConstantTable.Lookup(125193)] = new App.DynamicArray(itemsMetaArgs);
            object fieldMeta1 = new App.DynamicObject(itemsMetaKeys, itemsMetaValues, new int[App.ConstantTable.Lookup(125205)], new double[App.ConstantTable.Lookup(125209)]);
            int[] fieldMeta4Keys = new int[App.ConstantTable.Lookup(125213)];
            fieldMeta4Keys[App.ConstantTable.Lookup(125217)] = App.ConstantTable.Lookup(125221);
            object fieldMeta4 = new App.DynamicObject(fieldMeta4Keys, new object[App.ConstantTable.Lookup(125225)], new int[App.ConstantTable.Lookup(125229)], new double[App.ConstantTable.Lookup(125233)]);
            int[] fieldMeta2Keys = new int[App.ConstantTable.Lookup(125237)];
            fieldMeta2Keys[App.ConstantTable.Lookup(125241)] = App.ConstantTable.Lookup(125245);
            object fieldMeta2 = new App.DynamicObject(fieldMeta2Keys, new object[App.ConstantTable.Lookup(125249)], new int[App.ConstantTable.Lookup(125253)], new double[App.ConstantTable.Lookup(125257)]);
            int[] fieldMeta0Keys = new int[App.ConstantTable.Lookup(125261)];
            fieldMeta0Keys[App.ConstantTable.Lookup(125265)] = App.ConstantTable.Lookup(125269);
            object fieldMeta0 = new App.DynamicObject(fieldMeta0Keys, new object[App.ConstantTable.Lookup(125273)], new int[App.ConstantTable.Lookup(125277)], new double[App.ConstantTable.Lookup(125281)]);
            int[] fieldMeta3Keys = new int[App.ConstantTable.Lookup(125285)];
            fieldMeta3Keys[App.ConstantTable.Lookup(125289)] = App.ConstantTable.Lookup(125293);
            object fieldMeta3 = new App.DynamicObject(fieldMeta3Keys, new object[App.ConstantTable.Lookup(125297)], new int[App.ConstantTable.Lookup(125301)], new double[App.ConstantTable.Lookup(125305)]);
            int[] fieldsKeys = new int[App.ConstantTable.Lookup(125309)];
            // Fills fieldsKeys in one table call rather than slot by slot like the other key
            // arrays; these keys pair with the fieldsValues slots filled below.
            App.ConstantTable.Lookup(fieldsKeys, 125313);
            object[] fieldsValues = new object[App.ConstantTable.Lookup(125334)];
            fieldsValues[App.ConstantTable.Lookup(125338)] = fieldMeta0;
            fieldsValues[App.ConstantTable.Lookup(125342)] = fieldMeta1;
            fieldsValues[App.ConstantTable.Lookup(125346)] = fieldMeta2;
            fieldsValues[App.ConstantTable.Lookup(125350)] = fieldMeta3;
            fieldsValues[App.ConstantTable.Lookup(125354)] = fieldMeta4;
            object fieldsMeta = new App.DynamicObject(fieldsKeys, fieldsValues, new int[App.ConstantTable.Lookup(125358)], new double[App.ConstantTable.Lookup(125362)]);
            int[] metaKeys = new int[App.ConstantTable.Lookup(125366)];
            metaKeys[App.ConstantTable.Lookup(125370)] = App.ConstantTable.Lookup(125374);
            object[] metaValues = new object[App.ConstantTable.Lookup(125378)];
            metaValues[App.ConstantTable.Lookup(125382)] = fieldsMeta;
            __meta__ = new App.DynamicObject(metaKeys, metaValues, new int[App.ConstantTable.Lookup(125386)], new double[App.ConstantTable.Lookup(125390)]);
            // Registers this class with Widget4 under a string-table name, with its Type and a
            // fully constructed prototype instance.
            App.Widget4.RegisterType(App.StringTable.Resolve(103223), typeof(GuiCharacterList), new GuiCharacterList());
            static_init = App.ConstantTable.Lookup(125394);
        }
        /// <summary>
        /// Sets every field this class initializes, then hands off to Widget4.Construct.
        /// characterItems starts as an empty array, so load and scroll see zero rows until rows are
        /// added.
        /// </summary>
        public static void __hx_ctor_brawl_GuiCharacterList(GuiCharacterList self) {
            self.scrollIndex = App.ConstantTable.Lookup(124301);
            self.highlightIndex = App.ConstantTable.Lookup(124305);
            self.clickable = App.ConstantTable.Lookup(124309) != 0;
            self.accountId = null;
            self.characterItems = new App.DynamicArray();
            App.Widget4.Construct(self);
        }
        /// <summary>
        /// Used by the runtime to get an instance without running the field initializer.
        /// </summary>
        public static object __hx_createEmpty() {
            return new GuiCharacterList((App.EmptyKind)App.ConstantTable.Lookup(124313));
        }
        /// <summary>
        /// The argument array is ignored; the result is always a freshly initialized instance.
        /// </summary>
        public static object __hx_create(App.DynamicArray arr) {
            return new GuiCharacterList();
        }
        /// <summary>
        /// Returns the save page under the highlight, saves.Pages[highlightIndex], or null when
        /// highlightIndex is at or past the page count; pressAttackHandler treats null as an empty
        /// slot. Example: with three pages, highlightIndex 3 gives null and highlightIndex 1 gives
        /// the second page. A null entry inside Pages also comes back as null.
        /// </summary>
        public virtual App.ProjectConfig getHeroSaveData() {
            App.PageSettings saves = null;
            if (!string.Equals(accountId, null)) {
                saves = (App.PageSettings)Stub.AccountSaves.Get(accountId);
            }
            if (highlightIndex >= saves.Pages.Length) {
                return null;
            }
            return saves.Pages[highlightIndex];
        }
        /// <summary>
        /// Starts an asynchronous load for accountId, blanking the rows until the callback arrives.
        /// </summary>
        public virtual void load(string accountId) {
            // A second call while a request is outstanding is ignored, so accountId does not
            // change under a pending callback.
            if (loading) {
                return;
            }
            this.accountId = accountId;
            int count = characterItems.Length;
            // Every row gets the same table visibility before loading is set.
            for (int i = App.ConstantTable.Lookup(124317); i < count; i += App.ConstantTable.Lookup(124321)) {
                GuiCharacterListItem item = (GuiCharacterListItem)characterItems.GetAt(i);
                item.setVisible(App.ConstantTable.Lookup(124325) != 0);
            }
            // Set before the request so that reset, scroll and getEntryCount all hold off until
            // loadedHandler clears it.
            loading = App.ConstantTable.Lookup(124329) != 0;
            heading.setVisible(App.ConstantTable.Lookup(124333) != 0);
            loadingSpinner.setVisible(App.ConstantTable.Lookup(124337) != 0);
            eraseButton.setVisible(App.ConstantTable.Lookup(124341) != 0);
            // The callback is a FieldAccessor bound to this instance. __hx_getField returns an
            // accessor with the same string-table name, so the callback resolves through the
            // dynamic field tables.
            Stub.loadAccountData(accountId, new App.FieldAccessor(this, App.StringTable.Resolve(102620), App.ConstantTable.Lookup(124345)));
        }
        /// <summary>
        /// Completes a load started by load; a non-zero errorCode means failure.
        /// </summary>
        public virtual void loadedHandler(int errorCode) {
            // loading is cleared first because reset returns early while it is set; moving this
            // below the reset calls would leave the list unfilled.
            loading = App.ConstantTable.Lookup(124349) != 0;
            // On failure the list is reset and the screen backs out through pressCancelHandler,
            // which takes its non-erase branch unless erasePage is visible.
            if (errorCode != 0) {
                reset();
                pressCancelHandler();
                return;
            }
            heading.setVisible(App.ConstantTable.Lookup(124353) != 0);
            loadingSpinner.setVisible(App.ConstantTable.Lookup(124357) != 0);
            eraseButton.setVisible(App.ConstantTable.Lookup(124361) != 0);
            // On success reset recomputes the highlight and scroll position and redraws the rows.
            reset();
        }
        /// <summary>
        /// Has two modes keyed on erasePage. While the page is visible, cancel only changes the
        /// erase page and the button. Otherwise it leaves the list by tweening this widget and
        /// chaining a follow-up callback.
        /// </summary>
        public virtual void pressCancelHandler() {
            if (erasePage.isVisible()) {
                // Exact floating-point equality: any Alpha that differs from the table value, even
                // slightly, makes the press a no-op.
                if (Alpha != App.ConstantTable.LookupDouble(124365)) {
                    return;
                }
                erasePage.setVisible(App.ConstantTable.Lookup(124373) != 0);
                eraseButton.setVisible(App.ConstantTable.Lookup(124377) != 0);
                GuiElement.game.playSoundViaGuiLookup(App.StringTable.Resolve(60419));
            } else {
                // Leaving the list changes the modal input mapping and the visibility of the
                // splash screen's press-start widget before the tween starts.
                GuiElement.game.setModalDialogUserInputMappingIndex(App.ConstantTable.Lookup(124381));
                GuiElement.game.screens.splash.pressStart.setVisible(App.ConstantTable.Lookup(124385) != 0);
                double duration = App.ConstantTable.LookupDouble(124389);
                int[] tweenKeys = new int[App.ConstantTable.Lookup(124397)];
                object[] tweenValues = new object[App.ConstantTable.Lookup(124401)];
                int[] tweenIntKeys = new int[App.ConstantTable.Lookup(124405)];
                tweenIntKeys[App.ConstantTable.Lookup(124409)] = App.ConstantTable.Lookup(124413);
                // The tween's properties are one int-keyed field set from the table. The callback
                // object built with this is chained after the tween through AppendWith.
                App.TypeRegistry.Tween(this, duration, new App.DynamicObject(tweenKeys, tweenValues, tweenIntKeys, new double[App.ConstantTable.Lookup(124417)]), null, null).AppendWith(new GuiCharacterList_pressCancelHandler_85__Fun(this), null);
            }
        }
        /// <summary>
        /// Acts only when Alpha matches exactly and erasePage is hidden. pressUseHandler requires
        /// the page to be visible, so the two handlers never act on the same state.
        /// </summary>
        public virtual void pressAltHandler() {
            if (Alpha != App.ConstantTable.LookupDouble(124421)) {
                return;
            }
            if (erasePage.isVisible()) {
                return;
            }
            erasePage.setVisible(App.ConstantTable.Lookup(124429) != 0);
            eraseButton.setVisible(App.ConstantTable.Lookup(124433) != 0);
            // The same string-table sound as the erase-page branch of pressCancelHandler and the
            // end of pressAttackHandler.
            GuiElement.game.playSoundViaGuiLookup(App.StringTable.Resolve(60419));
        }
        /// <summary>
        /// Clears the highlighted hero slot, but only while erasePage is visible and Alpha matches
        /// exactly.
        /// </summary>
        public virtual void pressUseHandler() {
            if (Alpha != App.ConstantTable.LookupDouble(124437)) {
                return;
            }
            if (!erasePage.isVisible()) {
                return;
            }
            erasePage.setVisible(App.ConstantTable.Lookup(124445) != 0);
            eraseButton.setVisible(App.ConstantTable.Lookup(124449) != 0);
            App.PageSettings saves = null;
            if (!string.Equals(accountId, null)) {
                saves = (App.PageSettings)Stub.AccountSaves.Get(accountId);
            }
            // Writes null straight into the Pages array taken from AccountSaves, so the slot
            // renders as empty on the next redraw and getHeroSaveData returns null for it. An
            // index at or past the array length leaves the array untouched.
            App.ProjectConfig[] heroes = saves.Pages;
            if (highlightIndex < heroes.Length) {
                heroes[highlightIndex] = null;
            }
            // scroll returns early while erasePage is visible, so this redraw depends on the
            // visibility set above; it runs before Stub.save.
            scroll(App.ConstantTable.Lookup(124453));
            // Persists the cleared slot after the list has been redrawn.
            Stub.save();
        }
        /// <summary>
        /// Confirms the highlighted slot. An empty slot opens hero creation; a saved hero opens
        /// that hero, assigns input mappings to free players and starts the game.
        /// </summary>
        public virtual void pressAttackHandler() {
            if (Alpha != App.ConstantTable.LookupDouble(124457)) {
                return;
            }
            if (erasePage.isVisible()) {
                return;
            }
            // Hides the user manager before any screen change, in both branches.
            PluginsMgr.userMgr.Hide();
            App.ProjectConfig hero = getHeroSaveData();
            // A null hero means an empty slot: a new ProjectConfig parsed from a string-table
            // template is opened instead, and the party-member selectors in the table-bounded
            // range are reset.
            if (hero == null) {
                App.ProjectConfig newHero = (App.ProjectConfig)App.StaticBuffers.Parse(App.StringTable.Resolve(81973), typeof(App.ProjectConfig));
                GuiElement.game.openScreen(new App.ItemTooltip(), App.ConstantTable.Lookup(124465), newHero);
                GuiElement.game.setGuiStage(App.StringTable.Resolve(80951));
                GuiElement.game.getGuiPlayer(App.ConstantTable.Lookup(124469)).Refresh();
                // Bounds and step come from the table; each selector at those indices in
                // characterSelect_partyMember is reset.
                for (int i = App.ConstantTable.Lookup(124473); i < App.ConstantTable.Lookup(124481); i += App.ConstantTable.Lookup(124477)) {
                    ((GuiCharacterSelector)GuiElement.game.screens.characterSelect_partyMember.GetAt(i)).reset();
                }
            } else {
                // A saved hero on a row not marked clickable plays a different sound and returns
                // before the shared sound at the end.
                if (!clickable) {
                    GuiElement.game.playSoundViaGuiLookup(App.StringTable.Resolve(60438));
                    return;
                }
                GuiElement.game.openScreen(new App.ItemTooltip(), App.ConstantTable.Lookup(124485), hero);
                GuiTeamSelect teamSelect = GuiElement.game.screens.teamSelect;
                // Three logged-in flags from the table replace teamSelect's array wholesale.
                object[] loggedIn = new object[App.ConstantTable.Lookup(124489)];
                loggedIn[App.ConstantTable.Lookup(124493)] = App.ConstantTable.Lookup(124497) != 0;
                loggedIn[App.ConstantTable.Lookup(124501)] = App.ConstantTable.Lookup(124505) != 0;
                loggedIn[App.ConstantTable.Lookup(124509)] = App.ConstantTable.Lookup(124513) != 0;
                teamSelect.userInputMappingsLoggedIn = new App.DynamicArray(loggedIn);
                // mappings holds the input-mapping values to hand out; one slot is assigned a
                // table value here.
                object[] mappingValues = new object[App.ConstantTable.Lookup(124517)];
                mappingValues[App.ConstantTable.Lookup(124521)] = App.ConstantTable.Lookup(124525);
                App.DynamicArray mappings = new App.DynamicArray(mappingValues);
                App.DynamicArray candidates = new App.DynamicArray(new object[App.ConstantTable.Lookup(124529)]);
                // Candidates are active players whose context has a null user name; null players
                // and inactive players are skipped.
                int playerCount = GuiElement.game.getPlayerCount();
                for (int i = App.ConstantTable.Lookup(124533); i < playerCount; i += App.ConstantTable.Lookup(124537)) {
                    App.PlayerProfile player = GuiElement.game.getPlayer(i);
                    if (player == null) {
                        continue;
                    }
                    if (!player.Context.IsActive) {
                        continue;
                    }
                    if (!string.Equals(player.Context.UserName, null)) {
                        continue;
                    }
                    candidates.Push(player);
                }
                // Each mapping goes to a randomly picked remaining candidate. Splice removes that
                // candidate, so no player receives two mappings. If there are more mappings than
                // candidates, the remaining mappings are not assigned.
                int next = App.ConstantTable.Lookup(124541);
                while (next < mappings.Length) {
                    int mapping = App.ValueConverter.ToInt(mappings.GetAt(next));
                    // next advances before the empty check, so the loop always moves forward and
                    // ends.
                    next += App.ConstantTable.Lookup(124545);
                    if (candidates.Length == 0) {
                        break;
                    }
                    // NextDouble is in [0, 1), so the truncated product ranges from 0 to Length -
                    // 1. For example, 3 candidates and 0.7 give 2.1, so pick is 2.
                    int pick = (int)(App.RandomHelper.Generator.NextDouble() * candidates.Length);
                    App.PlayerProfile candidate = (App.PlayerProfile)candidates.GetAt(pick);
                    candidates.Splice(pick, App.ConstantTable.Lookup(124553));
                    // The chosen player gets table ready and online flags, and the mapping value
                    // is stored in Speed2.
                    candidate.IsReady = App.ConstantTable.Lookup(124557) != 0;
                    candidate.IsOnline = App.ConstantTable.Lookup(124561) != 0;
                    candidate.Speed2 = mapping;
                }
                // Starts the game after mappings are assigned, even if some mappings found no
                // candidate.
                GuiElement.game.startGame();
            }
            // Reached by both branches, but not by the non-clickable early return.
            GuiElement.game.playSoundViaGuiLookup(App.StringTable.Resolve(60419));
        }
        /// <summary>
        /// Returns the list to its starting highlight and scroll position, then lets scroll clamp
        /// the indices and redraw.
        /// </summary>
        public virtual void reset() {
            // No account, or a pending load, leaves the list as it is.
            if (string.Equals(accountId, null) || loading) {
                return;
            }
            erasePage.setVisible(App.ConstantTable.Lookup(124565) != 0);
            eraseButton.setVisible(App.ConstantTable.Lookup(124569) != 0);
            highlightIndex = App.ConstantTable.Lookup(124573);
            scrollIndex = App.ConstantTable.Lookup(124577);
            // scroll with the table delta applies the clamping rules and refreshes every row. It
            // requires erasePage to be hidden, so it depends on the visibility set above.
            scroll(App.ConstantTable.Lookup(124581));
            // With no entries, reset hands off to a party-member selector's pressAttackHandler.
            if (getEntryCount() == 0) {
                ((GuiCharacterSelector)GuiElement.game.screens.characterSelect_partyMember.GetAt(App.ConstantTable.Lookup(124585))).pressAttackHandler();
            }
        }
        /// <summary>
        /// Returns one table value while no account is set or a load is pending, and another
        /// otherwise. The count does not read saves.Pages, so scroll's bounds use this fixed value,
        /// and entries past Pages.Length render as empty slots.
        /// </summary>
        public virtual int getEntryCount() {
            if (string.Equals(accountId, null) || loading) {
                return App.ConstantTable.Lookup(124589);
            }
            Stub.AccountSaves.Get(accountId);
            return App.ConstantTable.Lookup(124593);
        }
        /// <summary>
        /// Moves the highlight by delta and keeps scrollIndex so the highlight lies within the
        /// window of characterItems.Length rows. It then redraws every row from the save pages and
        /// tweens each row's highlight overlay.
        /// </summary>
        public virtual void scroll(int delta) {
            if (string.Equals(accountId, null) || loading) {
                return;
            }
            // While erasePage is visible the highlight stays where it is.
            if (erasePage.isVisible()) {
                return;
            }
            App.PageSettings saves = null;
            if (!string.Equals(accountId, null)) {
                saves = (App.PageSettings)Stub.AccountSaves.Get(accountId);
            }
            // entryCount bounds the highlight; the rows themselves are read from saves.Pages
            // below.
            int entryCount = getEntryCount();
            highlightIndex += delta;
            // Moving above the window drags scrollIndex up to the highlight; for example,
            // scrollIndex 5 and highlight 4 give scrollIndex 4.
            if (highlightIndex < scrollIndex) {
                scrollIndex = highlightIndex;
            }
            // Moving past the last entry pulls the highlight back to entryCount less a table
            // offset.
            if (highlightIndex >= entryCount) {
                highlightIndex = entryCount - App.ConstantTable.Lookup(124597);
            }
            // Moving below the window shifts scrollIndex so the highlight sits near the bottom
            // row. For example, with 4 rows, scrollIndex 2 and highlight 6 trip this check because
            // 6 >= 2 + 4.
            if (highlightIndex >= scrollIndex + characterItems.Length) {
                scrollIndex = highlightIndex - (characterItems.Length - App.ConstantTable.Lookup(124601));
                highlightIndex = scrollIndex + (characterItems.Length - App.ConstantTable.Lookup(124605));
            }
            // Final clamp of scrollIndex to at most entryCount minus the row count, with a table
            // lower bound; for example, 10 entries and 4 rows cap it at 6. With fewer entries than
            // rows the upper term is negative, and the lower bound wins.
            scrollIndex = (int)System.Math.Max(App.ConstantTable.LookupDouble(124617), System.Math.Min((double)scrollIndex, (double)(entryCount - characterItems.Length)));
            // lastVisible is the smaller of the last entry and the last row of the window, each
            // with a table offset. The highlight is then clamped between scrollIndex and
            // lastVisible.
            double lastVisible = System.Math.Min((double)(entryCount - App.ConstantTable.Lookup(124641)), (double)(scrollIndex + characterItems.Length - App.ConstantTable.Lookup(124645)));
            highlightIndex = (int)System.Math.Max((double)scrollIndex, System.Math.Min((double)highlightIndex, lastVisible));
            int itemCount = characterItems.Length;
            // slot is a row index within the window; scrollIndex + slot is the entry index that
            // row shows.
            for (int slot = App.ConstantTable.Lookup(124649); slot < itemCount; slot += App.ConstantTable.Lookup(124653)) {
                GuiCharacterListItem item = (GuiCharacterListItem)characterItems.GetAt(slot);
                // Rows past the last entry are hidden; for example, 10 entries, scrollIndex 8 and
                // 4 rows hide slots 2 and 3.
                item.setVisible(scrollIndex + slot < entryCount);
                // The slot label is a translated template whose placeholder is replaced by
                // scrollIndex + slot plus a table offset. It is set even on hidden rows.
                item.saveSlotText.setText(App.EmptyScriptObject.Replace(App.SharedState.Translate(App.StringTable.Resolve(102647)), App.StringTable.Resolve(102672), App.ArgumentDefaults.FormatNumber((double)(scrollIndex + slot + App.ConstantTable.Lookup(124657)), App.ConstantTable.Lookup(124661))));
                if (item.isVisible()) {
                    bool slotEnabled = App.ConstantTable.Lookup(124665) != 0;
                    App.ProjectConfig hero = null;
                    // Entries at or past Pages.Length have no hero and render as empty slots.
                    if (scrollIndex + slot >= saves.Pages.Length) {
                        hero = null;
                    } else {
                        hero = saves.Pages[scrollIndex + slot];
                    }
                    // The create-hero and hero-detail widgets switch on hero == null; detail
                    // visibility compares that 0 or 1 value with table constants.
                    item.createHero.setVisible(hero == null);
                    item.mapButton.setVisible((hero == null ? 1 : 0) == App.ConstantTable.Lookup(124669));
                    int biomeIndex;
                    // An empty slot takes its biome index from the table; a hero's index comes
                    // from its Footer. Either way it is compared with firstNewGamePlusBiome below.
                    if (hero == null) {
                        biomeIndex = App.ConstantTable.Lookup(124677);
                    } else {
                        biomeIndex = GuiElement.game.getBiomeIndex(hero.Footer);
                    }
                    item.mapButton_newGamePlus.setVisible((biomeIndex < GuiElement.game.firstNewGamePlusBiome ? 1 : 0) == App.ConstantTable.Lookup(124681));
                    item.skillPoints.setVisible((hero == null ? 1 : 0) == App.ConstantTable.Lookup(124685));
                    item.gold.setVisible((hero == null ? 1 : 0) == App.ConstantTable.Lookup(124689));
                    item.trainingPoints.setVisible(App.ConstantTable.Lookup(124693) != 0);
                    App.DynamicArray levels = item.level;
                    for (int i = App.ConstantTable.Lookup(124697); i < levels.Length; i += App.ConstantTable.Lookup(124701)) {
                        ((App.ColoredLabel)levels.GetAt(i)).setVisible((hero == null ? 1 : 0) == App.ConstantTable.Lookup(124705));
                    }
                    item.playTime.setVisible((hero == null ? 1 : 0) == App.ConstantTable.Lookup(124709));
                    App.DynamicArray portraits = item.portrait;
                    for (int i = App.ConstantTable.Lookup(124713); i < portraits.Length; i += App.ConstantTable.Lookup(124717)) {
                        ((App.SpriteView)portraits.GetAt(i)).setVisible(App.ConstantTable.Lookup(124721) != 0);
                    }
                    // All portraits and level labels are reset first; the layer loop below then
                    // sets image, text and visibility only for the columns that match.
                    App.DynamicArray levelLabels = item.level;
                    for (int i = App.ConstantTable.Lookup(124725); i < levelLabels.Length; i += App.ConstantTable.Lookup(124729)) {
                        ((App.ColoredLabel)levelLabels.GetAt(i)).setVisible(App.ConstantTable.Lookup(124733) != 0);
                    }
                    if (hero != null) {
                        // column counts every layer, active or not, so a layer's portrait and
                        // level label sit at its position in Layers.
                        int column = App.ConstantTable.Lookup(124737);
                        App.Profile3[] layers = hero.Layers;
                        for (int l = App.ConstantTable.Lookup(124741); l < layers.Length; l += App.ConstantTable.Lookup(124745)) {
                            App.Profile3 layer = layers[l];
                            if (layer.IsActive) {
                                App.PointPair[] rules = hero.Rules;
                                for (int r = App.ConstantTable.Lookup(124749); r < rules.Length; r += App.ConstantTable.Lookup(124753)) {
                                    App.PointPair rule = rules[r];
                                    // A rule matches when its Width equals layer.Count scaled and
                                    // offset by table values; its Height gives the slot id to look
                                    // for among the filters.
                                    if (rule.Width != layer.Count * App.ConstantTable.Lookup(124757) + App.ConstantTable.Lookup(124761)) {
                                        continue;
                                    }
                                    int slotId = rule.Height;
                                    App.Metrics[] filters = hero.Filters;
                                    for (int f = App.ConstantTable.Lookup(124765); f < filters.Length; f += App.ConstantTable.Lookup(124769)) {
                                        App.Metrics filter = filters[f];
                                        // Only filters with zero Offset and a Priority equal to
                                        // slotId supply the portrait.
                                        if (filter.Offset != 0) {
                                            continue;
                                        }
                                        if (filter.Priority != slotId) {
                                            continue;
                                        }
                                        // Looks up the thing named by the filter keyword; the as
                                        // cast yields null for any other type.
                                        App.ResourceIconPanel icon = (object)GuiElement.game.getThing(filter.Keyword, null) as App.ResourceIconPanel;
                                        // iconUrl64 is built once and cached on the icon. prefix
                                        // falls back from AssetIdPrefix to Prefix, and subPath
                                        // from SubPath to DefaultSubPath; both are joined with
                                        // string-table pieces.
                                        if (string.Equals(icon.iconUrl64, null)) {
                                            string prefix = icon.iconThingData.AssetIdPrefix;
                                            if (string.Equals(prefix, null)) {
                                                prefix = icon.iconThingData.Prefix;
                                            }
                                            string subPath = icon.iconThingData.SubPath;
                                            if (string.Equals(subPath, null)) {
                                                subPath = icon.iconThingData.DefaultSubPath;
                                            }
                                            icon.iconUrl64 = App.ValueConverter.Concat(App.ValueConverter.Concat(App.ValueConverter.Concat(App.ValueConverter.Concat(App.StringTable.Resolve(72375), prefix), App.StringTable.Resolve(72388)), subPath), App.StringTable.Resolve(66371));
                                        }
                                        string iconUrl = icon.iconUrl64;
                                        ((App.SpriteView)item.portrait.GetAt(column)).setImage(iconUrl);
                                        ((App.SpriteView)item.portrait.GetAt(column)).setVisible(App.ConstantTable.Lookup(124773) != 0);
                                        // The level label is a translated template with one
                                        // placeholder replaced by the number
                                        // ConstantTable2.ToLevel derives from layer.Offset.
                                        string levelLabel = App.SharedState.Translate(App.StringTable.Resolve(102697));
                                        int levelValue = App.ConstantTable2.ToLevel(layer.Offset);
                                        string levelText = App.ArgumentDefaults.FormatNumber((double)levelValue, App.ConstantTable.Lookup(124777));
                                        ((App.ColoredLabel)item.level.GetAt(column)).setText(App.EmptyScriptObject.Replace(levelLabel, App.StringTable.Resolve(68040), levelText));
                                        ((App.ColoredLabel)item.level.GetAt(column)).setVisible(App.ConstantTable.Lookup(124781) != 0);
                                        // break leaves only the filter loop. The rule loop keeps
                                        // going, so a later matching rule can overwrite the same
                                        // column.
                                        break;
                                    }
                                }
                            }
                            // Advances for every layer, including inactive ones.
                            column += App.ConstantTable.Lookup(124785);
                        }
                        // Totals are summed from the panels by keyword: index 0 in the dictionary
                        // adds to gold, another table index adds to skill points, and null or
                        // unknown keywords add nothing.
                        int goldTotal = App.ConstantTable.Lookup(124793);
                        int skillPointTotal = App.ConstantTable.Lookup(124797);
                        App.SearchSession[] panels = hero.Panels;
                        for (int p = App.ConstantTable.Lookup(124801); p < panels.Length; p += App.ConstantTable.Lookup(124805)) {
                            App.SearchSession panel = panels[p];
                            string kind = panel.Keyword;
                            if (kind == null) {
                                continue;
                            }
                            // panelKindIndex is static and built on first use with two
                            // string-table keys, so all instances share one lookup and later calls
                            // skip the build.
                            if (panelKindIndex == null) {
                                System.Collections.Generic.Dictionary<string, int> kinds = new System.Collections.Generic.Dictionary<string, int>(App.ConstantTable.Lookup(124809));
                                kinds.Add(App.StringTable.Resolve(52349), App.ConstantTable.Lookup(124813));
                                kinds.Add(App.StringTable.Resolve(83967), App.ConstantTable.Lookup(124817));
                                panelKindIndex = kinds;
                            }
                            int kindIndex;
                            if (panelKindIndex.TryGetValue(kind, out kindIndex)) {
                                if (kindIndex == 0) {
                                    goldTotal += panel.Total;
                                } else if (kindIndex == App.ConstantTable.Lookup(124821)) {
                                    skillPointTotal += panel.Total;
                                }
                            }
                        }
                        // Both totals are formatted with table settings; rows without a hero keep
                        // their previous text and rely on visibility.
                        item.skillPoints_value.setText(App.ArgumentDefaults.FormatNumber((double)skillPointTotal, App.ConstantTable.Lookup(124825)));
                        item.gold_value.setText(App.ArgumentDefaults.FormatNumber((double)goldTotal, App.ConstantTable.Lookup(124829)));
                        string biome = hero.Footer;
                        // For new-game-plus biomes the footer is cut before a string-table
                        // separator, so the map image and title key use the shortened name.
                        if (biomeIndex >= GuiElement.game.firstNewGamePlusBiome) {
                            biome = App.StringUtil.Substr(biome, App.ConstantTable.Lookup(124833), App.StringUtil.IndexOf(biome, App.StringTable.Resolve(85130), null));
                        }
                        // The map image path is a string-table prefix, then the biome name, then
                        // the same string-table suffix used for icon paths.
                        item.mapButton_image.setImage(App.ValueConverter.Concat(App.ValueConverter.Concat(App.StringTable.Resolve(102750), biome), App.StringTable.Resolve(66371)));
                        // The title key is derived from the biome name plus a string-table suffix,
                        // then translated.
                        string titleKey = App.Marker.ToKey(App.ValueConverter.Concat(biome, App.StringTable.Resolve(102769)));
                        item.mapButton_name.setText(App.SharedState.Translate(titleKey));
                    }
                    // slotEnabled comes from the table; it picks the row's alpha and, on the
                    // highlighted row, the clickable flag that pressAttackHandler checks.
                    if (slotEnabled) {
                        item.Alpha = App.ConstantTable.LookupDouble(124837);
                    } else {
                        item.Alpha = App.ConstantTable.LookupDouble(124845);
                    }
                    // slot == highlightIndex - scrollIndex identifies the highlighted row in
                    // window terms.
                    if (slot == highlightIndex - scrollIndex) {
                        clickable = (slotEnabled ? 1 : 0) == App.ConstantTable.Lookup(124853);
                    }
                }
                // Runs for every row, visible or not, so each overlay is tweened toward its
                // highlighted or unhighlighted target whenever the list redraws.
                bool isHighlighted = scrollIndex + slot == highlightIndex;
                // Only the highlighted row has its overState visibility set here; the other rows
                // are left to the tween.
                if (isHighlighted) {
                    item.overState.setVisible(App.ConstantTable.Lookup(124857) != 0);
                }
                App.Widget4 overState = item.overState;
                // The duration is a table value scaled by a factor chosen by highlight state; the
                // single double in tweenDoubles is the tween's target, also chosen by highlight
                // state.
                double duration = App.ConstantTable.LookupDouble(124861) * (isHighlighted ? App.ConstantTable.LookupDouble(124869) : App.ConstantTable.LookupDouble(124877));
                int[] tweenKeys = new int[App.ConstantTable.Lookup(124885)];
                object[] tweenValues = new object[App.ConstantTable.Lookup(124889)];
                int[] tweenIntKeys = new int[App.ConstantTable.Lookup(124893)];
                tweenIntKeys[App.ConstantTable.Lookup(124897)] = App.ConstantTable.Lookup(124901);
                double[] tweenDoubles = new double[App.ConstantTable.Lookup(124905)];
                tweenDoubles[App.ConstantTable.Lookup(124909)] = isHighlighted ? App.ConstantTable.LookupDouble(124913) : App.ConstantTable.LookupDouble(124921);
                App.TypeRegistry.Tween(overState, duration, new App.DynamicObject(tweenKeys, tweenValues, tweenIntKeys, tweenDoubles), null, null);
            }
        }
        /// <summary>
        /// Returns a fresh fully initialized instance rather than a copy of this one.
        /// </summary>
        public override App.Widget4 instantiate() {
            return new GuiCharacterList();
        }
        /// <summary>
        /// Numeric setter by field hash. Only scrollIndex and highlightIndex are handled here, and
        /// the double is truncated to an int; for example, 2.9 sets 2.
        /// </summary>
        public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties) {
            if (hash == App.ConstantTable.Lookup(124929)) {
                scrollIndex = (int)value;
                return value;
            }
            if (hash == App.ConstantTable.Lookup(124933)) {
                highlightIndex = (int)value;
                return value;
            }
            return base.__hx_setField_f(@field, hash, value, handleProperties);
        }
        /// <summary>
        /// Object setter by field hash. Each matched field is converted or cast from value, and
        /// value is returned unchanged; unmatched hashes go to the base class.
        /// </summary>
        public override object __hx_setField(string @field, int hash, object value, bool handleProperties) {
            if (hash == App.ConstantTable.Lookup(124937)) {
                scrollIndex = App.ValueConverter.ToInt(value);
                return value;
            }
            if (hash == App.ConstantTable.Lookup(124941)) {
                loading = App.ValueConverter.ToBool(value);
                return value;
            }
            if (hash == App.ConstantTable.Lookup(124945)) {
                eraseButton = (App.ButtonPanel)value;
                return value;
            }
            if (hash == App.ConstantTable.Lookup(124949)) {
                characterItems = (App.DynamicArray)value;
                return value;
            }
            if (hash == App.ConstantTable.Lookup(124953)) {
                loadingSpinner = (App.TextLabel3)value;
                return value;
            }
            if (hash == App.ConstantTable.Lookup(124957)) {
                accountId = App.ValueConverter.ToStr(value);
                return value;
            }
            if (hash == App.ConstantTable.Lookup(124961)) {
                clickable = App.ValueConverter.ToBool(value);
                return value;
            }
            if (hash == App.ConstantTable.Lookup(124965)) {
                highlightIndex = App.ValueConverter.ToInt(value);
                return value;
            }
            if (hash == App.ConstantTable.Lookup(124969)) {
                erasePage = (App.Widget4)value;
                return value;
            }
            if (hash == App.ConstantTable.Lookup(124973)) {
                heading = (App.ColoredLabel)value;
                return value;
            }
            return base.__hx_setField(@field, hash, value, handleProperties);
        }
        /// <summary>
        /// Hashes for stored fields return the field's value. The other hashes here return a
        /// FieldAccessor bound to this instance with a string-table name and a hash, so the runtime
        /// can call it later.
        /// </summary>
        public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
            if (hash == App.ConstantTable.Lookup(124977)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(102620), App.ConstantTable.Lookup(125093));
            }
            if (hash == App.ConstantTable.Lookup(124981)) {
                return scrollIndex;
            }
            if (hash == App.ConstantTable.Lookup(124985)) {
                return loading;
            }
            if (hash == App.ConstantTable.Lookup(124989)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(102793), App.ConstantTable.Lookup(125069));
            }
            if (hash == App.ConstantTable.Lookup(124993)) {
                return eraseButton;
            }
            if (hash == App.ConstantTable.Lookup(124997)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(102857), App.ConstantTable.Lookup(125081));
            }
            if (hash == App.ConstantTable.Lookup(125001)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(102956), App.ConstantTable.Lookup(125101));
            }
            if (hash == App.ConstantTable.Lookup(125005)) {
                return characterItems;
            }
            if (hash == App.ConstantTable.Lookup(125009)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(102888), App.ConstantTable.Lookup(125085));
            }
            if (hash == App.ConstantTable.Lookup(125013)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(102820), App.ConstantTable.Lookup(125077));
            }
            if (hash == App.ConstantTable.Lookup(125017)) {
                return loadingSpinner;
            }
            if (hash == App.ConstantTable.Lookup(125021)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(102919), App.ConstantTable.Lookup(125089));
            }
            if (hash == App.ConstantTable.Lookup(125025)) {
                return accountId;
            }
            if (hash == App.ConstantTable.Lookup(125029)) {
                return clickable;
            }
            if (hash == App.ConstantTable.Lookup(125033)) {
                return highlightIndex;
            }
            if (hash == App.ConstantTable.Lookup(125037)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(102780), App.ConstantTable.Lookup(125065));
            }
            if (hash == App.ConstantTable.Lookup(125041)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(46609), App.ConstantTable.Lookup(125097));
            }
            if (hash == App.ConstantTable.Lookup(125045)) {
                return erasePage;
            }
            if (hash == App.ConstantTable.Lookup(125049)) {
                return heading;
            }
            if (hash == App.ConstantTable.Lookup(125053)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(57844), App.ConstantTable.Lookup(125073));
            }
            if (hash == App.ConstantTable.Lookup(125057)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(60651), App.ConstantTable.Lookup(125061));
            }
            return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
        }
        /// <summary>
        /// Numeric getter for the two int fields; other hashes go to the base class.
        /// </summary>
        public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties) {
            if (hash == App.ConstantTable.Lookup(125105)) {
                return scrollIndex;
            }
            if (hash == App.ConstantTable.Lookup(125109)) {
                return highlightIndex;
            }
            return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
        }
        /// <summary>
        /// Calls a method by hash, unpacking arguments from dynargs by table index; void methods
        /// return null. One hash is forwarded to CallFieldByReflection with the raw field name and
        /// the arguments.
        /// </summary>
        public override object __hx_invokeField(string @field, int hash, App.DynamicArray dynargs) {
            if (hash == App.ConstantTable.Lookup(125113)) {
                loadedHandler(App.ValueConverter.ToInt(dynargs.GetAt(App.ConstantTable.Lookup(125161))));
                return null;
            }
            if (hash == App.ConstantTable.Lookup(125117)) {
                return getEntryCount();
            }
            if (hash == App.ConstantTable.Lookup(125121)) {
                pressUseHandler();
                return null;
            }
            if (hash == App.ConstantTable.Lookup(125125)) {
                return getHeroSaveData();
            }
            if (hash == App.ConstantTable.Lookup(125129)) {
                pressAltHandler();
                return null;
            }
            if (hash == App.ConstantTable.Lookup(125133)) {
                pressAttackHandler();
                return null;
            }
            if (hash == App.ConstantTable.Lookup(125137)) {
                pressCancelHandler();
                return null;
            }
            if (hash == App.ConstantTable.Lookup(125141)) {
                scroll(App.ValueConverter.ToInt(dynargs.GetAt(App.ConstantTable.Lookup(125157))));
                return null;
            }
            if (hash == App.ConstantTable.Lookup(125145)) {
                load(App.ValueConverter.ToStr(dynargs.GetAt(App.ConstantTable.Lookup(125165))));
                return null;
            }
            if (hash == App.ConstantTable.Lookup(125149)) {
                reset();
                return null;
            }
            if (hash == App.ConstantTable.Lookup(125153)) {
                return App.ValueConverter.CallFieldByReflection(this, @field, dynargs);
            }
            return base.__hx_invokeField(@field, hash, dynargs);
        }
        /// <summary>
        /// Adds this class's ten field names from the string table before the base class adds its
        /// own.
        /// </summary>
        public override void __hx_getFields(App.DynamicArray baseArr) {
            baseArr.Push(App.StringTable.Resolve(46533));
            baseArr.Push(App.StringTable.Resolve(102987));
            baseArr.Push(App.StringTable.Resolve(103010));
            baseArr.Push(App.StringTable.Resolve(103039));
            baseArr.Push(App.StringTable.Resolve(103058));
            baseArr.Push(App.StringTable.Resolve(103077));
            baseArr.Push(App.StringTable.Resolve(103096));
            baseArr.Push(App.StringTable.Resolve(103119));
            baseArr.Push(App.StringTable.Resolve(103148));
            baseArr.Push(App.StringTable.Resolve(103163));
            base.__hx_getFields(baseArr);
        }
        /// <summary>
        /// Metadata built by the static constructor: one key mapping to the per-field metadata
        /// object.
        /// </summary>
        public static object __meta__;
        /// <summary>
        /// Assigned a table value once static setup has finished.
        /// </summary>
        public static int static_init;
        /// <summary>
        /// Row widgets of type GuiCharacterListItem; its length is the window size used by scroll.
        /// </summary>
        public App.DynamicArray characterItems;
        public App.ColoredLabel heading;
        public App.TextLabel3 loadingSpinner;
        public App.ButtonPanel eraseButton;
        public App.Widget4 erasePage;
        /// <summary>
        /// Null means no account is loaded, which makes reset, scroll and getEntryCount return
        /// early.
        /// </summary>
        public string accountId;
        /// <summary>
        /// Set by scroll from the highlighted row's slotEnabled and checked by pressAttackHandler
        /// before it opens a saved hero.
        /// </summary>
        public bool clickable;
        /// <summary>
        /// Absolute entry index of the highlight, not a row index; scroll keeps it within the
        /// visible window.
        /// </summary>
        public int highlightIndex;
        /// <summary>
        /// Absolute entry index of the first visible row.
        /// </summary>
        public int scrollIndex;
        /// <summary>
        /// True between load and loadedHandler; load ignores new requests while it is set.
        /// </summary>
        public bool loading;
        /// <summary>
        /// Shared map from panel keyword to the total it feeds, built lazily by scroll.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> panelKindIndex;
		public bool cancelHasBeenPressed;
	}
}
