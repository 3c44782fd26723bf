namespace App {
	using System;
	public partial class ActorState : PlayerListPanel {
		
		public static EffectSettings getIcon(string url) {
			return ((EffectSettings) (StaticRegistry.Lookup(ValueConverter.ToDouble(string.Empty, url), typeof(EffectSettings)).Value));
		}
		
		
		public virtual brawl.GuiPartyMemberData getGuiPartyMemberData(int heroIndex) {
			// Returns null for a missing hero or for the "no slot" Speed2 value. For the special
			// Speed2 value, the slot is instead found by the hero's position in EventQueue.
			if ((((this.getHero(heroIndex)) == null)||((this.getHero(heroIndex).Speed2) == ConstantTable.Lookup(98234)))) {
				return null;
			}
			
			if (((this.getHero(heroIndex).Speed2) == ConstantTable.Lookup(98238))) {
				int guiPartyMemberIndex = ConstantTable.Lookup(98242);
				int[] heroIndexes = this.EventQueue;
				int i = ConstantTable.Lookup(98246);
				int l = ((int) (((global::System.Array) (heroIndexes)).Length));
				for (; (i < l); i += ConstantTable.Lookup(98250)) {
					if ((heroIndexes[i] == heroIndex)) {
						break;
					}
					
				}
				
				// If the loop runs off the end, the hero index is not in EventQueue. A sentinel is
				// used, and the check below turns it into null.
				if ((i == l)) {
					guiPartyMemberIndex = ConstantTable.Lookup(98254);
				}
				 else {
					guiPartyMemberIndex = i;
				}
				
				if ((guiPartyMemberIndex == ConstantTable.Lookup(98258))) {
					return null;
				}
				
				return ((brawl.GuiPartyMemberData) (this.BaseGui.partyMemberData.Get(guiPartyMemberIndex)));
			}
			
			// In every other case, Speed2 is used directly as the party member slot index.
			return ((brawl.GuiPartyMemberData) (this.BaseGui.partyMemberData.Get(this.getHero(heroIndex).Speed2)));
		}
		
		
		public virtual void playSoundViaGuiLookup(string id) {
			GameSettings.Instance.PlaySound(id);
		}
		
		
		public virtual void setModalDialog(bool modal) {
			// Turning modal on reuses the current owner when there is one, and otherwise falls
			// back to a default index. Turning modal off always passes the "none" index.
			if (((modal)&&(this.Carry >= ConstantTable.Lookup(104722)))) {
				this.setModalDialogUserInputMappingIndex(this.Carry);
			}
			 else {
				if ((modal)) {
					if ((this.Carry != ConstantTable.Lookup(104726))) {
						this.setModalDialogUserInputMappingIndex(this.Carry);
					}
					 else {
						this.setModalDialogUserInputMappingIndex(ConstantTable.Lookup(104730));
					}
					
				}
				 else {
					this.setModalDialogUserInputMappingIndex(ConstantTable.Lookup(104734));
				}
				
			}
			
		}
		
		
		public virtual void setModalDialogUserInputMappingIndex(int userInputMappingIndex) {
			// This overload always passes the table-defined resetHeroes flag.
			this.setModalDialogUserInputMappingIndexResetHeroes(userInputMappingIndex, ConstantTable.Lookup(104750) != 0);
		}
		
		
		public virtual void setModalDialogUserInputMappingIndexResetHeroes(int userInputMappingIndex, bool resetHeroes) {
			// Only the two table-defined index values are accepted. Any other value throws, with
			// the rejected index included in the message.
			if (((userInputMappingIndex != ConstantTable.Lookup(104754))&&(userInputMappingIndex != ConstantTable.Lookup(104758)))) {
				throw ErrorBuilder.Wrap(new TextLabel2(ValueConverter.ToDouble(StringTable.Resolve(84138), ValueConverter.ToStr(((object) (userInputMappingIndex))))));
			}
			
			// While the pause menu is open, the requested index is stored for the pause menu to
			// restore later, and nothing else changes. Carry and the overlays stay as they were
			// until the pause closes.
			if ((pauseGui.IsOpen()&&(this.Carry != ConstantTable.Lookup(104762)))) {
				this.BaseGui.pauseMenu.oldModalUserInputMappingIndex = userInputMappingIndex;
				return;
			}
			
			if ((pausedTutorialGui.IsOpen()&&(this.Carry != ConstantTable.Lookup(104766))&&(this.Carry != ConstantTable.Lookup(104770)))) {
				return;
			}
			
			// The previous Carry is saved before it is overwritten. The music and ambient fades at
			// the end compare the old and new modal state to decide whether to fade.
			int dirChangeDirection = this.Carry;
			this.Input.IsVisible = ConstantTable.Lookup(104774) != 0;
			this.Input.Refresh();
			// Carry holds the input mapping index that currently owns the modal dialog. Age
			// records the tick at which that ownership began.
			this.Carry = userInputMappingIndex;
			this.Age = PageIndex;
			int i = ConstantTable.Lookup(104778);
			DynamicArray l = this.OverlayPanel;
			while ((i < l.Length)) {
				Holder entityGui = ((Holder) (l.Get(i)));
				i += ConstantTable.Lookup(104782);
				entityGui.Reset();
				entityGui.Refresh();
			}
			
			if ((this.Carry >= ConstantTable.Lookup(104786))) {
				// EndDelay is increased on each modal entry, and Input.Width takes the value it
				// had before the increase.
				int previousEndDelay = this.EndDelay;
				this.EndDelay = (previousEndDelay + ConstantTable.Lookup(104790));
				this.Input.Width = previousEndDelay;
				if ((resetHeroes)) {
					int heroSlot = ConstantTable.Lookup(104794);
					int heroCount = this.getHeroCount();
					while ((heroSlot < heroCount)) {
						int j = heroSlot;
						heroSlot = (j + ConstantTable.Lookup(104798));
						PlayerProfile hero = this.getHero(j);
						if ((hero == null)) {
							continue;
						}
						
						// Heroes whose owner's search text does not match their OwnerId are
						// skipped. Only heroes still controlled by their own owner are reset.
						if ((!string.Equals(hero.OwnerId, hero.GetOwner().SearchText))) {
							continue;
						}
						
						// The XOR of FirstValue and FifthValue is compared with a table constant
						// as the condition for resetting the hero's animation.
						if ((((hero.FirstValue ^ hero.FifthValue) > ConstantTable.Lookup(104802))&&(hero.Speed2 != ConstantTable.Lookup(104806)))) {
							Fighter entityData = hero.GetFighter();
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
				MainGui.SetFocus(null);
			}
			
			int index = ConstantTable.Lookup(104834);
			string[] lookFor = ErrorMessages;
			string str = this.CurrentStage;
			int k = ConstantTable.Lookup(104838);
			int n = ((int) (((global::System.Array) (lookFor)).Length));
			for (; (k < n); k += ConstantTable.Lookup(104842)) {
				if ((string.Equals(lookFor[k], str))) {
					break;
				}
				
			}
			
			if ((k == n)) {
				index = ConstantTable.Lookup(104846);
			}
			 else {
				index = k;
			}
			
			// The music and ambient fade runs only when the current stage appears in
			// ErrorMessages, and only when modal ownership switched between the table-defined
			// "none" value and some other value. Moves between two owners, or repeated calls,
			// leave the volumes alone.
			if (((index != ConstantTable.Lookup(104850))&&((dirChangeDirection == ConstantTable.Lookup(104854)) != (this.Carry == ConstantTable.Lookup(104858))))) {
				double fadeTime = ConstantTable.LookupDouble(104862);
				GameSettings.Instance.SetMusicVolume(((object) (fadeTime)), ((object) (((this.Carry == ConstantTable.Lookup(104878)) ? ConstantTable.LookupDouble(104882) : ConstantTable.LookupDouble(104890)))));
				GameSettings.Instance.SetAmbientVolume(((object) (fadeTime)), ((object) (((this.Carry == ConstantTable.Lookup(104906)) ? ConstantTable.LookupDouble(104910) : ConstantTable.LookupDouble(104918)))));
			}
			
		}
		
		
		public virtual void removeShoppingGuis(PlayerProfile hero) {
			// A null hero means all shop GUIs, the per-hero ones plus the shared one, are hidden.
			// A non-null hero affects only that hero's shop.
			DynamicArray guiShoppingToRemove = null;
			if ((hero == null)) {
				// This works on a copy, so pushing the shared shop does not add it to
				// BaseGui.shoppingHero.
				guiShoppingToRemove = this.BaseGui.shoppingHero.Copy();
				guiShoppingToRemove.Push(((object) (this.BaseGui.shopping)));
			}
			 else {
				object[] dirChangeDirection = new object[ConstantTable.Lookup(104926)];
				dirChangeDirection[ConstantTable.Lookup(104930)] = this.getShoppingGui(hero);
				guiShoppingToRemove = new DynamicArray(dirChangeDirection);
			}
			
			int i = ConstantTable.Lookup(104934);
			DynamicArray l = guiShoppingToRemove;
			while ((i < l.Length)) {
				brawl.GuiShopping guiShopping = ((brawl.GuiShopping) (l.Get(i)));
				i += ConstantTable.Lookup(104938);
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
			
			// Say, quest and skill windows are detached even when a single hero is passed. These
			// dialogs are shared by all heroes.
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
			// A null index, or the "unset" value when a modal owner exists, falls back to the
			// current Carry. The dialog then takes input from whoever already holds modal focus.
			int index = ((userInputMappingIndex == null) ? ConstantTable.Lookup(105170) : ValueConverter.ToInt(userInputMappingIndex));
			if (((index == ConstantTable.Lookup(105174))&&(this.Carry != ConstantTable.Lookup(105178)))) {
				index = this.Carry;
			}
			
			// All shop windows are closed before the say dialog is added, so it is never layered
			// over an open shop.
			this.removeShoppingGuis(null);
			if ((index == ConstantTable.Lookup(105182))) {
				this.setModalDialog(ConstantTable.Lookup(105186) != 0);
			}
			 else {
				this.setModalDialogUserInputMappingIndex(index);
			}
			
			MainGui.AddChild(sayDialog);
			sayDialog.show(text, completeFn);
			// Focus is cleared after the dialog is shown.
			MainGui.SetFocus(null);
		}
		
		
		public virtual void setGuiStage(string stageName) {
			// A repeated request for the stage already pending is ignored while its tick lies in
			// the future, so repeated calls do not push the scheduled change further back.
			if (((string.Equals(this.nextGuiStage, stageName))&&(this.nextGuiStageTick != 0)&&(this.nextGuiStageTick > PageIndex))) {
				return;
			}
			
			// The request is dropped when it names the current stage, or when the current or
			// pending stage is the one resolved from entry 81188, unless the new stage is one of
			// the two named exceptions. Those two stages are the only ones that can leave that
			// state.
			if (((string.Equals(stageName, this.CurrentStage))||((string.Equals(this.CurrentStage, StringTable.Resolve(81188))||string.Equals(this.nextGuiStage, StringTable.Resolve(81188)))&&!(string.Equals(stageName, StringTable.Resolve(81102)))&&!(string.Equals(stageName, StringTable.Resolve(81127)))))) {
				return;
			}
			
			string oldGuistageName = this.CurrentStage;
			object oldGuistageData = ScriptObjectLite.Field(ReplayData, oldGuistageName);
			object newGuistageData = ScriptObjectLite.Field(ReplayData, stageName);
			// This is true when the new stage's own table entry names the old stage. In that case
			// the change happens at once, with no delayed transition.
			bool dirChangeDirection = string.Equals(oldGuistageName, ValueConverter.ToStr(ValueConverter.ToDouble(newGuistageData, StringTable.Resolve(84511), ConstantTable.Lookup(105410), ConstantTable.Lookup(105414) != 0)));
			if ((!(dirChangeDirection))) {
				// A delayed change is scheduled only if either the old or the new stage has the
				// flag read from entry 84528 set.
				if ((((ValueConverter.ToBool(ValueConverter.ToDouble(oldGuistageData, StringTable.Resolve(84528), ConstantTable.Lookup(105418), ConstantTable.Lookup(105422) != 0)))||(ValueConverter.ToBool(ValueConverter.ToDouble(newGuistageData, StringTable.Resolve(84528), ConstantTable.Lookup(105426), ConstantTable.Lookup(105430) != 0)))))) {
					if ((((this.nextGuiStageTick == 0)||(!(string.Equals(this.nextGuiStage, stageName)))))) {
						// If the pending tick equals PageIndex, the change is already due. The
						// code then falls through and switches now instead of scheduling again.
						if ((this.nextGuiStageTick != PageIndex)) {
							// When a change is already pending, its delay is measured again from
							// Haste, the tick at which the earlier transition began, not from now.
							// For example, with Haste 100 and a delay field of 0.5 scaled by
							// QueuedActions 60, Friction is 30 and the new target tick is 130.
							if ((this.nextGuiStageTick != 0)) {
								this.Friction = ((int) (((ValueConverter.GetFieldDouble(oldGuistageData, StringTable.Resolve(84549), ConstantTable.Lookup(105434), ConstantTable.Lookup(105438) != 0)) * QueuedActions)));
								this.nextGuiStageTick = (this.Haste + this.Friction);
							}
							 else {
								this.Friction = ((int) (((ValueConverter.GetFieldDouble(oldGuistageData, StringTable.Resolve(84549), ConstantTable.Lookup(105442), ConstantTable.Lookup(105446) != 0)) * QueuedActions)));
								this.Haste = PageIndex;
								int delayTicks = ConstantTable.Lookup(105450);
								// The delay is clamped from below by a table constant, so a zero
								// or negative stage delay cannot schedule a tick at or before the
								// current PageIndex.
								double delay = global::System.Math.Max(ConstantTable.LookupDouble(105454), ((double) (this.Friction)));
								delayTicks = ((int) (delay));
								this.nextGuiStageTick = (PageIndex + delayTicks);
							}
							
							this.nextGuiStage = stageName;
							// Returning here leaves CurrentStage unchanged.
							// nextGuiStageTickReached performs the actual switch when the tick
							// arrives.
							this.IsDirty = ConstantTable.Lookup(105462) != 0;
							return;
						}
						
					}
					
				}
				
			}
			
			// Haste and Friction are cleared because the transition is now complete. A later call
			// then starts a fresh delay instead of extending this one.
			this.Haste = ConstantTable.Lookup(105466);
			this.Friction = ConstantTable.Lookup(105470);
			this.CurrentStage = stageName;
			// DefaultLimit is a process-wide base time set once, on the first stage change.
			// Padding is therefore the time elapsed since that first change, in the units produced
			// by the constant factor.
			if (LimitsHolder.DefaultLimit == 0) {
				LimitsHolder.DefaultLimit = RandomHelper.Floor((Clock.Now() * ConstantTable.LookupDouble(105474)));
			}
			
			this.Padding = (RandomHelper.Floor((Clock.Now() * ConstantTable.LookupDouble(105482))) - LimitsHolder.DefaultLimit);
			this.Barrier = PageIndex;
			if ((!(string.Equals(stageName, StringTable.Resolve(62456))))) {
				brawl.GuiGameStage destData = ((brawl.GuiGameStage) ((object) (this.BaseGui.GetElement(stageName))));
				if ((destData != null)) {
					// The music field of the destination stage chooses among three behaviours: two
					// special names that only adjust volume, and any other name, which starts that
					// track. If the field is null, the current music is left as it is.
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
					
					if ((!(string.Equals(destData.sound, ((string) (null)))))) {
						GameSettings.Instance.PlaySound(destData.sound);
					}
					
				}
				
			}
			 else {
				((SceneRenderer) ((object) (Inventory.Renderer))).Clear();
			}
			
			// Only the element whose name matches stageName stays visible. Every other stage
			// element listed in ReplayData is hidden, so exactly one stage GUI is shown
			// afterwards. If no match is found, guiStageGuiElement stays null.
			this.guiStageGuiElement = null;
			int i = ConstantTable.Lookup(105534);
			DynamicArray l = ScriptObjectLite.Fields(ReplayData);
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
			
			// Stage durations are stored in seconds and scaled by QueuedActions into ticks. A zero
			// duration means no automatic follow-up, so the next tick gets the table's sentinel
			// value instead of PageIndex + 0.
			int tick = ((int) (((ValueConverter.GetFieldDouble(newGuistageData, StringTable.Resolve(58580), ConstantTable.Lookup(105542), ConstantTable.Lookup(105546) != 0)) * QueuedActions)));
			if ((tick == 0)) {
				this.nextGuiStageTick = ConstantTable.Lookup(105550);
				this.nextGuiStage = ValueConverter.ToStr(ValueConverter.ToDouble(newGuistageData, StringTable.Resolve(84602), ConstantTable.Lookup(105554), ConstantTable.Lookup(105558) != 0));
			}
			 else {
				this.nextGuiStageTick = (PageIndex + tick);
				this.nextGuiStage = ValueConverter.ToStr(ValueConverter.ToDouble(newGuistageData, StringTable.Resolve(84602), ConstantTable.Lookup(105562), ConstantTable.Lookup(105566) != 0));
			}
			
			this.IsPaused2 = ValueConverter.ToBool(ValueConverter.ToDouble(newGuistageData, StringTable.Resolve(84621), ConstantTable.Lookup(105570), ConstantTable.Lookup(105574) != 0));
			// The modal state changes only when it differs from what the new stage asks for, and
			// only when Background is null. This avoids resetting input mapping on every stage
			// change.
			if ((((((((this.Carry < ConstantTable.Lookup(105578))) ? 1 : 0) == ConstantTable.Lookup(105582)) != ValueConverter.ToBool(ValueConverter.ToDouble(newGuistageData, StringTable.Resolve(84634), ConstantTable.Lookup(105586), ConstantTable.Lookup(105590) != 0)))&&(this.Background == null)))) {
				this.setModalDialog(ValueConverter.ToBool(ValueConverter.ToDouble(newGuistageData, StringTable.Resolve(84634), ConstantTable.Lookup(105594), ConstantTable.Lookup(105598) != 0)));
			}
			
			this.IsDirty = ValueConverter.ToBool(ValueConverter.ToDouble(newGuistageData, StringTable.Resolve(84528), ConstantTable.Lookup(105602), ConstantTable.Lookup(105606) != 0));
			this.Friction = ((int) (((ValueConverter.GetFieldDouble(newGuistageData, StringTable.Resolve(84549), ConstantTable.Lookup(105610), ConstantTable.Lookup(105614) != 0)) * QueuedActions)));
			this.Gravity = ((int) (((ValueConverter.GetFieldDouble(newGuistageData, StringTable.Resolve(84645), ConstantTable.Lookup(105618), ConstantTable.Lookup(105622) != 0)) * QueuedActions)));
			// If the old stage's automatic successor is the new stage, Gravity is overridden. The
			// stage's own field value is then ignored for this particular transition.
			if ((string.Equals(ValueConverter.ToStr(ValueConverter.ToDouble(oldGuistageData, StringTable.Resolve(84511), ConstantTable.Lookup(105626), ConstantTable.Lookup(105630) != 0)), stageName))) {
				this.Gravity = ConstantTable.Lookup(105634);
			}
			
			// updateGuiStage runs last, so it sees all fields already set for the new stage.
			this.updateGuiStage();
		}
		
		
		public virtual void nextGuiStageTickReached() {
			// Each branch that returns has already called setGuiStage or a method that changes
			// stage. Branches that do not return fall through to the generic setGuiStage at the
			// end.
			if ((string.Equals(this.nextGuiStage, StringTable.Resolve(81026)))) {
				this.setGuiStage(this.nextGuiStage);
				this.unloadCutscene();
				this.loadCutscene(StringTable.Resolve(84729));
				return;
			}
			
			if ((string.Equals(this.nextGuiStage, StringTable.Resolve(81071)))) {
				this.prepareLoading();
				string loadingMapData = null;
				LayoutBox byGuistageTargetMenu = null;
				byGuistageTargetMenu = ((ArrayHolder) ((object) (Inventory.Menu))).Link;
				loadingMapData = byGuistageTargetMenu.Subtitle;
				// If the menu link has no map subtitle, nothing can be loaded. The game returns to
				// the menu instead of entering the loading stage.
				if ((string.Equals(loadingMapData, ((string) (null))))) {
					this.returnToMenu(ConstantTable.Lookup(105798) != 0);
					return;
				}
				
				if ((this.ActiveSlotIndex == ConstantTable.Lookup(105802))) {
					Stub.save();
				}
				
				// Setting modal on and then off runs the full reset path of
				// setModalDialogUserInputMappingIndexResetHeroes once, and finishes with no modal
				// owner.
				if ((this.Carry == ConstantTable.Lookup(105806))) {
					this.setModalDialog(ConstantTable.Lookup(105810) != 0);
					this.setModalDialog(ConstantTable.Lookup(105814) != 0);
				}
				
				// fromMap is read before setGuiStage changes CurrentStage. After that change the
				// comparison would always be false.
				bool fromMap = string.Equals(this.CurrentStage, StringTable.Resolve(60501));
				this.setGuiStage(StringTable.Resolve(81071));
				// Cutscene assets are released before the next load, so only the loading
				// cutscene's assets stay held.
				this.unloadCutscene();
				if ((fromMap)) {
					this.loadMap(null);
				}
				 else {
					this.loadingMap();
				}
				
				this.loadCutscene(this.loadingCutsceneUrl);
				return;
			}
			
			if ((string.Equals(this.nextGuiStage, StringTable.Resolve(81188)))) {
				this.continueLoggedIn();
				return;
			}
			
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
			
			if ((string.Equals(this.nextGuiStage, StringTable.Resolve(39145)))) {
				if ((string.Equals(this.CurrentStage, StringTable.Resolve(81003)))) {
					brawl.GuiElement.game.SetRunning(ConstantTable.Lookup(105818) != 0);
				}
				
				this.leaveGame();
				return;
			}
			
			if ((string.Equals(this.CurrentStage, StringTable.Resolve(82629)))) {
				this.startTransition(StringTable.Resolve(82650));
				return;
			}
			
			if ((string.Equals(this.CurrentStage, StringTable.Resolve(82715)))) {
				this.setGuiStage(StringTable.Resolve(62456));
				this.startGame(((object) (ConstantTable.Lookup(105822) != 0)));
				return;
			}
			
			if ((((string.Equals(this.CurrentStage, StringTable.Resolve(82694)))||(string.Equals(this.CurrentStage, StringTable.Resolve(82650)))))) {
				this.openMenu(null);
				return;
			}
			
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
					
					if ((this.FrameCounter == this.getHeroTeam(j))) {
						bool isAnimationQueued = hero.Data2.PlayAnimation(StringTable.Resolve(79643), ConstantTable.Lookup(105834) != 0, ConstantTable.Lookup(105838) != 0, ConstantTable.Lookup(105842) != 0, ConstantTable.Lookup(105846) != 0);
					}
					
				}
				
			}
			
			if ((string.Equals(this.nextGuiStage, StringTable.Resolve(82889)))) {
				// While rounds remain, the round results are shown and the stage loops back.
				// Scores and heroes are reset only after the last round.
				if ((this.getRoundsLeft() != ConstantTable.Lookup(105850))) {
					this.BaseGui.joustRoundResults.show();
					this.setGuiStage(StringTable.Resolve(82854));
					return;
				}
				
				((SceneRenderer) ((object) (Inventory.Renderer))).ResetRound();
				// Every joust round score is set to the table value before the heroes are reset
				// for the map.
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
					hero.ResetForMap(entityDataMenu.Link.Identifier, ConstantTable.Lookup(105874) != 0);
				}
				
			}
			
			if ((string.Equals(this.CurrentStage, StringTable.Resolve(84861)))) {
				((SceneRenderer) ((object) (Inventory.Renderer))).Restart();
			}
			
			if ((string.Equals(this.nextGuiStage, StringTable.Resolve(82854)))) {
				this.BaseGui.joustRoundResults.show();
			}
			
			if ((string.Equals(this.nextGuiStage, StringTable.Resolve(80982)))) {
				this.BaseGui.teamSelect.show();
			}
			
			if ((string.Equals(this.CurrentStage, StringTable.Resolve(61847)))) {
				this.setGuiStage(this.nextGuiStage);
				this.showSayDialog(SharedState.Translate(StringTable.Resolve(84882)), null, null);
				return;
			}
			
			// This is the default case: move to whatever stage was scheduled.
			this.setGuiStage(this.nextGuiStage);
		}
		
		
		public virtual void renderCutscene() {
			this.BaseGui.cutscene.Render(ConstantTable.LookupDouble(105986), ConstantTable.LookupDouble(105994), ConstantTable.LookupDouble(106002), ConstantTable.LookupDouble(106010));
		}
		
		
		public virtual void endCutscene() {
			// Cutscene endings are handled only while on the stage resolved from entry 60501. On
			// any other stage nothing happens.
			if ((string.Equals(this.CurrentStage, StringTable.Resolve(60501)))) {
				string cutsceneUrl = this.CurrentCutscene.cutsceneData.NextCutsceneUrl;
				// A non-empty follow-up URL chains to another cutscene through the loading stage.
				// Trophies and events fire only on the last cutscene in the chain.
				if (((!(string.Equals(cutsceneUrl, ((string) (null)))))&&(!(string.Equals(cutsceneUrl, string.Empty))))) {
					this.loadingCutsceneUrl = cutsceneUrl;
					this.setGuiStage(StringTable.Resolve(81071));
					return;
				}
				
				if ((string.Equals(this.loadingCutsceneUrl, StringTable.Resolve(82321)))) {
					this.playMap(ValueConverter.ToStr(ArrayValue01.Get(ConstantTable.Lookup(106018))));
					PluginsMgr.reportingMgr.SendEvent(StringTable.Resolve(84919), ConstantTable.Lookup(106022), ConstantTable.Lookup(106026), ConstantTable.Lookup(106030));
				}
				 else {
					LayoutBox mapMenu = null;
					ArrayHolder thismenu = ((ArrayHolder) ((object) (Inventory.Menu)));
					mapMenu = thismenu.Link;
					string mapName = mapMenu.Identifier;
					// Tutorial indices 0 to 11 and 22 each award their own trophy. Any other index
					// awards none, but the analytics event below is still sent with that index.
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
					
					PluginsMgr.reportingMgr.SendEvent(StringTable.Resolve(84944), awardTrophy, ConstantTable.Lookup(106086), ConstantTable.Lookup(106090));
					if ((string.Equals(this.loadingCutsceneUrl, StringTable.Resolve(84965)))) {
						this.finishTutorials(ConstantTable.Lookup(106094) != 0);
					}
					 else {
						this.returnToMenu(ConstantTable.Lookup(106098) != 0);
					}
					
				}
				
			}
			
		}
		
		
		/// <summary>
		/// Every URL in LoadedCutsceneUrls is released, and the list is then replaced. Calling this
		/// twice releases nothing the second time.
		/// </summary>
		public virtual void unloadCutscene() {
			int i = ConstantTable.Lookup(106174);
			DynamicArray l = this.LoadedCutsceneUrls;
			while ((i < l.Length)) {
				string cutscenePath = ValueConverter.ToStr(l.Get(i));
				i += ConstantTable.Lookup(106178);
				Stub.AccountStore.Release(cutscenePath);
			}
			
			this.LoadedCutsceneUrls = new DynamicArray();
		}
		
		
		public virtual void updateInventoryGui(int inventoryIndex, object slotIndex) {
			int index = ((slotIndex == null) ? ConstantTable.Lookup(107346) : ValueConverter.ToInt(slotIndex));
		}
		
		
		/// <summary>
		/// Fields are matched by hash only, and the field name is not checked. Unknown hashes go to
		/// the base class. Integer fields truncate the incoming double toward zero, so 2.9 is
		/// stored as 2.
		/// </summary>
		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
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
			
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}
		
	}
}
