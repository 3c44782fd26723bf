/*
 * Holds references to the child widgets of one party-member panel and exposes them to a reflection
 * layer that looks fields up by name hash. A fully built instance starts with six empty
 * DynamicArray lists and then runs the base widget initialiser. The other widget fields stay null
 * until something assigns them, directly or through __hx_setField. __hx_getField and __hx_setField
 * compare the incoming hash against constants from App.ConstantTable and fall back to App.Widget4
 * when nothing matches, and __hx_getFields lists this class's field names ahead of the base names.
 * The static constructor builds per-field metadata into __meta__, then registers the type under
 * its dotted name with a prototype instance.
 */
namespace brawl {
    /// <summary>
    /// Adds no drawing or update logic of its own; every member either stores a child reference or
    /// overrides one of the factory and reflection hooks that App.Widget4 lets subclasses override.
    /// </summary>
    public class GuiPartyMemberData : global::App.Widget4 {
        
        /// <summary>
        /// Skips all instance initialisation: the argument is ignored and EMPTY is always passed
        /// on, so the six list fields and every widget field are left null. Within this class only
        /// __hx_createEmpty uses this path, for callers that fill the object in afterwards.
        /// </summary>
        public GuiPartyMemberData(global::App.EmptyKind empty) : base(global::App.EmptyKind.EMPTY) {
        }
        
        /// <summary>
        /// Full construction: the base is handed EMPTY, and the real setup is delegated to
        /// __hx_ctor_brawl_GuiPartyMemberData, which creates the lists and then runs the base
        /// initialiser.
        /// </summary>
        public GuiPartyMemberData() : base(global::App.EmptyKind.EMPTY) {
            global::brawl.GuiPartyMemberData.__hx_ctor_brawl_GuiPartyMemberData(this);
        }
        
        /// <summary>
        /// Because it is static and takes the instance as a parameter, this body can run on an
        /// object created by either constructor. The six list-valued fields get fresh empty arrays
        /// before App.Widget4's initialiser runs, so anything that initialiser reaches on this
        /// object finds empty lists rather than null. Widget-valued fields are not touched here and
        /// remain null.
        /// </summary>
        public static void __hx_ctor_brawl_GuiPartyMemberData(global::brawl.GuiPartyMemberData __temp_me341) {
            unchecked {
                __temp_me341.winsOn = new global::App.DynamicArray();
                __temp_me341.winsOff = new global::App.DynamicArray();
                __temp_me341.statusEffect = new global::App.DynamicArray();
                __temp_me341.weapon_tick = new global::App.DynamicArray();
                __temp_me341.manaMeter2_tick = new global::App.DynamicArray();
                __temp_me341.hpMeter_healthPotion = new global::App.DynamicArray();
                // Runs last on purpose; moving it above the array assignments would let the base
                // setup see null in those six fields.
                global::App.Widget4.__hx_ctor_brawl_GuiElement(__temp_me341);
            }
        }
        
        /// <summary>
        /// Factory for an uninitialised instance: lists and widgets are all null, and the caller is
        /// expected to set them, for example through __hx_setField.
        /// </summary>
        public static object __hx_createEmpty() {
            return new global::brawl.GuiPartyMemberData(global::App.EmptyKind.EMPTY);
        }
        
        /// <summary>
        /// arr is never read, so any constructor arguments supplied are ignored and a fully
        /// initialised default instance is returned every time.
        /// </summary>
        public static object __hx_create(global::App.DynamicArray arr) {
            return new global::brawl.GuiPartyMemberData();
        }
        
        /// <summary>
        /// Returns a new, fully initialised instance with empty lists and null widget fields; no
        /// field value is carried over from this instance.
        /// </summary>
        public override global::App.Widget4 instantiate() {
            unchecked {
                return new global::brawl.GuiPartyMemberData();
            }
        }
        
        /// <summary>
        /// Dispatches on hash alone; the field string is only passed through to the base. The
        /// checks run in order and the first match wins, with one branch per field. The cast to the
        /// field's declared type throws InvalidCastException when value has another type, while
        /// null is stored as is. The value is returned unchanged as the result of the assignment.
        /// Example: a hash equal to constant 135361 replaces hpMeter_healthPotion with the given
        /// array, dropping the one the initialiser created.
        /// </summary>
        public override object __hx_setField(string @field, int hash, object value, bool handleProperties) {
            unchecked {
                // Each comparison key is fetched from App.ConstantTable on every call rather than
                // cached in a field, so a hash that matches none of the 37 branches costs 37 table
                // lookups before reaching the base.
                if (hash == global::App.ConstantTable.Lookup(135353)) {
                    this.stats = ((global::App.Widget4) (value) );
                    return value;
                }
                
                if (hash == global::App.ConstantTable.Lookup(135357)) {
                    this.hpMeter_fill = ((global::App.SpriteView) (value) );
                    return value;
                }
                
                if (hash == global::App.ConstantTable.Lookup(135361)) {
                    // Assigning a list field swaps the array object itself; any other reference
                    // still held to the previous array keeps pointing at that old array.
                    this.hpMeter_healthPotion = ((global::App.DynamicArray) (value) );
                    return value;
                }
                
                if (hash == global::App.ConstantTable.Lookup(135365)) {
                    this.stats_portraitAlt = ((global::App.SpriteView) (value) );
                    return value;
                }
                
                if (hash == global::App.ConstantTable.Lookup(135369)) {
                    this.weapon_icon = ((global::brawl.GuiItem) (value) );
                    return value;
                }
                
                if (hash == global::App.ConstantTable.Lookup(135373)) {
                    this.stats_hudBot = ((global::App.SpriteView) (value) );
                    return value;
                }
                
                if (hash == global::App.ConstantTable.Lookup(135377)) {
                    this.hpMeterAlt_fill = ((global::App.SpriteView) (value) );
                    return value;
                }
                
                if (hash == global::App.ConstantTable.Lookup(135381)) {
                    this.weapon_tick = ((global::App.DynamicArray) (value) );
                    return value;
                }
                
                if (hash == global::App.ConstantTable.Lookup(135385)) {
                    this.stats_portrait = ((global::App.SpriteView) (value) );
                    return value;
                }
                
                if (hash == global::App.ConstantTable.Lookup(135389)) {
                    this.skillIndicator = ((global::App.Widget4) (value) );
                    return value;
                }
                
                if (hash == global::App.ConstantTable.Lookup(135393)) {
                    this.hpMeter = ((global::App.Widget4) (value) );
                    return value;
                }
                
                if (hash == global::App.ConstantTable.Lookup(135397)) {
                    this.join = ((global::brawl.GuiButtonHotkey) (value) );
                    return value;
                }
                
                if (hash == global::App.ConstantTable.Lookup(135401)) {
                    this.stats_hud = ((global::App.SpriteView) (value) );
                    return value;
                }
                
                if (hash == global::App.ConstantTable.Lookup(135405)) {
                    this.statusEffect = ((global::App.DynamicArray) (value) );
                    return value;
                }
                
                if (hash == global::App.ConstantTable.Lookup(135409)) {
                    this.name = ((global::App.ColoredLabel) (value) );
                    return value;
                }
                
                if (hash == global::App.ConstantTable.Lookup(135413)) {
                    this.wins = ((global::App.Widget4) (value) );
                    return value;
                }
                
                if (hash == global::App.ConstantTable.Lookup(135417)) {
                    this.powerup_bg = ((global::App.Widget4) (value) );
                    return value;
                }
                
                if (hash == global::App.ConstantTable.Lookup(135421)) {
                    this.winsOn = ((global::App.DynamicArray) (value) );
                    return value;
                }
                
                if (hash == global::App.ConstantTable.Lookup(135425)) {
                    this.hpMeterValue = ((global::App.ColoredLabel) (value) );
                    return value;
                }
                
                if (hash == global::App.ConstantTable.Lookup(135429)) {
                    this.manaMeter2_fill = ((global::App.SpriteView) (value) );
                    return value;
                }
                
                if (hash == global::App.ConstantTable.Lookup(135433)) {
                    this.hpMeterAlt = ((global::App.Widget4) (value) );
                    return value;
                }
                
                if (hash == global::App.ConstantTable.Lookup(135437)) {
                    this.powerup = ((global::App.Widget4) (value) );
                    return value;
                }
                
                if (hash == global::App.ConstantTable.Lookup(135441)) {
                    this.weapon_bg = ((global::App.Widget4) (value) );
                    return value;
                }
                
                if (hash == global::App.ConstantTable.Lookup(135445)) {
                    this.skillIndicator_icon = ((global::brawl.GuiItem) (value) );
                    return value;
                }
                
                if (hash == global::App.ConstantTable.Lookup(135449)) {
                    this.stats_xpLevel = ((global::App.ColoredLabel) (value) );
                    return value;
                }
                
                if (hash == global::App.ConstantTable.Lookup(135453)) {
                    this.manaMeter2_tick = ((global::App.DynamicArray) (value) );
                    return value;
                }
                
                if (hash == global::App.ConstantTable.Lookup(135457)) {
                    this.skillIndicator_key2 = ((global::brawl.GuiButtonHotkey) (value) );
                    return value;
                }
                
                if (hash == global::App.ConstantTable.Lookup(135461)) {
                    this.manaMeter2 = ((global::App.Widget4) (value) );
                    return value;
                }
                
                if (hash == global::App.ConstantTable.Lookup(135465)) {
                    this.skillIndicator_name = ((global::App.ColoredLabel) (value) );
                    return value;
                }
                
                if (hash == global::App.ConstantTable.Lookup(135469)) {
                    this.skillIndicator_key = ((global::brawl.GuiButtonHotkey) (value) );
                    return value;
                }
                
                if (hash == global::App.ConstantTable.Lookup(135473)) {
                    this.powerup_use = ((global::brawl.GuiButtonHotkey) (value) );
                    return value;
                }
                
                if (hash == global::App.ConstantTable.Lookup(135477)) {
                    this.stats_teamIndex = ((global::App.SpriteView) (value) );
                    return value;
                }
                
                if (hash == global::App.ConstantTable.Lookup(135481)) {
                    this.winsOff = ((global::App.DynamicArray) (value) );
                    return value;
                }
                
                if (hash == global::App.ConstantTable.Lookup(135485)) {
                    this.powerup_usesLeft = ((global::App.ColoredLabel) (value) );
                    return value;
                }
                
                if (hash == global::App.ConstantTable.Lookup(135489)) {
                    this.powerup_icon = ((global::brawl.GuiItem) (value) );
                    return value;
                }
                
                if (hash == global::App.ConstantTable.Lookup(135493)) {
                    this.weapon = ((global::App.Widget4) (value) );
                    return value;
                }
                
                if (hash == global::App.ConstantTable.Lookup(135497)) {
                    this.powerup_name = ((global::App.ColoredLabel) (value) );
                    return value;
                }
                
                // Hashes not matched above, including those for fields that App.Widget4 owns, go
                // to the base implementation with every argument unchanged.
                return base.__hx_setField(@field, hash, value, handleProperties);
            }
        }
        
        /// <summary>
        /// Reads use their own run of table constants, 135501 to 135649 in steps of 4, separate
        /// from the run the setter compares against. throwErrors, isCheck and handleProperties are
        /// consulted only by the base call at the end.
        /// </summary>
        public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
            unchecked {
                if (hash == global::App.ConstantTable.Lookup(135501)) {
                    return this.stats;
                }
                
                if (hash == global::App.ConstantTable.Lookup(135505)) {
                    return this.hpMeter_fill;
                }
                
                if (hash == global::App.ConstantTable.Lookup(135509)) {
                    return this.hpMeter_healthPotion;
                }
                
                if (hash == global::App.ConstantTable.Lookup(135513)) {
                    return this.stats_portraitAlt;
                }
                
                if (hash == global::App.ConstantTable.Lookup(135517)) {
                    return this.weapon_icon;
                }
                
                if (hash == global::App.ConstantTable.Lookup(135521)) {
                    return this.stats_hudBot;
                }
                
                if (hash == global::App.ConstantTable.Lookup(135525)) {
                    return this.hpMeterAlt_fill;
                }
                
                if (hash == global::App.ConstantTable.Lookup(135529)) {
                    return this.weapon_tick;
                }
                
                if (hash == global::App.ConstantTable.Lookup(135533)) {
                    return this.stats_portrait;
                }
                
                if (hash == global::App.ConstantTable.Lookup(135537)) {
                    return this.skillIndicator;
                }
                
                if (hash == global::App.ConstantTable.Lookup(135541)) {
                    return this.hpMeter;
                }
                
                if (hash == global::App.ConstantTable.Lookup(135545)) {
                    return this.join;
                }
                
                if (hash == global::App.ConstantTable.Lookup(135549)) {
                    return this.stats_hud;
                }
                
                if (hash == global::App.ConstantTable.Lookup(135553)) {
                    return this.statusEffect;
                }
                
                if (hash == global::App.ConstantTable.Lookup(135557)) {
                    return this.name;
                }
                
                if (hash == global::App.ConstantTable.Lookup(135561)) {
                    return this.wins;
                }
                
                if (hash == global::App.ConstantTable.Lookup(135565)) {
                    return this.powerup_bg;
                }
                
                if (hash == global::App.ConstantTable.Lookup(135569)) {
                    return this.winsOn;
                }
                
                if (hash == global::App.ConstantTable.Lookup(135573)) {
                    return this.hpMeterValue;
                }
                
                if (hash == global::App.ConstantTable.Lookup(135577)) {
                    return this.manaMeter2_fill;
                }
                
                if (hash == global::App.ConstantTable.Lookup(135581)) {
                    return this.hpMeterAlt;
                }
                
                if (hash == global::App.ConstantTable.Lookup(135585)) {
                    return this.powerup;
                }
                
                if (hash == global::App.ConstantTable.Lookup(135589)) {
                    return this.weapon_bg;
                }
                
                if (hash == global::App.ConstantTable.Lookup(135593)) {
                    return this.skillIndicator_icon;
                }
                
                if (hash == global::App.ConstantTable.Lookup(135597)) {
                    return this.stats_xpLevel;
                }
                
                if (hash == global::App.ConstantTable.Lookup(135601)) {
                    return this.manaMeter2_tick;
                }
                
                if (hash == global::App.ConstantTable.Lookup(135605)) {
                    return this.skillIndicator_key2;
                }
                
                if (hash == global::App.ConstantTable.Lookup(135609)) {
                    return this.manaMeter2;
                }
                
                if (hash == global::App.ConstantTable.Lookup(135613)) {
                    return this.skillIndicator_name;
                }
                
                if (hash == global::App.ConstantTable.Lookup(135617)) {
                    return this.skillIndicator_key;
                }
                
                if (hash == global::App.ConstantTable.Lookup(135621)) {
                    return this.powerup_use;
                }
                
                if (hash == global::App.ConstantTable.Lookup(135625)) {
                    return this.stats_teamIndex;
                }
                
                if (hash == global::App.ConstantTable.Lookup(135629)) {
                    return this.winsOff;
                }
                
                if (hash == global::App.ConstantTable.Lookup(135633)) {
                    return this.powerup_usesLeft;
                }
                
                // This branch returns no stored field. It builds an App.FieldAccessor bound to
                // this instance, with a name resolved from App.StringTable and a second table
                // constant, so the caller receives an object tied to this panel.
                if (hash == global::App.ConstantTable.Lookup(135637)) {
                    return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(60651), global::App.ConstantTable.Lookup(135653));
                }
                
                if (hash == global::App.ConstantTable.Lookup(135641)) {
                    return this.powerup_icon;
                }
                
                if (hash == global::App.ConstantTable.Lookup(135645)) {
                    return this.weapon;
                }
                
                if (hash == global::App.ConstantTable.Lookup(135649)) {
                    return this.powerup_name;
                }
                
                // Reached only when none of the 38 branches above matched the hash.
                return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
            }
        }
        
        /// <summary>
        /// Appends the 37 field names this class declares, then lets the base add its own, so this
        /// class's names come first in baseArr. The names are plain literals, independent of the
        /// hash constants used by the getter and setter, so renaming a field means updating this
        /// list separately from those branches.
        /// </summary>
        public override void __hx_getFields(global::App.DynamicArray baseArr) {
            unchecked {
                baseArr.push(("winsOn"));
                baseArr.push(("winsOff"));
                baseArr.push(("wins"));
                baseArr.push(("join"));
                baseArr.push(("statusEffect"));
                baseArr.push(("skillIndicator_key2"));
                baseArr.push(("skillIndicator_key"));
                baseArr.push(("skillIndicator_name"));
                baseArr.push(("skillIndicator_icon"));
                baseArr.push(("skillIndicator"));
                baseArr.push(("weapon_tick"));
                baseArr.push(("weapon_icon"));
                baseArr.push(("weapon_bg"));
                baseArr.push(("weapon"));
                baseArr.push(("powerup_use"));
                baseArr.push(("powerup_name"));
                baseArr.push(("powerup_usesLeft"));
                baseArr.push(("powerup_icon"));
                baseArr.push(("powerup_bg"));
                baseArr.push(("powerup"));
                baseArr.push(("manaMeter2_tick"));
                baseArr.push(("manaMeter2_fill"));
                baseArr.push(("manaMeter2"));
                baseArr.push(("hpMeterValue"));
                baseArr.push(("hpMeter_healthPotion"));
                baseArr.push(("hpMeter_fill"));
                baseArr.push(("hpMeter"));
                baseArr.push(("hpMeterAlt_fill"));
                baseArr.push(("hpMeterAlt"));
                baseArr.push(("stats_xpLevel"));
                baseArr.push(("name"));
                baseArr.push(("stats_portraitAlt"));
                baseArr.push(("stats_teamIndex"));
                baseArr.push(("stats_portrait"));
                baseArr.push(("stats_hudBot"));
                baseArr.push(("stats_hud"));
                baseArr.push(("stats"));
                // Called after the pushes; swapping the order would put the base names first.
                base.__hx_getFields(baseArr);
            }
        }
        
        /// <summary>
        /// Assigned once by the static constructor to a wrapper DynamicObject whose one assigned
        /// value slot holds the per-field metadata map.
        /// </summary>
        public static object __meta__;
        
        /// <summary>
        /// Written only by the final statement of the static constructor, after registration has
        /// returned.
        /// </summary>
        public static int static_init;
        
        /// <summary>
        /// Fields from here to hpMeterValue are single widget references that stay null until
        /// assigned. The prefixes group them by name only; this class enforces no parent-child link
        /// between them.
        /// </summary>
        public global::App.Widget4 stats;
        
        public global::App.SpriteView stats_hud;
        
        public global::App.SpriteView stats_hudBot;
        
        public global::App.SpriteView stats_portrait;
        
        public global::App.SpriteView stats_teamIndex;
        
        public global::App.SpriteView stats_portraitAlt;
        
        public global::App.ColoredLabel name;
        
        public global::App.ColoredLabel stats_xpLevel;
        
        public global::App.Widget4 hpMeterAlt;
        
        public global::App.SpriteView hpMeterAlt_fill;
        
        public global::App.Widget4 hpMeter;
        
        public global::App.SpriteView hpMeter_fill;
        
        /// <summary>
        /// Unlike its neighbours, a list field that the initialiser sets to an empty DynamicArray,
        /// so a fully built instance holds an empty list here rather than null.
        /// </summary>
        public global::App.DynamicArray hpMeter_healthPotion;
        
        public global::App.ColoredLabel hpMeterValue;
        
        /// <summary>
        /// Container, fill sprite and list for the second mana meter; of the three, only
        /// manaMeter2_tick is pre-created by the initialiser.
        /// </summary>
        public global::App.Widget4 manaMeter2;
        
        public global::App.SpriteView manaMeter2_fill;
        
        /// <summary>
        /// Pre-created empty by the initialiser, like the other list fields.
        /// </summary>
        public global::App.DynamicArray manaMeter2_tick;
        
        /// <summary>
        /// The powerup group: a container, background, item icon, two labels and a hotkey button,
        /// all null until assigned.
        /// </summary>
        public global::App.Widget4 powerup;
        
        public global::App.Widget4 powerup_bg;
        
        public global::brawl.GuiItem powerup_icon;
        
        public global::App.ColoredLabel powerup_usesLeft;
        
        public global::App.ColoredLabel powerup_name;
        
        public global::brawl.GuiButtonHotkey powerup_use;
        
        /// <summary>
        /// The weapon group follows the same pattern, with weapon_tick as its only pre-created
        /// list.
        /// </summary>
        public global::App.Widget4 weapon;
        
        public global::App.Widget4 weapon_bg;
        
        public global::brawl.GuiItem weapon_icon;
        
        /// <summary>
        /// Pre-created empty by the initialiser.
        /// </summary>
        public global::App.DynamicArray weapon_tick;
        
        /// <summary>
        /// The skill-indicator group holds two separate hotkey buttons, skillIndicator_key and
        /// skillIndicator_key2, each with its own getter and setter branch.
        /// </summary>
        public global::App.Widget4 skillIndicator;
        
        public global::brawl.GuiItem skillIndicator_icon;
        
        public global::App.ColoredLabel skillIndicator_name;
        
        public global::brawl.GuiButtonHotkey skillIndicator_key;
        
        public global::brawl.GuiButtonHotkey skillIndicator_key2;
        
        /// <summary>
        /// Pre-created empty by the initialiser.
        /// </summary>
        public global::App.DynamicArray statusEffect;
        
        public global::brawl.GuiButtonHotkey join;
        
        /// <summary>
        /// Single widget reference; winsOff and winsOn below are the two lists paired with it, both
        /// pre-created empty.
        /// </summary>
        public global::App.Widget4 wins;
        
        public global::App.DynamicArray winsOff;
        
        public global::App.DynamicArray winsOn;
        
        /// <summary>
        /// Builds one metadata entry. lookupBase starts a block of nine table constants spaced 4
        /// apart, read at offsets 0 through 32; they give the array sizes, the key slot and key,
        /// the value slot, the argument slot, and the sizes of the two trailing arrays. The stored
        /// value is a DynamicArray wrapping args, whose assigned slot holds the text resolved from
        /// textId. Example: the static constructor's i = 2 passes lookupBase 135761, so this reads
        /// constants 135761 through 135793.
        /// </summary>
        private static object __hx_createFieldMeta(int lookupBase, int textId) {
            unchecked {
                // Only one slot of keys is written; any other slots keep the default 0.
                int[] keys = new int[global::App.ConstantTable.Lookup(lookupBase)];
                keys[global::App.ConstantTable.Lookup(lookupBase + 4)] = global::App.ConstantTable.Lookup(lookupBase + 8);
                object[] values = new object[global::App.ConstantTable.Lookup(lookupBase + 12)];
                int valueIndex = global::App.ConstantTable.Lookup(lookupBase + 16);
                object[] args = new object[global::App.ConstantTable.Lookup(lookupBase + 20)];
                args[global::App.ConstantTable.Lookup(lookupBase + 24)] = global::App.StringTable.Resolve(textId);
                // values is indexed by valueIndex, so a table entry outside the array bounds would
                // throw IndexOutOfRangeException during static setup.
                values[valueIndex] = new global::App.DynamicArray(args);
                // The last two arrays are sized from the table and left at their default contents.
                return new global::App.DynamicObject(keys, values, new int[global::App.ConstantTable.Lookup(lookupBase + 28)], new double[global::App.ConstantTable.Lookup(lookupBase + 32)]);
            }
        }
        
        /// <summary>
        /// Runs once, before the type is first used. It builds one entry without text, plainMeta,
        /// and 36 entries with text, arranges all 37 in a fixed order, places them into a field
        /// map, wraps that map in __meta__, registers the type and finally sets static_init.
        /// </summary>
        static GuiPartyMemberData() {
            unchecked {
                // plainMeta gets a key, but no slot of its value array is assigned, so unlike the
                // entries from __hx_createFieldMeta it carries no text.
                int[] plainKeys = new int[global::App.ConstantTable.Lookup(135665)];
                plainKeys[global::App.ConstantTable.Lookup(135669)] = global::App.ConstantTable.Lookup(135673);
                object plainMeta = new global::App.DynamicObject(plainKeys, new object[global::App.ConstantTable.Lookup(135677)], new int[global::App.ConstantTable.Lookup(135681)], new double[global::App.ConstantTable.Lookup(135685)]);
                
                // Each entry is a StringTable id passed to __hx_createFieldMeta; position i in
                // this list pairs with the constant block starting at 135689 + 36 * i.
                int[] metaTexts = new int[] {
                    107908, 107927, 107952, 107981, 108012, 108047, 108068, 108095, 108128,
                    108171, 108198, 108235, 108288, 108325, 108358, 108401, 108444, 108471,
                    108504, 108541, 108586, 108623, 108658, 108683, 108714, 108749, 108784,
                    108825, 108876, 108927, 108976, 109027, 109064, 109085, 109106, 109143
                };
                object[] metas = new object[metaTexts.Length];
                // Blocks are 36 wide because __hx_createFieldMeta reads nine constants spaced 4
                // apart. The last block, i = 35, starts at 136949 and ends at 136981, just before
                // the field-map constant at 136985.
                for (int i = 0; i < metaTexts.Length; i++) {
                    metas[i] = global::brawl.GuiPartyMemberData.__hx_createFieldMeta(135689 + 36 * i, metaTexts[i]);
                }
                
                // Holds 37 entries: plainMeta first, then each of the 36 built entries exactly
                // once, in a fixed permutation. Entry k lands in the fieldValues slot named by
                // constant 137143 + 4 * k, so reordering this list changes which metadata sits in
                // which slot.
                object[] ordered = new object[] {
                    plainMeta, metas[10], metas[11], metas[4], metas[24], metas[1], metas[8], metas[25],
                    metas[2], metas[26], metas[9], metas[32], metas[0], metas[31], metas[5], metas[33],
                    metas[17], metas[35], metas[12], metas[14], metas[7], metas[16], metas[23], metas[27],
                    metas[6], metas[15], metas[30], metas[13], metas[28], metas[29], metas[21], metas[3],
                    metas[34], metas[19], metas[18], metas[22], metas[20]
                };
                
                int[] fieldKeys = new int[global::App.ConstantTable.Lookup(136985)];
                // Only this overload, given the array and a start position, can write fieldKeys;
                // no other statement here assigns its elements.
                global::App.ConstantTable.Lookup(fieldKeys, 136989);
                object[] fieldValues = new object[global::App.ConstantTable.Lookup(137139)];
                // Example: k = 0 puts plainMeta in the slot named by constant 137143; k = 36, the
                // last, reads constant 137287, four before 137291, which sizes the next array.
                for (int i = 0; i < ordered.Length; i++) {
                    fieldValues[global::App.ConstantTable.Lookup(137143 + 4 * i)] = ordered[i];
                }
                object fields = new global::App.DynamicObject(fieldKeys, fieldValues, new int[global::App.ConstantTable.Lookup(137291)], new double[global::App.ConstantTable.Lookup(137295)]);
                
                // Outer wrapper with one written key slot and one written value slot, the value
                // being the field map. This gives __meta__ three levels: wrapper, field map, then
                // per-field entries.
                int[] metaKeys = new int[global::App.ConstantTable.Lookup(137299)];
                metaKeys[global::App.ConstantTable.Lookup(137303)] = global::App.ConstantTable.Lookup(137307);
                object[] metaValues = new object[global::App.ConstantTable.Lookup(137311)];
                metaValues[global::App.ConstantTable.Lookup(137315)] = fields;
                global::brawl.GuiPartyMemberData.__meta__ = new global::App.DynamicObject(metaKeys, metaValues, new int[global::App.ConstantTable.Lookup(137319)], new double[global::App.ConstantTable.Lookup(137323)]);
                // Registration passes a freshly constructed instance, so the full instance
                // initialiser runs here during static setup; __meta__ is already assigned by then.
                global::App.Widget4.__hx_register("brawl.GuiPartyMemberData", typeof(global::brawl.GuiPartyMemberData), new global::brawl.GuiPartyMemberData());
                // Last step; static_init is written only after registration has returned.
                global::brawl.GuiPartyMemberData.static_init = global::App.ConstantTable.Lookup(137327);
            }
        }
        
        
    }
    
    
}
