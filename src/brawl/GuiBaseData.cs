/*
 * Declares a GUI widget type that holds references to 70 named child elements: labels, sprite
 * views, sub-screens and nine DynamicArray lists. The values arrive by hash through __hx_setField,
 * are read back through __hx_getField, and are listed by name through __hx_getFields. Any hash
 * these methods do not recognise is passed on to Widget4. The type initializer runs first: it
 * builds a nested DynamicObject of per-field metadata into __meta__, then registers a fully
 * constructed instance with Widget4.Register, then sets static_init. Instances come either from
 * the parameterless path, which creates the arrays and calls Widget4.Initialize, or from the
 * empty-kind path, which does neither.
 */
namespace brawl {
    using App;

    /// <summary>
    /// Every reference field below is null on a new instance until __hx_setField stores a value.
    /// The nine DynamicArray fields are the exception: the full constructor replaces their null
    /// with an empty array.
    /// </summary>
    public class GuiBaseData : Widget4 {
        /// <summary>
        /// Built once by the type initializer and not written again in this class: a DynamicObject
        /// whose single set key maps to a second DynamicObject, and that one holds one metadata
        /// entry for each of the 70 fields.
        /// </summary>
        public static object __meta__;
        /// <summary>
        /// Assigned last in the type initializer, after registration has returned. If building the
        /// metadata or Register throws, this assignment is never reached.
        /// </summary>
        public static int static_init;
        /// <summary>
        /// No code in this class assigns this field outside __hx_setField, so it reads as null
        /// until a dynamic set stores a ColoredLabel here. The same holds for every non-array field
        /// that follows.
        /// </summary>
        public ColoredLabel memText;
        public Cutscene cutscene;
        public GuiSplash splash;
        public GuiMap map;
        public ColoredLabel loading_description;
        public GuiTeamSelect teamSelect;
        public GuiJoustSelect joustSelect;
        public GuiJoustRoundResults joustRoundResults;
        /// <summary>
        /// One of the nine DynamicArray fields that __hx_ctor_brawl_GuiBaseData sets to a new empty
        /// array. On an instance made through the empty-kind constructor it stays null until
        /// __hx_setField replaces it.
        /// </summary>
        public DynamicArray characterSelect_partyMember;
        public ColoredLabel dyingText;
        public ColoredLabel leavingText;
        public ColoredLabel townName;
        public DynamicArray partyMemberData;
        public ColoredLabel missionObjectives;
        public Widget4 currenciesBar;
        public SpriteView currenciesBar_teamIndex;
        public Widget4 currenciesBar_randomItems;
        public ColoredLabel currenciesBar_randomItems_value;
        public Widget4 currenciesBar_gold;
        public ColoredLabel currenciesBar_gold_value;
        public Widget4 currenciesBar_trainingPoints;
        public ColoredLabel currenciesBar_trainingPoints_value;
        public Widget4 currenciesBar_skillPoints;
        public ColoredLabel currenciesBar_skillPoints_value;
        public DynamicArray currenciesBar_hyperAttack;
        public Widget4 currenciesBar_rage;
        public Widget4 currenciesBar_rage_rageOn;
        public ColoredLabel currenciesBar_rage_rageValue;
        public Widget4 currenciesBar_rage_rageFillLow;
        public Widget4 currenciesBar_rage_rageFillHigh;
        public Widget4 currenciesBar_rage_useRage;
        public Widget4 currenciesBar_rage_useRage_useRage;
        public Widget4 currenciesBar_mobaStats;
        public Widget4 livesMeter;
        public ColoredLabel livesMeter_lives;
        public ColoredLabel livesMeter_time;
        public Widget4 boss;
        public ColoredLabel boss_name;
        public Widget4 boss_hpMeter;
        public Widget4 enemy;
        public ColoredLabel enemy_name;
        public Widget4 enemy_hpMeter;
        public ColoredLabel playerList;
        public ColoredLabel chatEntry;
        public Widget4 pausedForSwap;
        public SpriteView pausedForSwap_teamIndex;
        public DynamicArray pausedForSwap_line;
        public DynamicArray pausedForSwap_hotkey;
        public Widget4 pausedTutorial;
        public SpriteView pausedTutorial_teamIndex;
        public DynamicArray pausedTutorial_line;
        public DynamicArray pausedTutorial_hotkey;
        public GuiButtonHotkey pausedTutorial_continueButton;
        /// <summary>
        /// dungeonEnd and dungeonWin share the type GuiDungeonResults but are separate fields with
        /// their own setter and getter hashes. Storing one never changes the other.
        /// </summary>
        public GuiDungeonResults dungeonEnd;
        public GuiDungeonResults dungeonWin;
        public GuiStatResults statResults;
        public DynamicArray waitingRoom_partyMember;
        public GuiPauseMenu pauseMenu;
        public GuiShopping shopping;
        public DynamicArray shoppingHero;
        public SayDialog sayDialog;
        public SkillMobaWindow skillMobaWindow;
        public Widget4 radialShoutMenu;
        public QuestDialog questDialog;
        public Widget4 kioskTimer;
        public ColoredLabel kioskTimerValue;
        public Widget4 joustTimer;
        public ColoredLabel joustTimerValue;
        public ColoredLabel joustRoundNumberValue;
        public SpriteView joustRoundWinnerPlayerMarker;

        /// <summary>
        /// The empty argument is ignored, and the base always receives EmptyKind.EMPTY. The body is
        /// empty, so none of the nine arrays is created and Widget4.Initialize is not called. The
        /// result has every field null, the state __hx_createEmpty hands out.
        /// </summary>
        public GuiBaseData(EmptyKind empty) : base(EmptyKind.EMPTY) {
        }

        /// <summary>
        /// The base also receives EmptyKind.EMPTY here, so the base class does no setup of its own
        /// on this path. The real construction is the __hx_ctor_brawl_GuiBaseData call below, which
        /// creates the arrays and then initializes the widget.
        /// </summary>
        public GuiBaseData() : base(EmptyKind.EMPTY) {
            // The constructor body sits in a static method that takes the instance as a parameter,
            // so the same setup steps can be run against an existing object and not only from this
            // constructor.
            GuiBaseData.__hx_ctor_brawl_GuiBaseData(((GuiBaseData) (this)));
        }

        /// <summary>
        /// Runs once, before the first use of the type. The order is fixed: 70 per-field entries,
        /// then the field table, then __meta__, then registration with a live instance, then
        /// static_init.
        /// </summary>
        static GuiBaseData() {
            // Seventy slots, one for each instance field this class declares. Each slot is used
            // exactly once when the field table is filled below.
            object[] entries = new object[70];
            // Plain entries read six table slots spaced four apart. Entry 0 at key 121779 reads
            // 121779 through 121799, which is why the next plain entry starts 24 higher, at
            // 121803.
            entries[0] = CreateFieldMeta(121779);
            entries[1] = CreateFieldMeta(121803);
            entries[2] = CreateFieldMeta(121827);
            entries[3] = CreateFieldMeta(121851);
            entries[4] = CreateFieldMeta(121875);
            entries[5] = CreateFieldMeta(121899);
            entries[6] = CreateFieldMeta(121923);
            entries[7] = CreateFieldMeta(121947);
            entries[8] = CreateFieldMeta(121971);
            entries[9] = CreateFieldMeta(121995);
            entries[10] = CreateFieldMeta(122019);
            entries[11] = CreateFieldMeta(122043);
            // This entry also carries one resolved string and reads nine slots, so its key block
            // is 36 wide. It reads 122067 through 122099, and the next entry starts at 122103
            // instead of 122091.
            entries[12] = CreateFieldMetaWithArgument(122067, 102288);
            entries[13] = CreateFieldMeta(122103);
            entries[14] = CreateFieldMeta(122127);
            entries[15] = CreateFieldMeta(122151);
            entries[16] = CreateFieldMeta(122175);
            entries[17] = CreateFieldMeta(122199);
            entries[18] = CreateFieldMeta(122223);
            entries[19] = CreateFieldMeta(122247);
            entries[20] = CreateFieldMeta(122271);
            entries[21] = CreateFieldMeta(122295);
            entries[22] = CreateFieldMeta(122319);
            entries[23] = CreateFieldMeta(122343);
            entries[24] = CreateFieldMeta(122367);
            entries[25] = CreateFieldMeta(122391);
            entries[26] = CreateFieldMeta(122415);
            entries[27] = CreateFieldMeta(122439);
            entries[28] = CreateFieldMeta(122463);
            entries[29] = CreateFieldMeta(122487);
            entries[30] = CreateFieldMeta(122511);
            entries[31] = CreateFieldMeta(122535);
            entries[32] = CreateFieldMeta(122559);
            entries[33] = CreateFieldMeta(122583);
            entries[34] = CreateFieldMeta(122607);
            entries[35] = CreateFieldMeta(122631);
            entries[36] = CreateFieldMeta(122655);
            entries[37] = CreateFieldMeta(122679);
            entries[38] = CreateFieldMeta(122703);
            entries[39] = CreateFieldMeta(122727);
            entries[40] = CreateFieldMeta(122751);
            entries[41] = CreateFieldMeta(122775);
            entries[42] = CreateFieldMeta(122799);
            entries[43] = CreateFieldMeta(122823);
            entries[44] = CreateFieldMeta(122847);
            entries[45] = CreateFieldMeta(122871);
            entries[46] = CreateFieldMeta(122895);
            entries[47] = CreateFieldMeta(122919);
            entries[48] = CreateFieldMeta(122943);
            entries[49] = CreateFieldMeta(122967);
            entries[50] = CreateFieldMeta(122991);
            entries[51] = CreateFieldMeta(123015);
            entries[52] = CreateFieldMeta(123039);
            entries[53] = CreateFieldMeta(123063);
            entries[54] = CreateFieldMeta(123087);
            entries[55] = CreateFieldMeta(123111);
            entries[56] = CreateFieldMeta(123135);
            entries[57] = CreateFieldMeta(123159);
            entries[58] = CreateFieldMeta(123183);
            entries[59] = CreateFieldMeta(123207);
            entries[60] = CreateFieldMeta(123231);
            entries[61] = CreateFieldMeta(123255);
            entries[62] = CreateFieldMeta(123279);
            entries[63] = CreateFieldMeta(123303);
            entries[64] = CreateFieldMeta(123327);
            // Entries 65, 67, 68 and 69 are built the same way as entry 12, each with its own
            // string key. Their base keys step by 36 wherever two of them are adjacent: 123411,
            // 123447, 123483.
            entries[65] = CreateFieldMetaWithArgument(123351, 102345);
            entries[66] = CreateFieldMeta(123387);
            entries[67] = CreateFieldMetaWithArgument(123411, 102378);
            entries[68] = CreateFieldMetaWithArgument(123447, 102411);
            entries[69] = CreateFieldMetaWithArgument(123483, 102456);

            // The key array's size and contents both come from the constant table. The contents
            // are not assigned one slot at a time here; the array is handed to the two-argument
            // Lookup overload together with start key 123523.
            int[] fieldKeys = new int[ConstantTable.Lookup(123519)];
            ConstantTable.Lookup(fieldKeys, 123523);
            // The value slots are filled through lookup keys that step by 4 from 123809 to 124085,
            // which is (124085 - 123809) / 4 + 1 = 70 assignments. Each of entries 0 through 69 is
            // placed exactly once, in an order that differs from the entry numbering.
            object[] fieldValues = new object[ConstantTable.Lookup(123805)];
            // The order of these assignments has no effect, because each writes the slot its own
            // lookup names. Adding a field means adding one entry above, one assignment here, and
            // enough room in both arrays.
            fieldValues[ConstantTable.Lookup(123809)] = entries[3];
            fieldValues[ConstantTable.Lookup(123813)] = entries[21];
            fieldValues[ConstantTable.Lookup(123817)] = entries[68];
            fieldValues[ConstantTable.Lookup(123821)] = entries[32];
            fieldValues[ConstantTable.Lookup(123825)] = entries[11];
            fieldValues[ConstantTable.Lookup(123829)] = entries[0];
            fieldValues[ConstantTable.Lookup(123833)] = entries[51];
            fieldValues[ConstantTable.Lookup(123837)] = entries[10];
            fieldValues[ConstantTable.Lookup(123841)] = entries[55];
            fieldValues[ConstantTable.Lookup(123845)] = entries[59];
            fieldValues[ConstantTable.Lookup(123849)] = entries[69];
            fieldValues[ConstantTable.Lookup(123853)] = entries[4];
            fieldValues[ConstantTable.Lookup(123857)] = entries[67];
            fieldValues[ConstantTable.Lookup(123861)] = entries[40];
            fieldValues[ConstantTable.Lookup(123865)] = entries[35];
            fieldValues[ConstantTable.Lookup(123869)] = entries[13];
            fieldValues[ConstantTable.Lookup(123873)] = entries[46];
            fieldValues[ConstantTable.Lookup(123877)] = entries[28];
            fieldValues[ConstantTable.Lookup(123881)] = entries[34];
            fieldValues[ConstantTable.Lookup(123885)] = entries[48];
            fieldValues[ConstantTable.Lookup(123889)] = entries[42];
            fieldValues[ConstantTable.Lookup(123893)] = entries[31];
            fieldValues[ConstantTable.Lookup(123897)] = entries[38];
            fieldValues[ConstantTable.Lookup(123901)] = entries[41];
            fieldValues[ConstantTable.Lookup(123905)] = entries[30];
            fieldValues[ConstantTable.Lookup(123909)] = entries[37];
            fieldValues[ConstantTable.Lookup(123913)] = entries[62];
            fieldValues[ConstantTable.Lookup(123917)] = entries[22];
            fieldValues[ConstantTable.Lookup(123921)] = entries[20];
            fieldValues[ConstantTable.Lookup(123925)] = entries[19];
            fieldValues[ConstantTable.Lookup(123929)] = entries[18];
            fieldValues[ConstantTable.Lookup(123933)] = entries[12];
            fieldValues[ConstantTable.Lookup(123937)] = entries[58];
            fieldValues[ConstantTable.Lookup(123941)] = entries[2];
            fieldValues[ConstantTable.Lookup(123945)] = entries[36];
            fieldValues[ConstantTable.Lookup(123949)] = entries[16];
            fieldValues[ConstantTable.Lookup(123953)] = entries[7];
            fieldValues[ConstantTable.Lookup(123957)] = entries[8];
            fieldValues[ConstantTable.Lookup(123961)] = entries[25];
            fieldValues[ConstantTable.Lookup(123965)] = entries[24];
            fieldValues[ConstantTable.Lookup(123969)] = entries[56];
            fieldValues[ConstantTable.Lookup(123973)] = entries[64];
            fieldValues[ConstantTable.Lookup(123977)] = entries[57];
            fieldValues[ConstantTable.Lookup(123981)] = entries[6];
            fieldValues[ConstantTable.Lookup(123985)] = entries[49];
            fieldValues[ConstantTable.Lookup(123989)] = entries[27];
            fieldValues[ConstantTable.Lookup(123993)] = entries[47];
            fieldValues[ConstantTable.Lookup(123997)] = entries[50];
            fieldValues[ConstantTable.Lookup(124001)] = entries[5];
            fieldValues[ConstantTable.Lookup(124005)] = entries[14];
            fieldValues[ConstantTable.Lookup(124009)] = entries[45];
            fieldValues[ConstantTable.Lookup(124013)] = entries[44];
            fieldValues[ConstantTable.Lookup(124017)] = entries[29];
            fieldValues[ConstantTable.Lookup(124021)] = entries[26];
            fieldValues[ConstantTable.Lookup(124025)] = entries[53];
            fieldValues[ConstantTable.Lookup(124029)] = entries[54];
            fieldValues[ConstantTable.Lookup(124033)] = entries[17];
            fieldValues[ConstantTable.Lookup(124037)] = entries[15];
            fieldValues[ConstantTable.Lookup(124041)] = entries[66];
            fieldValues[ConstantTable.Lookup(124045)] = entries[63];
            fieldValues[ConstantTable.Lookup(124049)] = entries[39];
            fieldValues[ConstantTable.Lookup(124053)] = entries[43];
            fieldValues[ConstantTable.Lookup(124057)] = entries[23];
            fieldValues[ConstantTable.Lookup(124061)] = entries[1];
            fieldValues[ConstantTable.Lookup(124065)] = entries[60];
            fieldValues[ConstantTable.Lookup(124069)] = entries[65];
            fieldValues[ConstantTable.Lookup(124073)] = entries[61];
            fieldValues[ConstantTable.Lookup(124077)] = entries[33];
            fieldValues[ConstantTable.Lookup(124081)] = entries[52];
            fieldValues[ConstantTable.Lookup(124085)] = entries[9];
            // Key and value arrays are paired by position inside DynamicObject. The int and double
            // arrays are created at looked-up sizes and left with their default zeros.
            object fields = new DynamicObject(fieldKeys, fieldValues, new int[ConstantTable.Lookup(124089)], new double[ConstantTable.Lookup(124093)]);

            // The outer metadata object sets a single key slot, and its matching value slot holds
            // the field table just built. __meta__ is therefore one level above the per-field
            // entries.
            int[] metaKeys = new int[ConstantTable.Lookup(124097)];
            metaKeys[ConstantTable.Lookup(124101)] = ConstantTable.Lookup(124105);
            object[] metaValues = new object[ConstantTable.Lookup(124109)];
            metaValues[ConstantTable.Lookup(124113)] = fields;
            // __meta__ is assigned before the registration line runs, so it is already set when
            // Register is called.
            __meta__ = new DynamicObject(metaKeys, metaValues, new int[ConstantTable.Lookup(124117)], new double[ConstantTable.Lookup(124121)]);
            // Registration builds a fully constructed instance through the parameterless
            // constructor. That runs __hx_ctor_brawl_GuiBaseData and Widget4.Initialize while this
            // type initializer is still in progress and before static_init is set.
            Widget4.Register(StringTable.Resolve(102515), typeof(GuiBaseData), new GuiBaseData());
            // Being the last step, this value is only stored once every earlier step, including
            // Register, has completed without throwing.
            static_init = ConstantTable.Lookup(124125);
        }

        /// <summary>
        /// Builds one metadata entry from six consecutive table slots, key through key + 20. Only
        /// the key array gets a non-default slot. The value array stays all null, and the int and
        /// double arrays keep their zeros.
        /// </summary>
        private static object CreateFieldMeta(int key) {
            int[] names = new int[ConstantTable.Lookup(key)];
            // A single name slot is set, and any other slots in the array keep the int default of
            // 0.
            names[ConstantTable.Lookup(key + 4)] = ConstantTable.Lookup(key + 8);
            // The value array is created at its looked-up size but nothing is stored in it, unlike
            // the variant below, which puts a DynamicArray into one slot.
            return new DynamicObject(names, new object[ConstantTable.Lookup(key + 12)], new int[ConstantTable.Lookup(key + 16)], new double[ConstantTable.Lookup(key + 20)]);
        }

        /// <summary>
        /// Same layout as CreateFieldMeta, extended to nine slots, key through key + 32. One value
        /// slot holds a DynamicArray wrapping a single resolved string from textKey. Because of the
        /// three extra slots, callers space these keys 36 apart rather than 24.
        /// </summary>
        private static object CreateFieldMetaWithArgument(int key, int textKey) {
            int[] names = new int[ConstantTable.Lookup(key)];
            names[ConstantTable.Lookup(key + 4)] = ConstantTable.Lookup(key + 8);
            object[] values = new object[ConstantTable.Lookup(key + 12)];
            // The value slot that will receive the argument list is looked up at key + 16. That
            // offset is where the size of the int array sits in the plain variant, so the
            // remaining offsets shift up by 12.
            int index = ConstantTable.Lookup(key + 16);
            object[] arguments = new object[ConstantTable.Lookup(key + 20)];
            // Only one slot of the argument array is filled, with the string resolved from
            // textKey. Any other slots stay null.
            arguments[ConstantTable.Lookup(key + 24)] = StringTable.Resolve(textKey);
            // The wrapped argument list becomes the entry's only non-null value. Every other value
            // slot stays null, as in the plain variant.
            values[index] = new DynamicArray(arguments);
            // The int and double array sizes come from key + 28 and key + 32, the last two of the
            // nine slots this entry reads.
            return new DynamicObject(names, values, new int[ConstantTable.Lookup(key + 28)], new double[ConstantTable.Lookup(key + 32)]);
        }

        /// <summary>
        /// Constructor body for the full path. It gives all nine DynamicArray fields a fresh empty
        /// array and then calls Widget4.Initialize on the same object. Calling it twice on one
        /// instance would drop the arrays and their contents and replace them with new empty ones.
        /// </summary>
        public static void __hx_ctor_brawl_GuiBaseData(GuiBaseData __temp_me323) {
            // Each array is a new object, so two instances never share a list. Appending to one
            // instance's array leaves every other instance's array unchanged.
            __temp_me323.shoppingHero = new DynamicArray();
            __temp_me323.waitingRoom_partyMember = new DynamicArray();
            __temp_me323.pausedTutorial_hotkey = new DynamicArray();
            __temp_me323.pausedTutorial_line = new DynamicArray();
            __temp_me323.pausedForSwap_hotkey = new DynamicArray();
            __temp_me323.pausedForSwap_line = new DynamicArray();
            __temp_me323.currenciesBar_hyperAttack = new DynamicArray();
            __temp_me323.partyMemberData = new DynamicArray();
            __temp_me323.characterSelect_partyMember = new DynamicArray();
            // This comes after all nine assignments, so the arrays are already non-null when
            // Widget4.Initialize receives the object.
            Widget4.Initialize(((Widget4) (__temp_me323)));
        }

        /// <summary>
        /// Declared static with new, it hides the base class's static of the same name instead of
        /// overriding it. Only code that names GuiBaseData gets this version, and it returns an
        /// instance with all fields null and no Widget4.Initialize call.
        /// </summary>
        public new static object __hx_createEmpty() {
            return new GuiBaseData(EmptyKind.EMPTY);
        }

        /// <summary>
        /// arr is never read. Whatever it contains, the result is the same fully constructed
        /// instance as the parameterless constructor gives.
        /// </summary>
        public new static object __hx_create(DynamicArray arr) {
            return new GuiBaseData();
        }

        /// <summary>
        /// Through a Widget4 reference this returns a new GuiBaseData built from scratch with fresh
        /// arrays. None of this instance's field values carry over to the new one.
        /// </summary>
        public override Widget4 instantiate() {
            return new GuiBaseData();
        }

        /// <summary>
        /// Compares the hash against 70 looked-up constants in turn and stores the cast value in
        /// the first field that matches. It returns value itself, not the field after the store. A
        /// hash that matches nothing goes to Widget4 with all four arguments unchanged.
        /// </summary>
        public override object __hx_setField(string @field, int hash, object value, bool handleProperties) {
            // Each branch calls ConstantTable.Lookup again on every call, so a hash that matches
            // the last field runs all 70 lookups and comparisons, and one that matches no field
            // runs all 70 before reaching the base.
            if (hash == ConstantTable.Lookup(121223)) {
                // The cast is a plain reference cast. Null is stored as null, while a non-null
                // value of an unrelated type throws InvalidCastException before anything is
                // stored.
                this.memText = ((ColoredLabel) (value));
                return value;
            }

            if (hash == ConstantTable.Lookup(121455)) {
                this.cutscene = ((Cutscene) (value));
                return value;
            }

            if (hash == ConstantTable.Lookup(121335)) {
                this.splash = ((GuiSplash) (value));
                return value;
            }

            if (hash == ConstantTable.Lookup(121203)) {
                this.map = ((GuiMap) (value));
                return value;
            }

            if (hash == ConstantTable.Lookup(121247)) {
                this.loading_description = ((ColoredLabel) (value));
                return value;
            }

            if (hash == ConstantTable.Lookup(121395)) {
                this.teamSelect = ((GuiTeamSelect) (value));
                return value;
            }

            if (hash == ConstantTable.Lookup(121375)) {
                this.joustSelect = ((GuiJoustSelect) (value));
                return value;
            }

            if (hash == ConstantTable.Lookup(121347)) {
                this.joustRoundResults = ((GuiJoustRoundResults) (value));
                return value;
            }

            if (hash == ConstantTable.Lookup(121351)) {
                // Storing through this branch replaces the array the constructor created. Earlier
                // contents are not merged in, and anything holding the old array keeps the old
                // object.
                this.characterSelect_partyMember = ((DynamicArray) (value));
                return value;
            }

            if (hash == ConstantTable.Lookup(121479)) {
                this.dyingText = ((ColoredLabel) (value));
                return value;
            }

            if (hash == ConstantTable.Lookup(121231)) {
                this.leavingText = ((ColoredLabel) (value));
                return value;
            }

            if (hash == ConstantTable.Lookup(121219)) {
                this.townName = ((ColoredLabel) (value));
                return value;
            }

            if (hash == ConstantTable.Lookup(121327)) {
                this.partyMemberData = ((DynamicArray) (value));
                return value;
            }

            if (hash == ConstantTable.Lookup(121263)) {
                this.missionObjectives = ((ColoredLabel) (value));
                return value;
            }

            if (hash == ConstantTable.Lookup(121399)) {
                this.currenciesBar = ((Widget4) (value));
                return value;
            }

            if (hash == ConstantTable.Lookup(121431)) {
                this.currenciesBar_teamIndex = ((SpriteView) (value));
                return value;
            }

            if (hash == ConstantTable.Lookup(121343)) {
                this.currenciesBar_randomItems = ((Widget4) (value));
                return value;
            }

            if (hash == ConstantTable.Lookup(121427)) {
                this.currenciesBar_randomItems_value = ((ColoredLabel) (value));
                return value;
            }

            if (hash == ConstantTable.Lookup(121323)) {
                this.currenciesBar_gold = ((Widget4) (value));
                return value;
            }

            if (hash == ConstantTable.Lookup(121319)) {
                this.currenciesBar_gold_value = ((ColoredLabel) (value));
                return value;
            }

            if (hash == ConstantTable.Lookup(121315)) {
                this.currenciesBar_trainingPoints = ((Widget4) (value));
                return value;
            }

            if (hash == ConstantTable.Lookup(121207)) {
                this.currenciesBar_trainingPoints_value = ((ColoredLabel) (value));
                return value;
            }

            if (hash == ConstantTable.Lookup(121311)) {
                this.currenciesBar_skillPoints = ((Widget4) (value));
                return value;
            }

            if (hash == ConstantTable.Lookup(121451)) {
                this.currenciesBar_skillPoints_value = ((ColoredLabel) (value));
                return value;
            }

            if (hash == ConstantTable.Lookup(121359)) {
                this.currenciesBar_hyperAttack = ((DynamicArray) (value));
                return value;
            }

            if (hash == ConstantTable.Lookup(121355)) {
                this.currenciesBar_rage = ((Widget4) (value));
                return value;
            }

            if (hash == ConstantTable.Lookup(121415)) {
                this.currenciesBar_rage_rageOn = ((Widget4) (value));
                return value;
            }

            if (hash == ConstantTable.Lookup(121383)) {
                this.currenciesBar_rage_rageValue = ((ColoredLabel) (value));
                return value;
            }

            if (hash == ConstantTable.Lookup(121271)) {
                this.currenciesBar_rage_rageFillLow = ((Widget4) (value));
                return value;
            }

            if (hash == ConstantTable.Lookup(121411)) {
                this.currenciesBar_rage_rageFillHigh = ((Widget4) (value));
                return value;
            }

            if (hash == ConstantTable.Lookup(121299)) {
                this.currenciesBar_rage_useRage = ((Widget4) (value));
                return value;
            }

            if (hash == ConstantTable.Lookup(121287)) {
                this.currenciesBar_rage_useRage_useRage = ((Widget4) (value));
                return value;
            }

            if (hash == ConstantTable.Lookup(121215)) {
                this.currenciesBar_mobaStats = ((Widget4) (value));
                return value;
            }

            if (hash == ConstantTable.Lookup(121471)) {
                this.livesMeter = ((Widget4) (value));
                return value;
            }

            if (hash == ConstantTable.Lookup(121275)) {
                this.livesMeter_lives = ((ColoredLabel) (value));
                return value;
            }

            if (hash == ConstantTable.Lookup(121259)) {
                this.livesMeter_time = ((ColoredLabel) (value));
                return value;
            }

            if (hash == ConstantTable.Lookup(121339)) {
                this.boss = ((Widget4) (value));
                return value;
            }

            if (hash == ConstantTable.Lookup(121303)) {
                this.boss_name = ((ColoredLabel) (value));
                return value;
            }

            if (hash == ConstantTable.Lookup(121291)) {
                this.boss_hpMeter = ((Widget4) (value));
                return value;
            }

            if (hash == ConstantTable.Lookup(121443)) {
                this.enemy = ((Widget4) (value));
                return value;
            }

            if (hash == ConstantTable.Lookup(121255)) {
                this.enemy_name = ((ColoredLabel) (value));
                return value;
            }

            if (hash == ConstantTable.Lookup(121295)) {
                this.enemy_hpMeter = ((Widget4) (value));
                return value;
            }

            if (hash == ConstantTable.Lookup(121283)) {
                this.playerList = ((ColoredLabel) (value));
                return value;
            }

            if (hash == ConstantTable.Lookup(121447)) {
                this.chatEntry = ((ColoredLabel) (value));
                return value;
            }

            if (hash == ConstantTable.Lookup(121407)) {
                this.pausedForSwap = ((Widget4) (value));
                return value;
            }

            if (hash == ConstantTable.Lookup(121403)) {
                this.pausedForSwap_teamIndex = ((SpriteView) (value));
                return value;
            }

            if (hash == ConstantTable.Lookup(121267)) {
                this.pausedForSwap_line = ((DynamicArray) (value));
                return value;
            }

            if (hash == ConstantTable.Lookup(121387)) {
                this.pausedForSwap_hotkey = ((DynamicArray) (value));
                return value;
            }

            if (hash == ConstantTable.Lookup(121279)) {
                this.pausedTutorial = ((Widget4) (value));
                return value;
            }

            if (hash == ConstantTable.Lookup(121379)) {
                this.pausedTutorial_teamIndex = ((SpriteView) (value));
                return value;
            }

            if (hash == ConstantTable.Lookup(121391)) {
                this.pausedTutorial_line = ((DynamicArray) (value));
                return value;
            }

            if (hash == ConstantTable.Lookup(121227)) {
                this.pausedTutorial_hotkey = ((DynamicArray) (value));
                return value;
            }

            if (hash == ConstantTable.Lookup(121475)) {
                this.pausedTutorial_continueButton = ((GuiButtonHotkey) (value));
                return value;
            }

            if (hash == ConstantTable.Lookup(121419)) {
                this.dungeonEnd = ((GuiDungeonResults) (value));
                return value;
            }

            if (hash == ConstantTable.Lookup(121423)) {
                this.dungeonWin = ((GuiDungeonResults) (value));
                return value;
            }

            if (hash == ConstantTable.Lookup(121235)) {
                this.statResults = ((GuiStatResults) (value));
                return value;
            }

            if (hash == ConstantTable.Lookup(121363)) {
                this.waitingRoom_partyMember = ((DynamicArray) (value));
                return value;
            }

            if (hash == ConstantTable.Lookup(121371)) {
                this.pauseMenu = ((GuiPauseMenu) (value));
                return value;
            }

            if (hash == ConstantTable.Lookup(121331)) {
                this.shopping = ((GuiShopping) (value));
                return value;
            }

            if (hash == ConstantTable.Lookup(121239)) {
                this.shoppingHero = ((DynamicArray) (value));
                return value;
            }

            if (hash == ConstantTable.Lookup(121459)) {
                this.sayDialog = ((SayDialog) (value));
                return value;
            }

            if (hash == ConstantTable.Lookup(121467)) {
                this.skillMobaWindow = ((SkillMobaWindow) (value));
                return value;
            }

            if (hash == ConstantTable.Lookup(121307)) {
                this.radialShoutMenu = ((Widget4) (value));
                return value;
            }

            if (hash == ConstantTable.Lookup(121439)) {
                this.questDialog = ((QuestDialog) (value));
                return value;
            }

            if (hash == ConstantTable.Lookup(121367)) {
                this.kioskTimer = ((Widget4) (value));
                return value;
            }

            if (hash == ConstantTable.Lookup(121463)) {
                this.kioskTimerValue = ((ColoredLabel) (value));
                return value;
            }

            if (hash == ConstantTable.Lookup(121435)) {
                this.joustTimer = ((Widget4) (value));
                return value;
            }

            if (hash == ConstantTable.Lookup(121251)) {
                this.joustTimerValue = ((ColoredLabel) (value));
                return value;
            }

            if (hash == ConstantTable.Lookup(121211)) {
                this.joustRoundNumberValue = ((ColoredLabel) (value));
                return value;
            }

            if (hash == ConstantTable.Lookup(121243)) {
                this.joustRoundWinnerPlayerMarker = ((SpriteView) (value));
                return value;
            }

            // Only reached when none of the 70 hashes matched. handleProperties is passed through
            // untouched, and this class never reads it itself.
            return base.__hx_setField(@field, hash, value, handleProperties);
        }

        /// <summary>
        /// Mirrors __hx_setField with its own set of 71 lookup keys, separate from the setter's. A
        /// field is only both readable and writable by hash if it has a branch in each method.
        /// throwErrors and isCheck are only used by the base call.
        /// </summary>
        public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
            // A matching hash returns the field even when it is null. A name from this class that
            // has not been set therefore reads as null here and never falls through to the base.
            if (hash == ConstantTable.Lookup(121503)) {
                return this.memText;
            }

            if (hash == ConstantTable.Lookup(121739)) {
                return this.cutscene;
            }

            if (hash == ConstantTable.Lookup(121615)) {
                return this.splash;
            }

            if (hash == ConstantTable.Lookup(121483)) {
                return this.map;
            }

            if (hash == ConstantTable.Lookup(121527)) {
                return this.loading_description;
            }

            if (hash == ConstantTable.Lookup(121675)) {
                return this.teamSelect;
            }

            if (hash == ConstantTable.Lookup(121655)) {
                return this.joustSelect;
            }

            if (hash == ConstantTable.Lookup(121627)) {
                return this.joustRoundResults;
            }

            if (hash == ConstantTable.Lookup(121631)) {
                // The array is returned as the live field object, not a copy, so changes made
                // through the returned value show up in this instance's field.
                return this.characterSelect_partyMember;
            }

            if (hash == ConstantTable.Lookup(121763)) {
                return this.dyingText;
            }

            if (hash == ConstantTable.Lookup(121511)) {
                return this.leavingText;
            }

            if (hash == ConstantTable.Lookup(121499)) {
                return this.townName;
            }

            if (hash == ConstantTable.Lookup(121607)) {
                return this.partyMemberData;
            }

            if (hash == ConstantTable.Lookup(121543)) {
                return this.missionObjectives;
            }

            if (hash == ConstantTable.Lookup(121679)) {
                return this.currenciesBar;
            }

            if (hash == ConstantTable.Lookup(121711)) {
                return this.currenciesBar_teamIndex;
            }

            if (hash == ConstantTable.Lookup(121623)) {
                return this.currenciesBar_randomItems;
            }

            if (hash == ConstantTable.Lookup(121707)) {
                return this.currenciesBar_randomItems_value;
            }

            if (hash == ConstantTable.Lookup(121603)) {
                return this.currenciesBar_gold;
            }

            if (hash == ConstantTable.Lookup(121599)) {
                return this.currenciesBar_gold_value;
            }

            if (hash == ConstantTable.Lookup(121595)) {
                return this.currenciesBar_trainingPoints;
            }

            if (hash == ConstantTable.Lookup(121487)) {
                return this.currenciesBar_trainingPoints_value;
            }

            if (hash == ConstantTable.Lookup(121591)) {
                return this.currenciesBar_skillPoints;
            }

            if (hash == ConstantTable.Lookup(121735)) {
                return this.currenciesBar_skillPoints_value;
            }

            if (hash == ConstantTable.Lookup(121639)) {
                return this.currenciesBar_hyperAttack;
            }

            if (hash == ConstantTable.Lookup(121635)) {
                return this.currenciesBar_rage;
            }

            if (hash == ConstantTable.Lookup(121695)) {
                return this.currenciesBar_rage_rageOn;
            }

            if (hash == ConstantTable.Lookup(121663)) {
                return this.currenciesBar_rage_rageValue;
            }

            if (hash == ConstantTable.Lookup(121551)) {
                return this.currenciesBar_rage_rageFillLow;
            }

            if (hash == ConstantTable.Lookup(121691)) {
                return this.currenciesBar_rage_rageFillHigh;
            }

            if (hash == ConstantTable.Lookup(121579)) {
                return this.currenciesBar_rage_useRage;
            }

            if (hash == ConstantTable.Lookup(121567)) {
                return this.currenciesBar_rage_useRage_useRage;
            }

            if (hash == ConstantTable.Lookup(121495)) {
                return this.currenciesBar_mobaStats;
            }

            if (hash == ConstantTable.Lookup(121755)) {
                return this.livesMeter;
            }

            if (hash == ConstantTable.Lookup(121555)) {
                return this.livesMeter_lives;
            }

            if (hash == ConstantTable.Lookup(121539)) {
                return this.livesMeter_time;
            }

            if (hash == ConstantTable.Lookup(121619)) {
                return this.boss;
            }

            if (hash == ConstantTable.Lookup(121583)) {
                return this.boss_name;
            }

            if (hash == ConstantTable.Lookup(121571)) {
                return this.boss_hpMeter;
            }

            if (hash == ConstantTable.Lookup(121723)) {
                return this.enemy;
            }

            if (hash == ConstantTable.Lookup(121535)) {
                return this.enemy_name;
            }

            if (hash == ConstantTable.Lookup(121575)) {
                return this.enemy_hpMeter;
            }

            if (hash == ConstantTable.Lookup(121563)) {
                return this.playerList;
            }

            if (hash == ConstantTable.Lookup(121731)) {
                return this.chatEntry;
            }

            if (hash == ConstantTable.Lookup(121687)) {
                return this.pausedForSwap;
            }

            if (hash == ConstantTable.Lookup(121683)) {
                return this.pausedForSwap_teamIndex;
            }

            if (hash == ConstantTable.Lookup(121547)) {
                return this.pausedForSwap_line;
            }

            if (hash == ConstantTable.Lookup(121667)) {
                return this.pausedForSwap_hotkey;
            }

            if (hash == ConstantTable.Lookup(121559)) {
                return this.pausedTutorial;
            }

            if (hash == ConstantTable.Lookup(121659)) {
                return this.pausedTutorial_teamIndex;
            }

            if (hash == ConstantTable.Lookup(121671)) {
                return this.pausedTutorial_line;
            }

            if (hash == ConstantTable.Lookup(121507)) {
                return this.pausedTutorial_hotkey;
            }

            if (hash == ConstantTable.Lookup(121759)) {
                return this.pausedTutorial_continueButton;
            }

            if (hash == ConstantTable.Lookup(121699)) {
                return this.dungeonEnd;
            }

            if (hash == ConstantTable.Lookup(121703)) {
                return this.dungeonWin;
            }

            if (hash == ConstantTable.Lookup(121515)) {
                return this.statResults;
            }

            if (hash == ConstantTable.Lookup(121643)) {
                return this.waitingRoom_partyMember;
            }

            if (hash == ConstantTable.Lookup(121651)) {
                return this.pauseMenu;
            }

            if (hash == ConstantTable.Lookup(121611)) {
                return this.shopping;
            }

            if (hash == ConstantTable.Lookup(121519)) {
                return this.shoppingHero;
            }

            if (hash == ConstantTable.Lookup(121743)) {
                return this.sayDialog;
            }

            if (hash == ConstantTable.Lookup(121751)) {
                return this.skillMobaWindow;
            }

            if (hash == ConstantTable.Lookup(121587)) {
                return this.radialShoutMenu;
            }

            if (hash == ConstantTable.Lookup(121719)) {
                return this.questDialog;
            }

            if (hash == ConstantTable.Lookup(121647)) {
                return this.kioskTimer;
            }

            if (hash == ConstantTable.Lookup(121747)) {
                return this.kioskTimerValue;
            }

            if (hash == ConstantTable.Lookup(121715)) {
                return this.joustTimer;
            }

            if (hash == ConstantTable.Lookup(121531)) {
                return this.joustTimerValue;
            }

            if (hash == ConstantTable.Lookup(121491)) {
                return this.joustRoundNumberValue;
            }

            if (hash == ConstantTable.Lookup(121523)) {
                return this.joustRoundWinnerPlayerMarker;
            }

            // This hash matches no field of the class. Instead of a stored value it builds a new
            // FieldAccessor from this instance, a resolved name and a looked-up number. Each read
            // of it creates a fresh accessor object.
            if (hash == ConstantTable.Lookup(121727)) {
                return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(121767));
            }

            // Unmatched hashes go to Widget4 with all arguments as received. Whether an unknown
            // name throws is decided there by throwErrors and isCheck.
            return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
        }

        /// <summary>
        /// Appends 70 resolved names to the caller's array, one for each field, and then lets
        /// Widget4 append its own. Nothing is removed or deduplicated, so passing a non-empty array
        /// keeps its earlier items ahead of these.
        /// </summary>
        public override void __hx_getFields(DynamicArray baseArr) {
            baseArr.push(StringTable.Resolve(100027));
            baseArr.push(StringTable.Resolve(100084));
            baseArr.push(StringTable.Resolve(100127));
            baseArr.push(StringTable.Resolve(100158));
            baseArr.push(StringTable.Resolve(100179));
            baseArr.push(StringTable.Resolve(100210));
            baseArr.push(StringTable.Resolve(100231));
            baseArr.push(StringTable.Resolve(100254));
            baseArr.push(StringTable.Resolve(100285));
            baseArr.push(StringTable.Resolve(100316));
            baseArr.push(StringTable.Resolve(100335));
            baseArr.push(StringTable.Resolve(100360));
            baseArr.push(StringTable.Resolve(100377));
            baseArr.push(StringTable.Resolve(100396));
            baseArr.push(StringTable.Resolve(82831));
            baseArr.push(StringTable.Resolve(82650));
            baseArr.push(StringTable.Resolve(82694));
            baseArr.push(StringTable.Resolve(100443));
            baseArr.push(StringTable.Resolve(100502));
            baseArr.push(StringTable.Resolve(100545));
            baseArr.push(StringTable.Resolve(100584));
            baseArr.push(StringTable.Resolve(100633));
            baseArr.push(StringTable.Resolve(100662));
            baseArr.push(StringTable.Resolve(100703));
            baseArr.push(StringTable.Resolve(100740));
            baseArr.push(StringTable.Resolve(100787));
            baseArr.push(StringTable.Resolve(100814));
            baseArr.push(StringTable.Resolve(100833));
            baseArr.push(StringTable.Resolve(100854));
            baseArr.push(StringTable.Resolve(100881));
            baseArr.push(StringTable.Resolve(100902));
            baseArr.push(StringTable.Resolve(100913));
            baseArr.push(StringTable.Resolve(100938));
            baseArr.push(StringTable.Resolve(100957));
            baseArr.push(StringTable.Resolve(100966));
            baseArr.push(StringTable.Resolve(100997));
            baseArr.push(StringTable.Resolve(101030));
            baseArr.push(StringTable.Resolve(101051));
            baseArr.push(StringTable.Resolve(101098));
            baseArr.push(StringTable.Resolve(101167));
            baseArr.push(StringTable.Resolve(101220));
            baseArr.push(StringTable.Resolve(101283));
            baseArr.push(StringTable.Resolve(101344));
            baseArr.push(StringTable.Resolve(101401));
            baseArr.push(StringTable.Resolve(101452));
            baseArr.push(StringTable.Resolve(101489));
            baseArr.push(StringTable.Resolve(101540));
            baseArr.push(StringTable.Resolve(101603));
            baseArr.push(StringTable.Resolve(101654));
            baseArr.push(StringTable.Resolve(101723));
            baseArr.push(StringTable.Resolve(101780));
            baseArr.push(StringTable.Resolve(101829));
            baseArr.push(StringTable.Resolve(101866));
            baseArr.push(StringTable.Resolve(101929));
            baseArr.push(StringTable.Resolve(101980));
            baseArr.push(StringTable.Resolve(102027));
            baseArr.push(StringTable.Resolve(102054));
            baseArr.push(StringTable.Resolve(102089));
            baseArr.push(StringTable.Resolve(102120));
            baseArr.push(StringTable.Resolve(102137));
            baseArr.push(StringTable.Resolve(102160));
            baseArr.push(StringTable.Resolve(102179));
            baseArr.push(StringTable.Resolve(82854));
            baseArr.push(StringTable.Resolve(81003));
            baseArr.push(StringTable.Resolve(80982));
            baseArr.push(StringTable.Resolve(102234));
            baseArr.push(StringTable.Resolve(39145));
            baseArr.push(StringTable.Resolve(81127));
            baseArr.push(StringTable.Resolve(60501));
            baseArr.push(StringTable.Resolve(102273));
            // The base call comes after this class's pushes, so in the resulting array the names
            // declared here come before those added by Widget4.
            base.__hx_getFields(baseArr);
        }

        /// <summary>
        /// The element of that name below this one (the stages are found this way), or null.
        /// </summary>
        public Widget4 GetElement(string name) {
            // The name goes to FindByName unchanged and its result is returned with no check or
            // cast of its own. Matching rules and the null case come entirely from FindByName.
            return FindByName(name);
        }
    }
}
