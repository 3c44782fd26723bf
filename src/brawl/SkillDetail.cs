/*
 * Drives a skill detail panel in the shopping screen: show writes an item's icon, its name at a
 * level and its type name for the root's hero into labels and makes button1 visible, and
 * hideButtons sets that button's visibility from a table flag. init needs cancelButton, button1
 * and button1Text already assigned; it subscribes the cancel button to an accessor on this object
 * and button1 to a closure that dispatches COMMAND_LEARN. cancelHandler passes a cancel on to the
 * shopping screen's skill list while that list is visible. Dynamic code reaches the widget fields
 * and several methods by hash through __hx_setField, __hx_getField and __hx_invokeField.
 */
using System;
namespace brawl {
    public partial class SkillDetail : global::brawl.GuiPlayerObject {
        /// <summary>
        /// Light constructor: the EmptyKind argument is ignored, the base gets a value from the
        /// constant table, and __hx_ctor_brawl_SkillDetail is not run, so the GuiPlayerObject setup
        /// that the parameterless constructor performs is skipped. __hx_createEmpty builds
        /// instances this way, and their fields stay unset until __hx_setField fills them.
        /// </summary>
        public SkillDetail( global::App.EmptyKind empty ) : base( ((global::App.EmptyKind)(global::App.ConstantTable.Lookup(202712))) ){
        }
        /// <summary>
        /// Full constructor, used by __hx_create, instantiate and the static constructor's
        /// prototype: after the base's light construction it runs the setup in
        /// __hx_ctor_brawl_SkillDetail.
        /// </summary>
        public SkillDetail() : base(((global::App.EmptyKind)(global::App.ConstantTable.Lookup(202716)))) {
            global::brawl.SkillDetail.__hx_ctor_brawl_SkillDetail(((global::brawl.SkillDetail)(this)));
        }
        /// <summary>
        /// Setup body, kept as a static method that takes the instance. SkillDetail adds nothing of
        /// its own here, so the only step is GuiPlayerObject's setup.
        /// </summary>
        public static void __hx_ctor_brawl_SkillDetail(global::brawl.SkillDetail __temp_me433){
            global::brawl.GuiPlayerObject.__hx_ctor_brawl_GuiPlayerObject(__temp_me433);
        }
        /// <summary>
        /// Info of the item last passed to show or last stored through __hx_setField, and null
        /// until either happens. The level given to show is not kept.
        /// </summary>
        public global::App.IconLevelInfo item;
        /// <summary>
        /// Filled from outside through __hx_setField. init dereferences it, so it must be assigned
        /// before init runs, or init throws NullReferenceException.
        /// </summary>
        public global::App.Widget4 cancelButton;
        /// <summary>
        /// Metadata built once by the static constructor: a DynamicObject whose one assigned key
        /// holds the per-field table assembled there.
        /// </summary>
        public static object __meta__;
        /// <summary>
        /// Assigned as the static constructor's last step, so it holds its value only once
        /// metadata, command strings and prototype registration have all run.
        /// </summary>
        public static int static_init;
        /// <summary>
        /// Static setup runs in a fixed order: per-field metadata into __meta__, then
        /// COMMAND_CANCEL and COMMAND_LEARN, then a prototype handed to Widget4.register, then
        /// static_init. The prototype is built with new SkillDetail() while this constructor is
        /// still running. C# lets that proceed on the same thread, and by then both command strings
        /// are already assigned.
        /// </summary>
        static SkillDetail(){
            // This field's metadata is built by hand rather than through fieldMeta, because it
            // carries an argument list: a DynamicArray holding the string at id 81948.
            // __hx_getFields pushes that same id among this class's field names.
            int[] annotatedKeys = new int[global::App.ConstantTable.Lookup(202720)];
            annotatedKeys[global::App.ConstantTable.Lookup(202724)] = global::App.ConstantTable.Lookup(202728);
            object[] annotatedValues = new object[global::App.ConstantTable.Lookup(202732)];
            object[] annotatedArgs = new object[global::App.ConstantTable.Lookup(202740)];
            annotatedArgs[global::App.ConstantTable.Lookup(202744)] = global::App.StringTable.Resolve(81948);
            annotatedValues[global::App.ConstantTable.Lookup(202736)] = new global::App.DynamicArray(annotatedArgs);
            // The int and double arrays are freshly allocated from table sizes, so all their
            // elements are zero.
            object annotatedMeta = new global::App.DynamicObject(annotatedKeys, annotatedValues, new int[global::App.ConstantTable.Lookup(202748)], new double[global::App.ConstantTable.Lookup(202752)]);
            // Each fieldMeta call reads six table ids spaced by 4, so consecutive calls step by
            // 24. fieldMeta(202756) reads 202756, 202760, 202764, 202768, 202772 and 202776, and
            // the next call starts at 202780.
            object e = fieldMeta(202756);
            object f = fieldMeta(202780);
            object g = fieldMeta(202804);
            object i = fieldMeta(202828);
            object r = fieldMeta(202852);
            object s = fieldMeta(202876);
            object t = fieldMeta(202900);
            object x = fieldMeta(202924);
            object y = fieldMeta(202948);
            object z = fieldMeta(202972);
            object @as = fieldMeta(202996);
            object by = fieldMeta(203020);
            object cc = fieldMeta(203044);
            object @do = fieldMeta(203068);
            object id = fieldMeta(203092);
            object @if = fieldMeta(203116);
            // fieldKeys gets its contents from the array overload of ConstantTable.Lookup with
            // starting id 203144. It is not written element by element, as metaKeys is.
            int[] fieldKeys = new int[global::App.ConstantTable.Lookup(203140)];
            global::App.ConstantTable.Lookup((System.Array)fieldKeys, 203144);
            object[] fieldValues = new object[global::App.ConstantTable.Lookup(203213)];
            // Slots come from table lookups, not from the order of these statements. Reordering
            // them changes nothing unless two lookups return the same index, while changing an id
            // moves a value to a different slot.
            fieldValues[global::App.ConstantTable.Lookup(203217)] = z;
            fieldValues[global::App.ConstantTable.Lookup(203221)] = y;
            fieldValues[global::App.ConstantTable.Lookup(203225)] = annotatedMeta;
            fieldValues[global::App.ConstantTable.Lookup(203229)] = i;
            fieldValues[global::App.ConstantTable.Lookup(203233)] = @as;
            fieldValues[global::App.ConstantTable.Lookup(203237)] = f;
            fieldValues[global::App.ConstantTable.Lookup(203241)] = @if;
            fieldValues[global::App.ConstantTable.Lookup(203245)] = g;
            fieldValues[global::App.ConstantTable.Lookup(203249)] = by;
            fieldValues[global::App.ConstantTable.Lookup(203253)] = r;
            fieldValues[global::App.ConstantTable.Lookup(203257)] = x;
            fieldValues[global::App.ConstantTable.Lookup(203261)] = id;
            fieldValues[global::App.ConstantTable.Lookup(203265)] = @do;
            fieldValues[global::App.ConstantTable.Lookup(203269)] = cc;
            fieldValues[global::App.ConstantTable.Lookup(203273)] = e;
            fieldValues[global::App.ConstantTable.Lookup(203277)] = t;
            fieldValues[global::App.ConstantTable.Lookup(203281)] = s;
            object fields = new global::App.DynamicObject(fieldKeys, fieldValues, new int[global::App.ConstantTable.Lookup(203285)], new double[global::App.ConstantTable.Lookup(203289)]);
            int[] metaKeys = new int[global::App.ConstantTable.Lookup(203293)];
            metaKeys[global::App.ConstantTable.Lookup(203297)] = global::App.ConstantTable.Lookup(203301);
            object[] metaValues = new object[global::App.ConstantTable.Lookup(203305)];
            metaValues[global::App.ConstantTable.Lookup(203309)] = fields;
            // __meta__ wraps the per-field table under a single assigned key, and its int and
            // double arrays are again zero-filled.
            global::brawl.SkillDetail.__meta__ = new global::App.DynamicObject(metaKeys, metaValues, new int[global::App.ConstantTable.Lookup(203313)], new double[global::App.ConstantTable.Lookup(203317)]);
            // Both command strings are set before the prototype is created in the register call
            // below. COMMAND_LEARN is the value the learn closure dispatches.
            global::brawl.SkillDetail.COMMAND_CANCEL = global::App.StringTable.Resolve(129783);
            global::brawl.SkillDetail.COMMAND_LEARN = global::App.StringTable.Resolve(152183);
            // Widget4.register receives a resolved name, the runtime type and a fully constructed
            // instance. instantiate is the override that produces further instances of this type.
            global::App.Widget4.register(global::App.StringTable.Resolve(152190), typeof(global::brawl.SkillDetail), ((global::App.Widget4)(new global::brawl.SkillDetail())));
            global::brawl.SkillDetail.static_init = global::App.ConstantTable.Lookup(203321);
        }
        /// <summary>
        /// Builds one field's metadata: a key array with one slot assigned and an object array left
        /// all null, read from ids firstId, firstId+4, and so on up to firstId+20. SkillItemMc and
        /// SkillItemsMc repeat the same helper.
        /// </summary>
        private static object fieldMeta(int firstId){
            int[] keys = new int[global::App.ConstantTable.Lookup(firstId)];
            keys[global::App.ConstantTable.Lookup(firstId + 4)] = global::App.ConstantTable.Lookup(firstId + 8);
            return new global::App.DynamicObject(keys, new object[global::App.ConstantTable.Lookup(firstId + 12)], new int[global::App.ConstantTable.Lookup(firstId + 16)], new double[global::App.ConstantTable.Lookup(firstId + 20)]);
        }
        /// <summary>
        /// The shopping screen is looked up from this widget's root on each call, twice here. When
        /// its skillList is hidden nothing happens; otherwise s goes on unchanged to the list's own
        /// cancelHandler.
        /// </summary>
        public virtual void cancelHandler( global::App.AudioNode s ){
            if (global::brawl.GuiPlayerObject.getGuiShoppingForRoot(this.getRoot()).skillList.isVisible()) {
                global::brawl.GuiPlayerObject.getGuiShoppingForRoot(this.getRoot()).skillList.cancelHandler(s);
            }
        }
        /// <summary>
        /// Empty creation: it takes the light constructor, so no setup runs and all widget fields
        /// are null.
        /// </summary>
        public new static System.Object __hx_createEmpty() {
            return new global::brawl.SkillDetail( ((global::App.EmptyKind)(global::App.ConstantTable.Lookup(202336))) );
        }
        /// <summary>
        /// arr is ignored; this always builds a fully set-up instance with no arguments.
        /// </summary>
        public new static System.Object __hx_create( global::App.DynamicArray arr ) {
            return new global::brawl.SkillDetail(  );
        }
        /// <summary>
        /// base.init runs first, and then the buttons are wired. cancelButton, button1 and
        /// button1Text are all dereferenced, so each must already be assigned.
        /// </summary>
        public override void init(){
            // Typed copy of this, which the learn closure captures as its _g.
            global::brawl.SkillDetail _gthis6 = ((global::brawl.SkillDetail)(this));
            base.init();
            // A table constant sets the flag, with nonzero meaning true; the same pattern sets
            // button1's flag below.
            this.cancelButton.mouseChildren = global::App.ConstantTable.Lookup(202340) != 0;
            // The cancel button and button1 subscribe under the same event name (id 81779). The
            // handler here is a FieldAccessor naming a member of this object by the string at id
            // 99831. __hx_getField uses that same name string for its accessor at hash id 202560,
            // though with a constant from a different table id.
            this.cancelButton.Subscribe(global::App.StringTable.Resolve(81779), new global::App.FieldAccessor(this, global::App.StringTable.Resolve(99831), global::App.ConstantTable.Lookup(202344)), null);
            this.button1.mouseChildren = global::App.ConstantTable.Lookup(202348) != 0;
            // The label text is read from the button1Text widget, with the getText flag taken from
            // the table, so button1Text must be assigned before init.
            this.button1.setLabel(this.button1Text.getText(global::App.ConstantTable.Lookup(202352) != 0));
            // Clicks on button1 run SkillDetail_init_55__Fun, which dispatches COMMAND_LEARN
            // through this panel.
            this.button1.Subscribe(global::App.StringTable.Resolve(81779), new global::brawl.SkillDetail_init_55__Fun(((global::brawl.SkillDetail)(_gthis6))), null);
        }
        /// <summary>
        /// Widget fields filled from outside through __hx_setField. show writes itemIcon, itemName
        /// and itemType. In this file the level, description, rank, price and jobIcon fields are
        /// reached only through __hx_getField and __hx_setField.
        /// </summary>
        public global::App.ColoredLabel itemLevel;
        public global::App.ColoredLabel itemName;
        public global::App.ColoredLabel itemType;
        public global::App.ColoredLabel itemDesc;
        public global::App.Widget4 itemRank2Bg;
        public global::App.ColoredLabel itemRank2Name;
        public global::App.ColoredLabel itemRank2Desc;
        public global::App.Widget4 itemRank3Bg;
        public global::App.ColoredLabel itemRank3Name;
        public global::App.ColoredLabel itemRank3Desc;
        public global::brawl.ItemIcon itemIcon;
        public global::brawl.ItemIcon jobIcon;
        public global::App.SpriteView learnSkillPriceIcon;
        public global::App.ColoredLabel learnSkillPrice;
        public global::App.ButtonPanel button1;
        public global::App.ColoredLabel button1Text;
        /// <summary>
        /// Resolved from the string table in the static constructor, before the prototype is
        /// registered.
        /// </summary>
        public static string COMMAND_CANCEL;
        /// <summary>
        /// The value carried by the NamedValue that the button1 closure dispatches.
        /// </summary>
        public static string COMMAND_LEARN;
        /// <summary>
        /// Only button1 is affected; cancelButton's visibility is left as it is, and the flag comes
        /// from the constant table.
        /// </summary>
        public virtual void hideButtons(){
            bool v = this.button1.setVisible(global::App.ConstantTable.Lookup(202356) != 0);
        }
        /// <summary>
        /// Opens the panel on item at the given level, filled as the skill list fills its rows:
        /// the icon, the name for that level and the type name for the hero of this screen. The
        /// learn button that hideButtons hid is shown again.
        /// </summary>
        public virtual void show(global::App.IconLevelInfo item, int level){
            // Kept so that __hx_getField can hand it out later. show does not refresh the level,
            // description, rank or price fields, so whatever they held from an earlier item stays.
            this.item = item;
            // The hero is looked up from this widget's root on each call, and it is used only for
            // the type name.
            global::App.PlayerProfile hero = global::brawl.GuiPlayerObject.getHeroForRoot(this.getRoot());
            this.itemIcon.setItem(item);
            // The name is the only thing that depends on level.
            this.itemName.SetText(item.GetName(level));
            this.itemType.SetText(item.GetTypeName(hero));
            this.button1.SetVisible(true);
        }
        /// <summary>
        /// The base's focus handling runs first. Only while a tutorial is active does it then move
        /// focus to button1 when visible, or pass null otherwise. Outside tutorials, whatever the
        /// base set stays.
        /// </summary>
        public override void setKeyboardFocus(){
            base.setKeyboardFocus();
            if (global::App.ActorState.IsTutorialActive) {
                if (this.button1.isVisible()) {
                    this.getRoot().setFocus(this.button1);
                }
                else {
                    // Null is passed instead of the hidden button, so the tutorial does not set
                    // focus on a learn button that cannot be seen.
                    this.getRoot().setFocus(null);
                }
            }
        }
        /// <summary>
        /// Returns a new instance through the parameterless constructor, with full setup, rather
        /// than a copy of this one.
        /// </summary>
        public override global::App.Widget4 instantiate(){
            return ((global::App.Widget4)(new global::brawl.SkillDetail()));
        }
        /// <summary>
        /// Assigns by hash. Each branch compares against a table constant; on the first match it
        /// casts value to the field's type, stores it and returns the same value. A value of the
        /// wrong type throws InvalidCastException. field and handleProperties are only passed on to
        /// the base, which handles every hash not matched here.
        /// </summary>
        public override object __hx_setField(string field, int hash, object value, bool handleProperties){
            int a = hash;
            // The set ids here start at 202484 and the get ids at 202556, so giving a new field
            // dynamic access needs entries in both chains.
            if (a == global::App.ConstantTable.Lookup(202484)) {
                this.itemRank3Desc = ((global::App.ColoredLabel)(value));
                return value;
            }
            if (a == global::App.ConstantTable.Lookup(202488)) {
                this.itemRank3Name = ((global::App.ColoredLabel)(value));
                return value;
            }
            if (a == global::App.ConstantTable.Lookup(202492)) {
                this.cancelButton = ((global::App.Widget4)(value));
                return value;
            }
            if (a == global::App.ConstantTable.Lookup(202496)) {
                this.itemDesc = ((global::App.ColoredLabel)(value));
                return value;
            }
            if (a == global::App.ConstantTable.Lookup(202500)) {
                this.itemIcon = ((global::brawl.ItemIcon)(value));
                return value;
            }
            if (a == global::App.ConstantTable.Lookup(202504)) {
                this.itemName = ((global::App.ColoredLabel)(value));
                return value;
            }
            if (a == global::App.ConstantTable.Lookup(202508)) {
                this.button1Text = ((global::App.ColoredLabel)(value));
                return value;
            }
            if (a == global::App.ConstantTable.Lookup(202512)) {
                this.itemType = ((global::App.ColoredLabel)(value));
                return value;
            }
            if (a == global::App.ConstantTable.Lookup(202516)) {
                this.jobIcon = ((global::brawl.ItemIcon)(value));
                return value;
            }
            // Storing item here bypasses show, so the icon and labels are not updated to match it.
            if (a == global::App.ConstantTable.Lookup(202520)) {
                this.item = ((global::App.IconLevelInfo)(value));
                return value;
            }
            if (a == global::App.ConstantTable.Lookup(202524)) {
                this.itemRank2Bg = ((global::App.Widget4)(value));
                return value;
            }
            if (a == global::App.ConstantTable.Lookup(202528)) {
                this.itemRank3Bg = ((global::App.Widget4)(value));
                return value;
            }
            if (a == global::App.ConstantTable.Lookup(202532)) {
                this.button1 = ((global::App.ButtonPanel)(value));
                return value;
            }
            if (a == global::App.ConstantTable.Lookup(202536)) {
                this.learnSkillPrice = ((global::App.ColoredLabel)(value));
                return value;
            }
            if (a == global::App.ConstantTable.Lookup(202540)) {
                this.learnSkillPriceIcon = ((global::App.SpriteView)(value));
                return value;
            }
            if (a == global::App.ConstantTable.Lookup(202544)) {
                this.itemLevel = ((global::App.ColoredLabel)(value));
                return value;
            }
            if (a == global::App.ConstantTable.Lookup(202548)) {
                this.itemRank2Desc = ((global::App.ColoredLabel)(value));
                return value;
            }
            if (a == global::App.ConstantTable.Lookup(202552)) {
                this.itemRank2Name = ((global::App.ColoredLabel)(value));
                return value;
            }
            return base.__hx_setField(field, hash, value, handleProperties);
        }
        /// <summary>
        /// Reads by hash. Widget fields and item are returned as stored, or null when never
        /// assigned. Six hashes instead return a FieldAccessor that binds this object to a member
        /// name. Each read builds a new accessor, so two reads give two distinct objects. Unmatched
        /// hashes, and all the flags, go to the base.
        /// </summary>
        public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties){
            int a = hash;
            if (a == global::App.ConstantTable.Lookup(202556)) {
                return this.itemRank3Desc;
            }
            if (a == global::App.ConstantTable.Lookup(202560)) {
                // This uses the same name string as the handler init subscribes to the cancel
                // button, but its constant comes from a different table id.
                return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(99831), global::App.ConstantTable.Lookup(202672));
            }
            if (a == global::App.ConstantTable.Lookup(202564)) {
                return this.itemRank3Name;
            }
            if (a == global::App.ConstantTable.Lookup(202568)) {
                return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(99912), global::App.ConstantTable.Lookup(202656));
            }
            if (a == global::App.ConstantTable.Lookup(202572)) {
                return this.cancelButton;
            }
            if (a == global::App.ConstantTable.Lookup(202576)) {
                return this.itemDesc;
            }
            if (a == global::App.ConstantTable.Lookup(202580)) {
                return this.itemIcon;
            }
            if (a == global::App.ConstantTable.Lookup(202584)) {
                return this.itemName;
            }
            if (a == global::App.ConstantTable.Lookup(202588)) {
                return this.button1Text;
            }
            if (a == global::App.ConstantTable.Lookup(202592)) {
                return this.itemType;
            }
            if (a == global::App.ConstantTable.Lookup(202596)) {
                return this.jobIcon;
            }
            if (a == global::App.ConstantTable.Lookup(202600)) {
                return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(50977), global::App.ConstantTable.Lookup(202668));
            }
            if (a == global::App.ConstantTable.Lookup(202604)) {
                return this.item;
            }
            if (a == global::App.ConstantTable.Lookup(202608)) {
                return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(106064), global::App.ConstantTable.Lookup(202664));
            }
            if (a == global::App.ConstantTable.Lookup(202612)) {
                return this.itemRank2Bg;
            }
            if (a == global::App.ConstantTable.Lookup(202616)) {
                return this.itemRank3Bg;
            }
            if (a == global::App.ConstantTable.Lookup(202620)) {
                return this.button1;
            }
            if (a == global::App.ConstantTable.Lookup(202624)) {
                return this.learnSkillPrice;
            }
            if (a == global::App.ConstantTable.Lookup(202628)) {
                return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(99945), global::App.ConstantTable.Lookup(202660));
            }
            if (a == global::App.ConstantTable.Lookup(202632)) {
                return this.learnSkillPriceIcon;
            }
            if (a == global::App.ConstantTable.Lookup(202636)) {
                return this.itemLevel;
            }
            if (a == global::App.ConstantTable.Lookup(202640)) {
                return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(60651), global::App.ConstantTable.Lookup(202652));
            }
            if (a == global::App.ConstantTable.Lookup(202644)) {
                return this.itemRank2Desc;
            }
            if (a == global::App.ConstantTable.Lookup(202648)) {
                return this.itemRank2Name;
            }
            return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
        }
        /// <summary>
        /// Calls methods by hash. Arguments are taken out of dynargs at table indices and cast, so
        /// a wrong type throws InvalidCastException. The void methods return null to the caller,
        /// and hashes not matched here go to the base.
        /// </summary>
        public override object __hx_invokeField(string field, int hash, global::App.DynamicArray dynargs){
            int a = hash;
            if (a == global::App.ConstantTable.Lookup(202676)) {
                this.cancelHandler(((global::App.AudioNode)(dynargs.get(global::App.ConstantTable.Lookup(202708)))));
                return null;
            }
            // These two hashes, like the one at 202696, are not bound to a method here. The call
            // goes through ValueConverter.CallFieldByReflection, using the field string rather
            // than the hash.
            if (a == global::App.ConstantTable.Lookup(202680) || a == global::App.ConstantTable.Lookup(202684)) {
                return global::App.ValueConverter.CallFieldByReflection(((object)(this)), field, dynargs);
            }
            if (a == global::App.ConstantTable.Lookup(202688)) {
                this.hideButtons();
                return null;
            }
            if (a == global::App.ConstantTable.Lookup(202692)) {
                // dynargs holds plain objects, so the level goes through ValueConverter.ToInt
                // rather than a cast, while item is cast directly.
                this.show(((global::App.IconLevelInfo)(dynargs.get(global::App.ConstantTable.Lookup(202700)))), global::App.ValueConverter.ToInt(dynargs.get(global::App.ConstantTable.Lookup(202704))));
                return null;
            }
            if (a == global::App.ConstantTable.Lookup(202696)) {
                return global::App.ValueConverter.CallFieldByReflection(((object)(this)), field, dynargs);
            }
            return base.__hx_invokeField(field, hash, dynargs);
        }
        /// <summary>
        /// Adds this class's field names, then lets the base append its own, so the subclass names
        /// come first in baseArr.
        /// </summary>
        public override void __hx_getFields(global::App.DynamicArray baseArr){
            baseArr.push((object)global::App.StringTable.Resolve(61610));
            baseArr.push((object)global::App.StringTable.Resolve(61633));
            baseArr.push((object)global::App.StringTable.Resolve(151923));
            baseArr.push((object)global::App.StringTable.Resolve(151954));
            baseArr.push((object)global::App.StringTable.Resolve(132181));
            baseArr.push((object)global::App.StringTable.Resolve(61682));
            baseArr.push((object)global::App.StringTable.Resolve(151993));
            baseArr.push((object)global::App.StringTable.Resolve(152020));
            baseArr.push((object)global::App.StringTable.Resolve(152047));
            baseArr.push((object)global::App.StringTable.Resolve(152070));
            baseArr.push((object)global::App.StringTable.Resolve(152097));
            baseArr.push((object)global::App.StringTable.Resolve(152124));
            baseArr.push((object)global::App.StringTable.Resolve(152147));
            baseArr.push((object)global::App.StringTable.Resolve(61648));
            baseArr.push((object)global::App.StringTable.Resolve(61665));
            baseArr.push((object)global::App.StringTable.Resolve(152164));
            // Same string id as the argument in the static constructor's hand-built metadata
            // entry.
            baseArr.push((object)global::App.StringTable.Resolve(81948));
            baseArr.push((object)global::App.StringTable.Resolve(127387));
            base.__hx_getFields(baseArr);
        }
    }
}
