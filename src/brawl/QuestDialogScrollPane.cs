/*
 * Drives a quest dialog widget that shows a quest's name, requirements and description, scrolls
 * the description on key presses, shows souls and gold reward prices and records which reward
 * choice button was pressed. setData fills the labels from string aliases on the quest payload,
 * resets the description's scroll offset, derives maxScroll and then calls setScrollArrows.
 * keyDownHandler moves that offset within the derived range and calls setScrollArrows again.
 * populate wires the choice buttons and the widget itself to handlers, and pressRewardChoice
 * updates rewardChoice. The __hx_ methods map field hashes onto these fields and methods so they
 * can be read, written and invoked by name.
 */
using global::System.Runtime.CompilerServices;

namespace brawl {
    /// <summary>
    /// The constructors shown create only the two item arrays; the label, sprite and widget fields
    /// are left for other code, such as __hx_setField, to fill in.
    /// </summary>
    public class QuestDialogScrollPane : global::App.Widget4 {

        /// <summary>
        /// Builds the metadata object stored in __meta__, sets the two other static ints and
        /// registers a prototype instance with Widget4.
        /// </summary>
        static QuestDialogScrollPane() {
            // Sixteen entries are built at a stride of 24 table keys each: key+0 sizes the hash
            // array, key+4 and key+8 give one slot and the hash stored there, and key+12, key+16
            // and key+20 size the object, int and double arrays. For k = 2 the key is 185507 + 48
            // = 185555.
            object[] entries = new object[16];
            for (int k = 0; k < entries.Length; k++) {
                int key = 185507 + 24 * k;
                int[] hashes = new int[global::App.ConstantTable.Lookup(key)];
                hashes[global::App.ConstantTable.Lookup(key + 4)] = global::App.ConstantTable.Lookup(key + 8);
                entries[k] = new global::App.DynamicObject(hashes, new object[global::App.ConstantTable.Lookup(key + 12)], new int[global::App.ConstantTable.Lookup(key + 16)], new double[global::App.ConstantTable.Lookup(key + 20)]);
            }
            int[] fieldHashes = new int[global::App.ConstantTable.Lookup(185891)];
            global::App.ConstantTable.Lookup((global::System.Array) fieldHashes, 185895);
            // order permutes the entries: loop step k stores entries[order[k]] into the slot read
            // at 185964 + 4*k, so step 0 puts entry 14 in the slot read at 185964 and step 1 puts
            // entry 15 in the slot read at 185968.
            int[] order = new int[]{14, 15, 10, 0, 13, 6, 1, 2, 7, 4, 3, 5, 9, 11, 8, 12};
            object[] fieldValues = new object[global::App.ConstantTable.Lookup(185960)];
            for (int k = 0; k < order.Length; k++) {
                fieldValues[global::App.ConstantTable.Lookup(185964 + 4 * k)] = entries[order[k]];
            }
            object fields = new global::App.DynamicObject(fieldHashes, fieldValues, new int[global::App.ConstantTable.Lookup(186028)], new double[global::App.ConstantTable.Lookup(186032)]);
            // The field table is wrapped in one more DynamicObject that carries a single hash and
            // holds the field table as one of its values; that outer object becomes __meta__.
            int[] metaHashes = new int[global::App.ConstantTable.Lookup(186036)];
            metaHashes[global::App.ConstantTable.Lookup(186040)] = global::App.ConstantTable.Lookup(186044);
            object[] metaValues = new object[global::App.ConstantTable.Lookup(186048)];
            metaValues[global::App.ConstantTable.Lookup(186052)] = fields;
            global::brawl.QuestDialogScrollPane.__meta__ = new global::App.DynamicObject(metaHashes, metaValues, new int[global::App.ConstantTable.Lookup(186056)], new double[global::App.ConstantTable.Lookup(186060)]);
            global::brawl.QuestDialogScrollPane.MAX_QUEST_REWARDS = global::App.ConstantTable.Lookup(186064);
            // Register gets a new instance, so the public constructor,
            // __hx_ctor_brawl_QuestDialogScrollPane and Widget4.Initialize run while this static
            // constructor is still running; __meta__ and MAX_QUEST_REWARDS are already set by
            // then, but static_init is not.
            global::App.Widget4.Register(global::App.StringTable.Resolve(141666), typeof(global::brawl.QuestDialogScrollPane), new global::brawl.QuestDialogScrollPane());
            // Assigned last; until this line runs, static_init holds the int default of 0.
            global::brawl.QuestDialogScrollPane.static_init = global::App.ConstantTable.Lookup(186068);
        }

        /// <summary>
        /// Skips __hx_ctor_brawl_QuestDialogScrollPane, so both item arrays stay null and
        /// Widget4.Initialize is not called. The argument is ignored, and base receives a looked-up
        /// EmptyKind.
        /// </summary>
        public QuestDialogScrollPane(global::App.EmptyKind empty) : 
                base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(185499)) )) {
        }

        public QuestDialogScrollPane() : 
                base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(185503)) )) {
            global::brawl.QuestDialogScrollPane.__hx_ctor_brawl_QuestDialogScrollPane(this);
        }

        /// <summary>
        /// The two arrays are created before Widget4.Initialize runs, so they already exist during
        /// that call.
        /// </summary>
        public static void __hx_ctor_brawl_QuestDialogScrollPane(global::brawl.QuestDialogScrollPane __temp_me416) {
            __temp_me416.questRewardsChoices_item = new global::App.DynamicArray();
            __temp_me416.questRewards_item = new global::App.DynamicArray();
            global::App.Widget4.Initialize(__temp_me416);
        }

        /// <summary>
        /// Gives an instance built by the empty constructor, with null item arrays.
        /// </summary>
        public static object __hx_createEmpty() {
            return new global::brawl.QuestDialogScrollPane(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(185055)) ));
        }

        /// <summary>
        /// arr is ignored; the result is always a fully constructed instance.
        /// </summary>
        public static object __hx_create(global::App.DynamicArray arr) {
            return new global::brawl.QuestDialogScrollPane();
        }

        /// <summary>
        /// Nested DynamicObject built once in the static constructor.
        /// </summary>
        public static object __meta__;

        /// <summary>
        /// Set once from the constant table in the static constructor.
        /// </summary>
        public static int MAX_QUEST_REWARDS;

        public static int static_init;

        public global::App.ColoredLabel questName;

        public global::App.ColoredLabel questDescription;

        /// <summary>
        /// Largest scroll offset questDescription may reach. setData derives it, and keyDownHandler
        /// and setScrollArrows read it.
        /// </summary>
        public int maxScroll;

        public global::App.ColoredLabel questRequirementsHeading;

        public global::App.ColoredLabel questRequirements;

        public global::App.SpriteView questRewards_souls_priceIcon;

        public global::App.ColoredLabel questRewards_souls_priceText;

        public global::App.SpriteView questRewards_gold_priceIcon;

        public global::App.ColoredLabel questRewards_gold_priceText;

        public global::App.Widget4 questRewards;

        public global::App.ColoredLabel questRewards_questReceiveText;

        /// <summary>
        /// Holds QuestReward entries, which populate and setData cast back by index. It is empty
        /// after full construction and null after empty construction.
        /// </summary>
        public global::App.DynamicArray questRewards_item;

        public global::App.Widget4 questRewardsChoices;

        public global::App.ColoredLabel questRewardsChoices_questReceiveText;

        /// <summary>
        /// Holds QuestReward entries for the choice buttons. populate, setData and
        /// pressRewardChoice index it directly, so an index past its length is not checked here.
        /// </summary>
        public global::App.DynamicArray questRewardsChoices_item;

        public global::App.Widget4 scrollDown;

        public global::App.Widget4 scrollUp;

        /// <summary>
        /// Index of the chosen reward. setData resets it on every call, and pressRewardChoice
        /// changes it.
        /// </summary>
        public int rewardChoice;

        /// <summary>
        /// Runs base.populate first, then subscribes one handler per choice button and one handler
        /// for the widget itself.
        /// </summary>
        public override void populate() {
            base.populate();
            int z = global::App.ConstantTable.Lookup(185059);
            // The loop bound is the length of questRewards_item, while the loop body reads
            // questRewardsChoices_item at the same index.
            int z_max = this.questRewards_item.Length;
            while (( z < z_max )) {
                int r = z;
                z = ( r + global::App.ConstantTable.Lookup(185063) );
                int i = r;
                global::brawl.ItemButton @object = ((global::brawl.QuestReward) (this.questRewardsChoices_item.Get(i)) ).itemButton;
                @object.Interactive = ( global::App.ConstantTable.Lookup(185067) != 0 );
                string eventName = global::App.StringTable.Resolve(81779);
                // The handler is a FieldAccessor for the member named by string 140863, the same
                // name __hx_getField returns an accessor for. ClipBinding.Bind pairs it with an
                // argument array holding i, so each button reports its own index.
                global::App.FieldAccessor handler = new global::App.FieldAccessor(this, global::App.StringTable.Resolve(140863), global::App.ConstantTable.Lookup(185071));
                object[] args = new object[global::App.ConstantTable.Lookup(185075)];
                args[global::App.ConstantTable.Lookup(185079)] = i;
                @object.Subscribe(eventName, global::App.ClipBinding.Bind(this, handler, new global::App.DynamicArray(args)), null);
            }
            // Subscribes the widget to an event with an accessor for the member named by string
            // 60857; __hx_getField hands out an accessor with the same name.
            this.Interactive = ( global::App.ConstantTable.Lookup(185083) != 0 );
            this.Subscribe(global::App.StringTable.Resolve(82487), new global::App.FieldAccessor(this, global::App.StringTable.Resolve(60857), global::App.ConstantTable.Lookup(185087)), null);
        }

        /// <summary>
        /// Fills every label from quest.Payload, resets scrolling and rebuilds the reward and
        /// choice visibility. It must run before keyDownHandler so that maxScroll matches the
        /// current text.
        /// </summary>
        public virtual void setData(global::App.ItemDisplay quest, bool completable) {
            string description = "";
            string alias = "";
            // Each label takes the same path: quest.Payload is cast to LabelRecord2, one alias is
            // read and resolved by SharedState.GetString. Summary feeds questName and Note feeds
            // questRequirements.
            global::App.LabelRecord2 tmp = ((global::App.LabelRecord2) ((object) (quest.Payload) ) );
            alias = tmp.Summary;
            description = global::App.SharedState.GetString(alias);
            this.questName.SetText(description);
            string description1 = "";
            string alias1 = "";
            global::App.LabelRecord2 tmp1 = ((global::App.LabelRecord2) ((object) (quest.Payload) ) );
            alias1 = tmp1.Note;
            description1 = global::App.SharedState.GetString(alias1);
            this.questRequirements.SetText(description1);
            string text2 = "";
            // completable selects the Title12 alias and otherwise Subtitle; the resolved text is
            // set as HTML, unlike the other labels.
            if (completable) {
                string description2 = "";
                string alias2 = "";
                global::App.LabelRecord2 tmp2 = ((global::App.LabelRecord2) ((object) (quest.Payload) ) );
                alias2 = tmp2.Title12;
                description2 = global::App.SharedState.GetString(alias2);
                text2 = description2;
            }
            else {
                string description3 = "";
                string alias3 = "";
                global::App.LabelRecord2 tmp3 = ((global::App.LabelRecord2) ((object) (quest.Payload) ) );
                alias3 = tmp3.Subtitle;
                description3 = global::App.SharedState.GetString(alias3);
                text2 = description3;
            }
            this.questDescription.SetHtmlText(text2);
            global::App.ColoredLabel label = this.questDescription;
            // The cached buffer is released and cleared whenever the current offset is nonzero,
            // before the offset is reset to a looked-up start value.
            if (( label.Offset != 0 )) {
                if (( ( label.Buffer != null ) && ( label.Buffer.Cache != null ) )) {
                    label.Buffer.Cache.Release();
                }
                label.Buffer = null;
            }
            label.Offset = global::App.ConstantTable.Lookup(185095);
            // A null line count falls back to a looked-up default instead of reading lines.Value.
            global::App.IntBuffer lines = this.questDescription.GetLineCount();
            int lineCount = global::App.ConstantTable.Lookup(185099);
            if (( lines == null )) {
                lineCount = global::App.ConstantTable.Lookup(185103);
            }
            else {
                lineCount = lines.Value;
            }
            int lineHeight = this.questDescription.GetLineHeight();
            // LineSpacing / lineHeight is integer division and gives the number of lines that fit.
            // With LineSpacing 100, lineHeight 20 and lineCount 12, maxScroll is 12 + the
            // looked-up adjustment - 5.
            this.maxScroll = ( ( lineCount + global::App.ConstantTable.Lookup(185107) ) - ( this.questDescription.LineSpacing / lineHeight ) );
            // Called only after maxScroll is recomputed, so scrollDown reflects the new text.
            this.setScrollArrows();
            this.questRewards.SetVisible(( global::App.ConstantTable.Lookup(185111) != 0 ));
            int z = global::App.ConstantTable.Lookup(185115);
            // Prices are written only when the requirement exceeds a looked-up threshold and z is
            // within questRewards_item; otherwise both price labels keep their earlier text.
            if (( ( quest.GetRequirement() > global::App.ConstantTable.Lookup(185119) ) && ( z < this.questRewards_item.Length ) )) {
                int @object = global::App.ConstantTable.Lookup(185123);
                int num = quest.GetRequirement();
                int req = global::App.ConstantTable.Lookup(185127);
                global::App.DocumentModel tmp5 = quest.Payload;
                req = tmp5.Width;
                // The souls price comes from the hero's stats for this requirement and the payload
                // Width, then is multiplied by BossMaxHealth + BossHealth. With price 30,
                // BossMaxHealth 2 and BossHealth 3, the label shows 30 * 5 = 150, formatted by
                // FormatNumber.
                int price = global::brawl.GuiElement.get_hero().Stats.GetSoulsPrice(num, req);
                int num1 = global::App.ConstantTable.Lookup(185131);
                global::App.ActorState tmp6 = global::brawl.GuiElement.game;
                num1 = ( tmp6.BossMaxHealth + tmp6.BossHealth );
                @object = ( price * num1 );
                this.questRewards_souls_priceText.SetText(global::App.ArgumentDefaults.FormatNumber(((double) (@object) ), global::App.ConstantTable.Lookup(185135)));
                // The gold label shows quest.GetGold() directly, with no multiplier.
                @object = quest.GetGold();
                this.questRewards_gold_priceText.SetText(global::App.ArgumentDefaults.FormatNumber(((double) (@object) ), global::App.ConstantTable.Lookup(185139)));
            }
            // Sets the visibility of reward item buttons from z up to a looked-up bound; z keeps
            // the start value it was given before the price check.
            while (( z < global::App.ConstantTable.Lookup(185151) )) {
                ((global::brawl.QuestReward) (this.questRewards_item.Get(z)) ).itemButton.GetElement().SetVisible(( global::App.ConstantTable.Lookup(185143) != 0 ));
                z = ( z + global::App.ConstantTable.Lookup(185147) );
            }
            // Every call resets rewardChoice and the choice buttons' visibility, so a choice from
            // an earlier quest does not carry over.
            z = global::App.ConstantTable.Lookup(185167);
            this.rewardChoice = global::App.ConstantTable.Lookup(185171);
            this.questRewardsChoices.SetVisible(( global::App.ConstantTable.Lookup(185175) != 0 ));
            while (( z < global::App.ConstantTable.Lookup(185187) )) {
                ((global::brawl.QuestReward) (this.questRewardsChoices_item.Get(z)) ).itemButton.GetElement().SetVisible(( global::App.ConstantTable.Lookup(185179) != 0 ));
                z = ( z + global::App.ConstantTable.Lookup(185183) );
            }
        }

        public virtual void pressRewardChoice(int buttonIndex) {
            // A choice is accepted only if the choice button at that index is enabled and
            // visible. Otherwise rewardChoice keeps its previous value.
            if (( ((global::brawl.QuestReward) (this.questRewardsChoices_item.Get(buttonIndex)) ).itemButton.GetElement().IsEnabled() && ((global::brawl.QuestReward) (this.questRewardsChoices_item.Get(buttonIndex)) ).itemButton.Visible )) {
                // The loop assigns rewardChoice only when buttonIndex falls inside the looked-up
                // loop range, so an index outside it leaves rewardChoice unchanged even after both
                // checks pass.
                int z = global::App.ConstantTable.Lookup(185191);
                while (( z < global::App.ConstantTable.Lookup(185199) )) {
                    int r = z;
                    z = ( r + global::App.ConstantTable.Lookup(185195) );
                    int i = r;
                    if (( i == buttonIndex )) {
                        this.rewardChoice = i;
                    }
                }
            }
        }

        /// <summary>
        /// Moves questDescription's offset by one looked-up step in either direction, depending on
        /// signal.Row, and then refreshes the arrows.
        /// </summary>
        public virtual void keyDownHandler(global::App.NamedPoint signal) {
            if (( signal.Row == global::App.ConstantTable.Lookup(185203) )) {
                global::App.ColoredLabel label = this.questDescription;
                // limit is never below the looked-up floor, even when maxScroll is smaller. The
                // new position is Offset plus the step, clipped to limit: with limit 7 and Offset
                // + step = 9, position becomes 7.
                double limit = global::System.Math.Max(global::App.ConstantTable.LookupDouble(185219), ((double) (this.maxScroll) ));
                int position = ((int) (global::System.Math.Min(limit, ((double) (( this.questDescription.Offset + global::App.ConstantTable.Lookup(185227) )) ))) );
                // The buffer is released only when the offset actually changes, so a press at the
                // limit keeps the existing buffer.
                if (( label.Offset != position )) {
                    if (( ( label.Buffer != null ) && ( label.Buffer.Cache != null ) )) {
                        label.Buffer.Cache.Release();
                    }
                    label.Buffer = null;
                }
                label.Offset = position;
                this.setScrollArrows();
            }
            // This check is separate from the one above, not an else. It moves the offset back by
            // the step and floors the result at a looked-up value.
            if (( signal.Row == 0 )) {
                global::App.ColoredLabel label1 = this.questDescription;
                int position1 = ((int) (global::System.Math.Max(global::App.ConstantTable.LookupDouble(185235), ((double) (( this.questDescription.Offset - global::App.ConstantTable.Lookup(185243) )) ))) );
                if (( label1.Offset != position1 )) {
                    if (( ( label1.Buffer != null ) && ( label1.Buffer.Cache != null ) )) {
                        label1.Buffer.Cache.Release();
                    }
                    label1.Buffer = null;
                }
                label1.Offset = position1;
                this.setScrollArrows();
            }
        }

        /// <summary>
        /// Shows scrollUp only above a looked-up threshold and scrollDown only below maxScroll. It
        /// must be called after Offset or maxScroll changes.
        /// </summary>
        public virtual void setScrollArrows() {
            this.scrollUp.SetVisible(( this.questDescription.Offset > global::App.ConstantTable.Lookup(185247) ));
            this.scrollDown.SetVisible(( this.questDescription.Offset < this.maxScroll ));
        }

        public override global::App.Widget4 instantiate() {
            return new global::brawl.QuestDialogScrollPane();
        }

        /// <summary>
        /// Only rewardChoice and maxScroll are handled on the double path; the cast to int
        /// truncates, so 3.9 stores 3, while the untruncated value is returned. Other hashes go to
        /// base.
        /// </summary>
        public override double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
            if (( hash == global::App.ConstantTable.Lookup(185251) )) {
                this.rewardChoice = ((int) (value) );
                return value;
            }
            if (( hash == global::App.ConstantTable.Lookup(185255) )) {
                this.maxScroll = ((int) (value) );
                return value;
            }
            return base.__hx_setField_f(field, hash, value, handleProperties);
        }

        /// <summary>
        /// The hash selects the field. Plain casts on the widget and label fields throw
        /// InvalidCastException for a value of the wrong type and pass null through, while the two
        /// int fields are converted with ValueConverter.ToInt. Unmatched hashes fall through to
        /// base.
        /// </summary>
        public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
            if (( hash == global::App.ConstantTable.Lookup(185259) )) {
                this.scrollDown = ((global::App.Widget4) (value) );
                return value;
            }
            if (( hash == global::App.ConstantTable.Lookup(185263) )) {
                this.scrollUp = ((global::App.Widget4) (value) );
                return value;
            }
            if (( hash == global::App.ConstantTable.Lookup(185267) )) {
                this.questRewards_item = ((global::App.DynamicArray) (value) );
                return value;
            }
            if (( hash == global::App.ConstantTable.Lookup(185271) )) {
                this.rewardChoice = global::App.ValueConverter.ToInt(value);
                return value;
            }
            if (( hash == global::App.ConstantTable.Lookup(185275) )) {
                this.questName = ((global::App.ColoredLabel) (value) );
                return value;
            }
            if (( hash == global::App.ConstantTable.Lookup(185279) )) {
                this.questRewardsChoices_item = ((global::App.DynamicArray) (value) );
                return value;
            }
            if (( hash == global::App.ConstantTable.Lookup(185283) )) {
                this.questRewards_gold_priceIcon = ((global::App.SpriteView) (value) );
                return value;
            }
            if (( hash == global::App.ConstantTable.Lookup(185287) )) {
                this.questDescription = ((global::App.ColoredLabel) (value) );
                return value;
            }
            if (( hash == global::App.ConstantTable.Lookup(185291) )) {
                this.questRequirementsHeading = ((global::App.ColoredLabel) (value) );
                return value;
            }
            if (( hash == global::App.ConstantTable.Lookup(185295) )) {
                this.questRewards_gold_priceText = ((global::App.ColoredLabel) (value) );
                return value;
            }
            if (( hash == global::App.ConstantTable.Lookup(185299) )) {
                this.questRewards_souls_priceIcon = ((global::App.SpriteView) (value) );
                return value;
            }
            if (( hash == global::App.ConstantTable.Lookup(185303) )) {
                this.questRequirements = ((global::App.ColoredLabel) (value) );
                return value;
            }
            if (( hash == global::App.ConstantTable.Lookup(185307) )) {
                this.questRewards_souls_priceText = ((global::App.ColoredLabel) (value) );
                return value;
            }
            if (( hash == global::App.ConstantTable.Lookup(185311) )) {
                this.questRewards_questReceiveText = ((global::App.ColoredLabel) (value) );
                return value;
            }
            if (( hash == global::App.ConstantTable.Lookup(185315) )) {
                this.questRewardsChoices = ((global::App.Widget4) (value) );
                return value;
            }
            if (( hash == global::App.ConstantTable.Lookup(185319) )) {
                this.questRewards = ((global::App.Widget4) (value) );
                return value;
            }
            if (( hash == global::App.ConstantTable.Lookup(185323) )) {
                this.questRewardsChoices_questReceiveText = ((global::App.ColoredLabel) (value) );
                return value;
            }
            if (( hash == global::App.ConstantTable.Lookup(185327) )) {
                this.maxScroll = global::App.ValueConverter.ToInt(value);
                return value;
            }
            return base.__hx_setField(field, hash, value, handleProperties);
        }

        /// <summary>
        /// Returns either a field, with the int fields boxed, or a new FieldAccessor bound to this
        /// for a callable member; unmatched hashes go to base.
        /// </summary>
        public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
            if (( hash == global::App.ConstantTable.Lookup(185331) )) {
                return this.scrollDown;
            }
            if (( hash == global::App.ConstantTable.Lookup(185335) )) {
                return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(140929), global::App.ConstantTable.Lookup(185443));
            }
            if (( hash == global::App.ConstantTable.Lookup(185339) )) {
                return this.scrollUp;
            }
            if (( hash == global::App.ConstantTable.Lookup(185343) )) {
                return this.questRewards_item;
            }
            if (( hash == global::App.ConstantTable.Lookup(185347) )) {
                return this.rewardChoice;
            }
            if (( hash == global::App.ConstantTable.Lookup(185351) )) {
                return this.questName;
            }
            if (( hash == global::App.ConstantTable.Lookup(185355) )) {
                return this.questRewardsChoices_item;
            }
            if (( hash == global::App.ConstantTable.Lookup(185359) )) {
                return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(140898), global::App.ConstantTable.Lookup(185431));
            }
            if (( hash == global::App.ConstantTable.Lookup(185363) )) {
                return this.questRewards_gold_priceIcon;
            }
            if (( hash == global::App.ConstantTable.Lookup(185367) )) {
                return this.questDescription;
            }
            if (( hash == global::App.ConstantTable.Lookup(185371) )) {
                return this.questRequirementsHeading;
            }
            if (( hash == global::App.ConstantTable.Lookup(185375) )) {
                return this.questRewards_gold_priceText;
            }
            if (( hash == global::App.ConstantTable.Lookup(185379) )) {
                return this.questRewards_souls_priceIcon;
            }
            if (( hash == global::App.ConstantTable.Lookup(185383) )) {
                return this.questRequirements;
            }
            if (( hash == global::App.ConstantTable.Lookup(185387) )) {
                return this.questRewards_souls_priceText;
            }
            if (( hash == global::App.ConstantTable.Lookup(185391) )) {
                return this.questRewards_questReceiveText;
            }
            if (( hash == global::App.ConstantTable.Lookup(185395) )) {
                return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(60857), global::App.ConstantTable.Lookup(185435));
            }
            if (( hash == global::App.ConstantTable.Lookup(185399) )) {
                return this.questRewardsChoices;
            }
            if (( hash == global::App.ConstantTable.Lookup(185403) )) {
                return this.questRewards;
            }
            if (( hash == global::App.ConstantTable.Lookup(185407) )) {
                return this.questRewardsChoices_questReceiveText;
            }
            if (( hash == global::App.ConstantTable.Lookup(185411) )) {
                return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(140863), global::App.ConstantTable.Lookup(185439));
            }
            if (( hash == global::App.ConstantTable.Lookup(185415) )) {
                return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(60651), global::App.ConstantTable.Lookup(185427));
            }
            if (( hash == global::App.ConstantTable.Lookup(185419) )) {
                return this.maxScroll;
            }
            if (( hash == global::App.ConstantTable.Lookup(185423) )) {
                return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(102538), global::App.ConstantTable.Lookup(185447));
            }
            return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
        }

        /// <summary>
        /// Double-typed reads of the two int fields; other hashes go to base.
        /// </summary>
        public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
            if (( hash == global::App.ConstantTable.Lookup(185451) )) {
                return ((double) (this.rewardChoice) );
            }
            if (( hash == global::App.ConstantTable.Lookup(185455) )) {
                return ((double) (this.maxScroll) );
            }
            return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
        }

        /// <summary>
        /// Argument positions are read from the constant table. Each direct call returns null
        /// because the four methods return nothing.
        /// </summary>
        public override object __hx_invokeField(string field, int hash, global::App.DynamicArray dynargs) {
            if (( hash == global::App.ConstantTable.Lookup(185459) )) {
                this.setData(((global::App.ItemDisplay) (dynargs.Get(global::App.ConstantTable.Lookup(185491))) ), global::App.ValueConverter.ToBool(dynargs.Get(global::App.ConstantTable.Lookup(185495))));
                return null;
            }
            if (( hash == global::App.ConstantTable.Lookup(185463) )) {
                this.setScrollArrows();
                return null;
            }
            if (( hash == global::App.ConstantTable.Lookup(185467) )) {
                this.keyDownHandler(((global::App.NamedPoint) (dynargs.Get(global::App.ConstantTable.Lookup(185483))) ));
                return null;
            }
            if (( hash == global::App.ConstantTable.Lookup(185471) )) {
                this.pressRewardChoice(global::App.ValueConverter.ToInt(dynargs.Get(global::App.ConstantTable.Lookup(185487))));
                return null;
            }
            // These two hashes are dispatched by name through reflection with the given field
            // string instead of a direct call.
            if (( ( hash == global::App.ConstantTable.Lookup(185475) ) || ( hash == global::App.ConstantTable.Lookup(185479) ) )) {
                return global::App.ValueConverter.CallFieldByReflection(this, field, dynargs);
            }
            return base.__hx_invokeField(field, hash, dynargs);
        }

        /// <summary>
        /// Pushes 18 resolved names for this class before base adds its own, so this class's names
        /// come first in baseArr.
        /// </summary>
        public override void __hx_getFields(global::App.DynamicArray baseArr) {
            int[] names = new int[]{140944, 140969, 140986, 141007, 141056, 141129, 141168, 141203, 141262, 141287, 141342, 141397, 141454, 141511, 141546, 141595, 141614, 141647};
            foreach (int name in names) {
                baseArr.Push(global::App.StringTable.Resolve(name));
            }
            base.__hx_getFields(baseArr);
        }

    }
}
