/*
 * Lets the hero pick and act on quests from a quest giver in a modal dialog. execute stores the
 * candidate quest urls and the background's url, and executeInternal fills questList with those
 * the hero has not yet accepted. A choice goes through setQuestCinematic and setQuest to
 * showQuestAlreadySet, which fills the scroll pane and stores the functions that okHandler and
 * cancelHandler run before removeButtons clears them. acceptFn and completeFn send quest messages
 * for every matching player, and the onGame handlers react to the replies by announcing rewards
 * and closing the modal. The static constructor builds reflection metadata and registers the type,
 * and the __hx_ members dispatch field access and calls by hash.
 */
using App;

namespace brawl {
	public partial class QuestDialog : Widget4 {
		/// <summary>
		/// Reflection metadata built by the static constructor: a class-level object with one
		/// filled entry whose value is the per-field metadata object.
		/// </summary>
		public static object __meta__;
		/// <summary>
		/// Assigned as the last step of the static constructor, after the metadata is built and the
		/// class is registered.
		/// </summary>
		public static int static_init;
		/// <summary>
		/// Set by execute from the background's data url, or null when there is no background;
		/// passed to calcAcceptableQuests, which does not read it.
		/// </summary>
		public string npcUrl;
		/// <summary>
		/// Chosen by showQuestAlreadySet, called by okHandler, then set to null by removeButtons,
		/// so it must be set again before each OK press.
		/// </summary>
		public FunctionBase okButtonFn;
		public FunctionBase cancelButtonFn;
		public ColoredLabel okButtonText;
		public ColoredLabel cancelButtonText;
		public ButtonPanel okButton;
		public ButtonPanel cancelButton;
		/// <summary>
		/// The quest shown by the dialog, set by setQuest; acceptFn, completeFn and abandonFn use
		/// its Payload.Caption as the quest url.
		/// </summary>
		public ItemDisplay quest;
		public QuestDialogScrollPane scrollPane;
		public QuestList questList;
		/// <summary>
		/// Candidate quest urls stored by execute; executeInternal filters them on each call.
		/// </summary>
		public DynamicArray questUrls;

		static QuestDialog() {
			// Each tagged metadata object takes its sizes and indices from nine constants spaced 4
			// apart from its id, plus one resolved string.
			object buildingMeta = buildTaggedMeta(184766, 61610);
			object secondMeta = buildTaggedMeta(184802, 61572);
			object thirdMeta = buildTaggedMeta(184838, 61633);
			object fourthMeta = buildTaggedMeta(184874, 61595);
			object firstFlagMeta = buildFlagMeta(184910);
			object secondFlagMeta = buildFlagMeta(184934);

			int[] fieldHashes = new int[ConstantTable.Lookup(184958)];
			ConstantTable.Lookup(fieldHashes, 184962);
			object[] fieldValues = new object[ConstantTable.Lookup(184987)];
			fieldValues[ConstantTable.Lookup(184991)] = firstFlagMeta;
			fieldValues[ConstantTable.Lookup(184995)] = buildingMeta;
			fieldValues[ConstantTable.Lookup(184999)] = secondMeta;
			fieldValues[ConstantTable.Lookup(185003)] = fourthMeta;
			fieldValues[ConstantTable.Lookup(185007)] = secondFlagMeta;
			fieldValues[ConstantTable.Lookup(185011)] = thirdMeta;
			// Groups the six per-field metadata objects under the field hashes, with empty int and
			// double arrays sized from the table.
			object fieldMeta = new DynamicObject(fieldHashes, fieldValues, new int[ConstantTable.Lookup(185015)], new double[ConstantTable.Lookup(185019)]);

			int[] classHashes = new int[ConstantTable.Lookup(185023)];
			classHashes[ConstantTable.Lookup(185027)] = ConstantTable.Lookup(185031);
			object[] classValues = new object[ConstantTable.Lookup(185035)];
			classValues[ConstantTable.Lookup(185039)] = fieldMeta;
			__meta__ = new DynamicObject(classHashes, classValues, new int[ConstantTable.Lookup(185043)], new double[ConstantTable.Lookup(185047)]);

			// Registers the type under a resolved name with a prototype built by the default
			// constructor, so Widget4.initialize already runs once during type initialization.
			Widget4.registerClass(StringTable.Resolve(140840), typeof(QuestDialog), new QuestDialog());
			static_init = ConstantTable.Lookup(185051);
		}

		/// <summary>
		/// Reads constants at id, id+4, up to id+32: the hash array gets one hash at one index, and
		/// one value slot gets a DynamicArray whose only filled argument is the string resolved
		/// from textId.
		/// </summary>
		private static object buildTaggedMeta(int id, int textId) {
			int[] hashes = new int[ConstantTable.Lookup(id)];
			hashes[ConstantTable.Lookup(id + 4)] = ConstantTable.Lookup(id + 8);
			object[] values = new object[ConstantTable.Lookup(id + 12)];
			int slot = ConstantTable.Lookup(id + 16);
			object[] args = new object[ConstantTable.Lookup(id + 20)];
			args[ConstantTable.Lookup(id + 24)] = StringTable.Resolve(textId);
			values[slot] = new DynamicArray(args);
			return new DynamicObject(hashes, values, new int[ConstantTable.Lookup(id + 28)], new double[ConstantTable.Lookup(id + 32)]);
		}

		/// <summary>
		/// Like buildTaggedMeta but with no value set: only a hash is stored, read from the
		/// constants at id, id+4 up to id+20.
		/// </summary>
		private static object buildFlagMeta(int id) {
			int[] hashes = new int[ConstantTable.Lookup(id)];
			hashes[ConstantTable.Lookup(id + 4)] = ConstantTable.Lookup(id + 8);
			return new DynamicObject(hashes, new object[ConstantTable.Lookup(id + 12)], new int[ConstantTable.Lookup(id + 16)], new double[ConstantTable.Lookup(id + 20)]);
		}
		
		/// <summary>
		/// Shared body of the default constructor; the EmptyKind constructor skips it, so instances
		/// made that way are not initialized through Widget4.initialize.
		/// </summary>
		public static void __hx_ctor_brawl_QuestDialog(QuestDialog __temp_me415) {
			Widget4.initialize(__temp_me415);
		}
		
		
		/// <summary>
		/// Makes an instance without running initialization; __hx_createEmpty uses it.
		/// </summary>
		public QuestDialog(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(184758)) {
		}
		
		
		public QuestDialog() : base((EmptyKind)ConstantTable.Lookup(184762)) {
			__hx_ctor_brawl_QuestDialog(this);
		}
		
		
		/// <summary>
		/// Walks questUrls from a start index and step taken from the constant table, and keeps
		/// only urls the hero has not accepted yet. Each url is looked up first through findQuest
		/// on the hero's context and, when that gives null, through getQuest on the game state. The
		/// result keeps the order of questUrls; an empty questUrls gives an empty array.
		/// </summary>
		public static DynamicArray calcAcceptableQuests(PlayerProfile hero, string npcUrl, DynamicArray questUrls) {
			DynamicArray ans = new DynamicArray();
			int _g = ConstantTable.Lookup(183798);
			while (( _g < questUrls.length )) {
				string qurl = ValueConverter.ToStr(questUrls.get(_g));
				_g += ConstantTable.Lookup(183802);
				// Quests the hero already accepted are skipped, so the list offers only new
				// quests.
				if (hero.Context.Parent.getAcceptedQuest(qurl) != null) {
					continue;
				}
				// A null url skips findQuest and goes straight to the getQuest fallback.
				ItemDisplay quest = (qurl == null) ? null : (ItemDisplay)(object)hero.Context.Parent.SecondRef.findQuest(qurl);
				if ((quest == null)) {
					quest = ((ActorState)(object)hero.Context.Parent.Parent).getQuest(qurl);
				}
				ans.push(quest);
			}
			return ans;
		}
		
		public static object __hx_createEmpty() {
			return new QuestDialog((EmptyKind)ConstantTable.Lookup(183962));
		}
		
		public static object __hx_create(DynamicArray arr) {
			return new QuestDialog();
		}
		
		public override void populate() {
			base.populate();
		}
		
		public override void init() {
			base.init();
			this.okButton.active = ConstantTable.Lookup(183966) != 0;
			this.cancelButton.active = ConstantTable.Lookup(183970) != 0;
		}
		
		public virtual void execute(DynamicArray questUrls) {
			// questUrls has to be stored before executeInternal, which reads it to build the list.
			this.questUrls = questUrls;
			if (( GuiElement.game.Background == null )) {
				this.npcUrl = null;
			}
			else {
				this.npcUrl = GuiElement.game.Background.Data.url;
			}
			// Fills the list at once; the null stands in for the event argument, which
			// executeInternal ignores.
			this.executeInternal(null);
		}
		
		public virtual bool hasAlert() {
			// The result comes only from a constant-table value; no dialog state is read.
			return ConstantTable.Lookup(184074) != 0;
		}
		
		public virtual void setQuest(string questUrl) {
			PlayerProfile hero = GuiElement.get_hero();
			// Same two-step lookup as calcAcceptableQuests: findQuest on the hero's context first,
			// then game.getQuest when that yields null.
			this.quest = (questUrl == null) ? null : (ItemDisplay)(object)hero.Context.Parent.SecondRef.findQuest(questUrl);
			if ((this.quest == null)) {
				this.quest = GuiElement.game.getQuest(questUrl);
			}
			// showQuestAlreadySet reads quest.Payload.Caption, so the lookup above must have found
			// a quest.
			this.showQuestAlreadySet(GuiElement.get_hero());
		}
		
		/// <summary>
		/// Puts on questList the quests this giver can still offer the current hero, as
		/// calcAcceptableQuests gives them from questUrls. The event is not read.
		/// </summary>
		public virtual void executeInternal(AudioNode e) {
			this.questList.setData(QuestDialog.calcAcceptableQuests(GuiElement.get_hero(), this.npcUrl, this.questUrls));
		}
		
		/// <summary>
		/// Opens the quest picked from questList: it becomes the dialog's quest through setQuest.
		/// </summary>
		public virtual void setQuestCinematic(string questUrl) {
			this.setQuest(questUrl);
		}
		
		/// <summary>
		/// Shows the quest that setQuest chose, for the hero: the pane gets the quest, with its
		/// completion text once the hero has accepted it; OK then runs completeFn (acceptFn while
		/// the quest is not accepted) and Cancel runs continueFn, through okHandler and
		/// cancelHandler until removeButtons. Both buttons are shown and active.
		/// </summary>
		public virtual void showQuestAlreadySet(PlayerProfile hero) {
			// Payload.Caption serves as the quest's url when asking whether the hero has accepted
			// it.
			bool accepted = hero.Context.Parent.getAcceptedQuest(this.quest.Payload.Caption) != null;
			this.scrollPane.setData(this.quest, accepted);
			this.okButtonFn = accepted ? this.closure(140321, 184570) : this.closure(140238, 184578);
			this.cancelButtonFn = this.closure(140389, 184582);
			// The handler accessors are built from the same names and constants that removeButtons
			// uses to unsubscribe them.
			this.okButton.Subscribe(StringTable.Resolve(81779), new FieldAccessor(this, StringTable.Resolve(140255), ConstantTable.Lookup(184294)), null);
			this.cancelButton.Subscribe(StringTable.Resolve(81779), new FieldAccessor(this, StringTable.Resolve(99831), ConstantTable.Lookup(184298)), null);
			this.okButton.set_visible(true);
			this.okButtonText.set_visible(true);
			this.okButton.active = true;
			this.cancelButton.set_visible(true);
			this.cancelButtonText.set_visible(true);
			this.cancelButton.active = true;
		}
		
		public override void setKeyboardFocus() {
			base.setKeyboardFocus();
			// Focus goes to a reward-choice button when its parent is shown and the button is
			// visible; otherwise to OK if shown, else to Cancel. The entries are read by constant
			// indices, so the list must hold those entries.
			if (((QuestReward)this.scrollPane.questRewardsChoices_item.get(ConstantTable.Lookup(184258))).itemButton.getParent().isShown()
				&& ((QuestReward)this.scrollPane.questRewardsChoices_item.get(ConstantTable.Lookup(184262))).itemButton.Visible) {
				this.getNavigation().set(((QuestReward)this.scrollPane.questRewardsChoices_item.get(ConstantTable.Lookup(184266))).itemButton);
			}
			else if (this.okButton.isShown()) {
				this.getNavigation().set(this.okButton);
			}
			else {
				this.getNavigation().set(this.cancelButton);
			}
		}
		
		public virtual void okHandler(AudioNode e) {
			// The stored function must run before removeButtons, which sets okButtonFn to null.
			object _hx_tmp = this.okButtonFn.__hx_invoke0_o();
			this.removeButtons();
		}
		
		public virtual void cancelHandler(AudioNode e) {
			// Same order as okHandler: call first, then removeButtons clears cancelButtonFn.
			this.cancelButtonFn.__hx_invoke0_o();
			this.removeButtons();
		}
		
		public virtual void continueFn() {
			GuiElement.game.closeModalDialogToGame();
		}
		
		/// <summary>
		/// For each player index, takes the record's entry as a PlayerProfile; only profiles whose
		/// userId equals their player list's SearchText and that have not accepted the quest get a
		/// NoteBox accept message. Null records and non-profile entries are skipped.
		/// </summary>
		public virtual void acceptFn() {
			int _g = ConstantTable.Lookup(184270);
			int _g1 = GuiElement.game.getNumPlayers();
			while ((_g < _g1)) {
				int i = _g;
				_g = i + ConstantTable.Lookup(184274);
				DynamicRecord10 wp = GuiElement.game.getPlayerAt(i);
				if ((wp != null)) {
					object spr = wp.getEntry(ConstantTable.Lookup(184278));
					PlayerProfile hero = spr as PlayerProfile;
					if ((hero != null)) {
						if (string.Equals(hero.userId, hero.getPlayerList().SearchText)) {
							string qurl = this.quest.Payload.Caption;
							if ((hero.Context.Parent.getAcceptedQuest(qurl) == null)) {
								// The message carries the quest url from Payload.Caption.
								hero.sendMessage(NoteBox.buildWithArgs(this.quest.Payload.Caption));
							}
						}
					}
				}
			}
		}
		
		public virtual void abandonFn() {
			// Sends the abandon message for the current hero only, with no check on the quest's
			// state.
			string qurl = this.quest.Payload.Caption;
			GuiElement.get_hero().sendMessage(LabelBox.buildWithArgs(qurl));
		}
		
		/// <summary>
		/// Same player walk as acceptFn, but it sends only where no completed quest is recorded,
		/// and the ButtonInfo message also carries the reward chosen in the scroll pane.
		/// </summary>
		public virtual void completeFn() {
			int _g = ConstantTable.Lookup(184282);
			int _g1 = GuiElement.game.getNumPlayers();
			while ((_g < _g1)) {
				int i = _g;
				_g = i + ConstantTable.Lookup(184286);
				DynamicRecord10 wp = GuiElement.game.getPlayerAt(i);
				if ((wp != null)) {
					object spr = wp.getEntry(ConstantTable.Lookup(184290));
					PlayerProfile hero = spr as PlayerProfile;
					if ((hero != null)) {
						if (string.Equals(hero.userId, hero.getPlayerList().SearchText)) {
							string qurl = this.quest.Payload.Caption;
							if ((hero.Context.Parent.getCompletedQuest(qurl) == null)) {
								hero.sendMessage(ButtonInfo.buildWithArgs(this.quest.Payload.Caption, this.scrollPane.rewardChoice));
							}
						}
					}
				}
			}
		}
		
		public virtual void removeButtons() {
			// Unsubscribes accessors built from the same name and constant as the ones
			// showQuestAlreadySet subscribed.
			this.okButton.Unsubscribe(StringTable.Resolve(81779), new FieldAccessor(this, StringTable.Resolve(140255), ConstantTable.Lookup(184294)));
			this.cancelButton.Unsubscribe(StringTable.Resolve(81779), new FieldAccessor(this, StringTable.Resolve(99831), ConstantTable.Lookup(184298)));
			bool v = this.okButton.set_visible(ConstantTable.Lookup(184302) != 0);
			this.okButtonText.set_visible(ConstantTable.Lookup(184306) != 0);
			// Clears the label text so the next quest does not show stale button text.
			string _g2 = this.okButtonText.set_text("");
			this.okButtonFn = null;
			bool v1 = this.cancelButton.set_visible(ConstantTable.Lookup(184310) != 0);
			this.cancelButtonText.set_visible(ConstantTable.Lookup(184314) != 0);
			string _g4 = this.cancelButtonText.set_text("");
			this.cancelButtonFn = null;
		}
		
		/// <summary>
		/// Neither argument is read; on an accept reply the GUI stage is switched and the modal
		/// closes.
		/// </summary>
		public virtual void onGameAcceptQuestMsg(string srcId, NoteBox msg) {
			GuiElement.game.setGuiStage(StringTable.Resolve(82742));
			GuiElement.game.closeModalDialogToGame();
		}
		
		public virtual void onGameCompleteQuestMsg(string srcId, ButtonInfo msg) {
			// A reply that arrives when the dialog is hidden or detached is ignored, so no reward
			// messages appear.
			if ((! this.isShown()) || ( this.getParent() == null )) {
				return;
			}
			LevelIcon rewardItem = GuiElement.game.generateItem(StringTable.Resolve(84267), null);
			int completedCount = this.quest.getCompletedCount();
			int goldBonus = this.quest.Payload.Width;
			Player3 persona = GuiElement.get_hero().Context;
			// The base reward comes from the hero's context using the quest's completed count and
			// its Payload.Width.
			int value = persona.getQuestReward(completedCount, goldBonus);
			ActorState game = GuiElement.game;
			// The base reward is multiplied by BossMaxHealth plus BossHealth; for example a value
			// of 50 with 3 and 1 gives 50 × 4 = 200 gold.
			int multiplier = game.BossMaxHealth + game.BossHealth;
			int goldReward = value * multiplier;
			// The translated template gets two replacements: one placeholder takes the formatted
			// amount and the other the generated item's name.
			string text = EmptyScriptObject.replace(EmptyScriptObject.replace(SharedState.translate(StringTable.Resolve(132524)), StringTable.Resolve(126434), ArgumentDefaults.formatNumber((double)goldReward, ConstantTable.Lookup(184330))), StringTable.Resolve(66165), rewardItem.name);
			GuiElement.game.bigMessage(StringTable.Resolve(61758), ConstantTable.LookupDouble(184334), ConstantTable.LookupDouble(184342), (object)(ConstantTable.Lookup(184350) != 0), text, null, null);
			// rewardItem is reused for the experience message, which follows the same template
			// steps with getExpReward.
			rewardItem = GuiElement.game.generateItem(StringTable.Resolve(52349), null);
			int expReward = this.quest.getExpReward();
			text = EmptyScriptObject.replace(EmptyScriptObject.replace(SharedState.translate(StringTable.Resolve(132524)), StringTable.Resolve(126434), ArgumentDefaults.formatNumber((double)expReward, ConstantTable.Lookup(184354))), StringTable.Resolve(66165), rewardItem.name);
			GuiElement.game.bigMessage(StringTable.Resolve(52349), ConstantTable.LookupDouble(184358), ConstantTable.LookupDouble(184366), (object)(ConstantTable.Lookup(184374) != 0), text, null, null);
			GuiElement.game.playSoundViaGuiLookup(StringTable.Resolve(140474));
			// Closing the modal comes after both messages and the sound have been started.
			GuiElement.game.closeModalDialogToGame();
		}
		
		public virtual void clickedClose(AudioNode @event) {
			GuiElement.game.setModalDialog(ConstantTable.Lookup(184378) != 0);
			// Clears the modal state with a constant-derived flag, then removes the dialog from
			// MainGui.
			ActorState.MainGui.remove(this);
		}
		
		public override Widget4 instantiate() {
			// Gives a fully initialized copy through the default constructor.
			return new QuestDialog();
		}

		/// <summary>
		/// Binds a method of this dialog by its resolved name and a constant, so it can be stored
		/// or subscribed like a function value.
		/// </summary>
		private FieldAccessor closure(int nameId, int argId) {
			return new FieldAccessor(this, StringTable.Resolve(nameId), ConstantTable.Lookup(argId));
		}
		
		/// <summary>
		/// Each known hash assigns its field with a cast, so a value of the wrong type throws
		/// InvalidCastException; npcUrl is converted through ValueConverter.ToStr instead. Unknown
		/// hashes go to the base class.
		/// </summary>
		public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(184382)) {
				this.scrollPane = (QuestDialogScrollPane)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(184386)) {
				this.okButtonText = (ColoredLabel)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(184390)) {
				this.cancelButtonText = (ColoredLabel)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(184394)) {
				this.cancelButton = (ButtonPanel)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(184398)) {
				this.questList = (QuestList)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(184402)) {
				this.questUrls = (DynamicArray)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(184406)) {
				this.npcUrl = ValueConverter.ToStr(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(184410)) {
				this.okButton = (ButtonPanel)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(184414)) {
				this.okButtonFn = (FunctionBase)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(184418)) {
				this.quest = (ItemDisplay)value;
				return value;
			}
			if (hash == ConstantTable.Lookup(184422)) {
				this.cancelButtonFn = (FunctionBase)value;
				return value;
			}
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		/// <summary>
		/// Data fields return their current value; method names return a fresh FieldAccessor on
		/// each read, so two reads give distinct objects.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == ConstantTable.Lookup(184426)) return this.closure(140321, 184570);
			if (hash == ConstantTable.Lookup(184430)) return this.scrollPane;
			if (hash == ConstantTable.Lookup(184434)) return this.closure(140156, 184598);
			if (hash == ConstantTable.Lookup(184438)) return this.okButtonText;
			if (hash == ConstantTable.Lookup(184442)) return this.closure(99831, 184586);
			if (hash == ConstantTable.Lookup(184446)) return this.cancelButtonText;
			if (hash == ConstantTable.Lookup(184450)) return this.closure(99912, 184594);
			if (hash == ConstantTable.Lookup(184454)) return this.cancelButton;
			if (hash == ConstantTable.Lookup(184458)) return this.questList;
			if (hash == ConstantTable.Lookup(184462)) return this.closure(140518, 184566);
			if (hash == ConstantTable.Lookup(184466)) return this.questUrls;
			if (hash == ConstantTable.Lookup(184470)) return this.closure(140597, 184610);
			if (hash == ConstantTable.Lookup(184474)) return this.npcUrl;
			if (hash == ConstantTable.Lookup(184478)) return this.okButton;
			if (hash == ConstantTable.Lookup(184482)) return this.closure(140614, 184614);
			if (hash == ConstantTable.Lookup(184486)) return this.okButtonFn;
			if (hash == ConstantTable.Lookup(184490)) return this.closure(116934, 184562);
			if (hash == ConstantTable.Lookup(184494)) return this.closure(50977, 184622);
			if (hash == ConstantTable.Lookup(184498)) return this.closure(140238, 184578);
			if (hash == ConstantTable.Lookup(184502)) return this.closure(140562, 184606);
			if (hash == ConstantTable.Lookup(184506)) return this.closure(129874, 184618);
			if (hash == ConstantTable.Lookup(184510)) return this.closure(116889, 184558);
			if (hash == ConstantTable.Lookup(184514)) return this.quest;
			if (hash == ConstantTable.Lookup(184518)) return this.closure(140389, 184582);
			if (hash == ConstantTable.Lookup(184522)) return this.cancelButtonFn;
			if (hash == ConstantTable.Lookup(184526)) return this.closure(140493, 184554);
			if (hash == ConstantTable.Lookup(184530)) return this.closure(140545, 184602);
			if (hash == ConstantTable.Lookup(184534)) return this.closure(140455, 184574);
			if (hash == ConstantTable.Lookup(184538)) return this.closure(140255, 184590);
			if (hash == ConstantTable.Lookup(184542)) return this.closure(60651, 184550);
			if (hash == ConstantTable.Lookup(184546)) return this.closure(102538, 184626);
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		/// <summary>
		/// Arguments are read from dynargs at constant indices and cast to the method's parameter
		/// types. Void methods fall through to the final null return, while hasAlert returns its
		/// boxed bool.
		/// </summary>
		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs) {
			if (hash == ConstantTable.Lookup(184630)) {
				this.completeFn();
			}
			else if (hash == ConstantTable.Lookup(184634)) {
				this.showQuestAlreadySet((PlayerProfile)dynargs.get(ConstantTable.Lookup(184738)));
			}
			else if (hash == ConstantTable.Lookup(184638)) {
				this.cancelHandler((AudioNode)dynargs.get(ConstantTable.Lookup(184730)));
			}
			else if (hash == ConstantTable.Lookup(184642) || hash == ConstantTable.Lookup(184662)
				|| hash == ConstantTable.Lookup(184702) || hash == ConstantTable.Lookup(184706)) {
				// These four hashes share one path: the public method of that name on this class is
				// called by reflection.
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			else if (hash == ConstantTable.Lookup(184646)) {
				this.removeButtons();
			}
			else if (hash == ConstantTable.Lookup(184650)) {
				return this.hasAlert();
			}
			else if (hash == ConstantTable.Lookup(184654)) {
				this.executeInternal((AudioNode)dynargs.get(ConstantTable.Lookup(184750)));
			}
			else if (hash == ConstantTable.Lookup(184658)) {
				this.onGameAcceptQuestMsg(ValueConverter.ToStr(dynargs.get(ConstantTable.Lookup(184722))), (NoteBox)dynargs.get(ConstantTable.Lookup(184726)));
			}
			else if (hash == ConstantTable.Lookup(184666)) {
				this.acceptFn();
			}
			else if (hash == ConstantTable.Lookup(184670)) {
				this.setQuestCinematic(ValueConverter.ToStr(dynargs.get(ConstantTable.Lookup(184746))));
			}
			else if (hash == ConstantTable.Lookup(184674)) {
				this.execute((DynamicArray)dynargs.get(ConstantTable.Lookup(184754)));
			}
			else if (hash == ConstantTable.Lookup(184678)) {
				this.onGameCompleteQuestMsg(ValueConverter.ToStr(dynargs.get(ConstantTable.Lookup(184714))), (ButtonInfo)dynargs.get(ConstantTable.Lookup(184718)));
			}
			else if (hash == ConstantTable.Lookup(184682)) {
				this.continueFn();
			}
			else if (hash == ConstantTable.Lookup(184686)) {
				this.clickedClose((AudioNode)dynargs.get(ConstantTable.Lookup(184710)));
			}
			else if (hash == ConstantTable.Lookup(184690)) {
				this.setQuest(ValueConverter.ToStr(dynargs.get(ConstantTable.Lookup(184742))));
			}
			else if (hash == ConstantTable.Lookup(184694)) {
				this.abandonFn();
			}
			else if (hash == ConstantTable.Lookup(184698)) {
				this.okHandler((AudioNode)dynargs.get(ConstantTable.Lookup(184734)));
			}
			else {
				return base.__hx_invokeField(field, hash, dynargs);
			}
			return null;
		}
		
		public override void __hx_getFields(DynamicArray baseArr) {
			// Adds the dialog's eleven field names before the base class appends its own.
			foreach (int nameId in new int[] { 140645, 140664, 140683, 140704, 81948, 140715, 140732, 140765, 140790, 140819, 132463 }) {
				baseArr.push(StringTable.Resolve(nameId));
			}
			base.__hx_getFields(baseArr);
		}
	}
}
