/*
 * Fills the list of skills shown for an item. SkillItemsMc holds a heading and an array of
 * SkillItemMc rows, and update writes one skill per row from the names in the item's data, hiding
 * rows that get none. Each row carries a name label, an ItemButton, a tick container and a tick
 * array. Full construction creates each class's DynamicArray and passes the instance to
 * Widget4.register, while the EmptyKind path used by __hx_createEmpty skips both. Static
 * constructors build __meta__ and register a prototype; fields are set and read by hash, and
 * SkillItemsMc also runs update by hash.
 */
using System;

namespace brawl {
    public class SkillItemMc : global::App.Widget4 {
        /// <summary>
        /// Light constructor: the argument is ignored and __hx_ctor_brawl_SkillItemMc is skipped.
        /// As a result, tick stays null and the instance is not passed to Widget4.register.
        /// </summary>
        public SkillItemMc( global::App.EmptyKind empty ) : base( ((global::App.EmptyKind)(global::App.ConstantTable.Lookup(203377))) ){
        }
        public SkillItemMc() : base(((global::App.EmptyKind)(global::App.ConstantTable.Lookup(203381)))) {
            global::brawl.SkillItemMc.__hx_ctor_brawl_SkillItemMc(((global::brawl.SkillItemMc)(this)));
        }
        /// <summary>
        /// Creates the empty tick array before handing the instance to Widget4.register, so tick is
        /// already non-null at that point.
        /// </summary>
        public static void __hx_ctor_brawl_SkillItemMc(global::brawl.SkillItemMc __temp_me434){
            __temp_me434.tick = new global::App.DynamicArray();
            global::App.Widget4.register(((global::App.Widget4)(__temp_me434)));
        }
        /// <summary>
        /// SkillItemsMc.update writes itemName and itemButton for every row that gets a skill. Both
        /// must be assigned on such rows, or update throws NullReferenceException.
        /// </summary>
        public global::App.ColoredLabel itemName;
        public global::brawl.ItemButton itemButton;
        /// <summary>
        /// Container widget and array for ticks. In this file both are only stored and read through
        /// the hash methods, and __hx_setField replaces the whole tick array rather than adding to
        /// it.
        /// </summary>
        public global::App.Widget4 ticks;
        public global::App.DynamicArray tick;
        public static object __meta__;
        public static int static_init;
        /// <summary>
        /// Runs in the same order as the other widgets: field metadata into __meta__, a prototype
        /// passed to Widget4.register under a resolved name, then static_init. The hand-built entry
        /// g carries the string at id 152224 as its argument.
        /// </summary>
        static SkillItemMc(){
            // fieldMeta ids step by 24: 203385, then 203409, then 203433.
            object b = fieldMeta(203385);
            object e = fieldMeta(203409);
            object f = fieldMeta(203433);
            int[] annotatedKeys = new int[global::App.ConstantTable.Lookup(203457)];
            annotatedKeys[global::App.ConstantTable.Lookup(203461)] = global::App.ConstantTable.Lookup(203465);
            object[] annotatedValues = new object[global::App.ConstantTable.Lookup(203469)];
            object[] annotatedArgs = new object[global::App.ConstantTable.Lookup(203477)];
            annotatedArgs[global::App.ConstantTable.Lookup(203481)] = global::App.StringTable.Resolve(152224);
            annotatedValues[global::App.ConstantTable.Lookup(203473)] = new global::App.DynamicArray(annotatedArgs);
            object g = new global::App.DynamicObject(annotatedKeys, annotatedValues, new int[global::App.ConstantTable.Lookup(203485)], new double[global::App.ConstantTable.Lookup(203489)]);
            int[] fieldKeys = new int[global::App.ConstantTable.Lookup(203493)];
            // Keys come from the array overload of ConstantTable.Lookup, starting at id 203497.
            global::App.ConstantTable.Lookup((System.Array)fieldKeys, 203497);
            object[] fieldValues = new object[global::App.ConstantTable.Lookup(203514)];
            fieldValues[global::App.ConstantTable.Lookup(203518)] = f;
            fieldValues[global::App.ConstantTable.Lookup(203522)] = e;
            fieldValues[global::App.ConstantTable.Lookup(203526)] = b;
            fieldValues[global::App.ConstantTable.Lookup(203530)] = g;
            object fields = new global::App.DynamicObject(fieldKeys, fieldValues, new int[global::App.ConstantTable.Lookup(203534)], new double[global::App.ConstantTable.Lookup(203538)]);
            int[] metaKeys = new int[global::App.ConstantTable.Lookup(203542)];
            metaKeys[global::App.ConstantTable.Lookup(203546)] = global::App.ConstantTable.Lookup(203550);
            object[] metaValues = new object[global::App.ConstantTable.Lookup(203554)];
            metaValues[global::App.ConstantTable.Lookup(203558)] = fields;
            global::brawl.SkillItemMc.__meta__ = new global::App.DynamicObject(metaKeys, metaValues, new int[global::App.ConstantTable.Lookup(203562)], new double[global::App.ConstantTable.Lookup(203566)]);
            // Building the prototype runs the full constructor, which also passes it to the
            // one-argument Widget4.register, so this instance reaches both overloads.
            global::App.Widget4.register(global::App.StringTable.Resolve(152245), typeof(global::brawl.SkillItemMc), ((global::App.Widget4)(new global::brawl.SkillItemMc())));
            global::brawl.SkillItemMc.static_init = global::App.ConstantTable.Lookup(203570);
        }
        /// <summary>
        /// Same helper as in SkillDetail: six table ids spaced by 4, one key assigned, and the
        /// object array left null.
        /// </summary>
        private static object fieldMeta(int firstId){
            int[] keys = new int[global::App.ConstantTable.Lookup(firstId)];
            keys[global::App.ConstantTable.Lookup(firstId + 4)] = global::App.ConstantTable.Lookup(firstId + 8);
            return new global::App.DynamicObject(keys, new object[global::App.ConstantTable.Lookup(firstId + 12)], new int[global::App.ConstantTable.Lookup(firstId + 16)], new double[global::App.ConstantTable.Lookup(firstId + 20)]);
        }
        /// <summary>
        /// Empty creation through the light constructor, so tick is null and the fields are unset.
        /// </summary>
        public new static System.Object __hx_createEmpty() {
            return new global::brawl.SkillItemMc( ((global::App.EmptyKind)(global::App.ConstantTable.Lookup(203333))) );
        }
        /// <summary>
        /// arr is ignored.
        /// </summary>
        public new static System.Object __hx_create( global::App.DynamicArray arr ) {
            return new global::brawl.SkillItemMc(  );
        }
        /// <summary>
        /// A new row with full setup, including a fresh empty tick array.
        /// </summary>
        public override global::App.Widget4 instantiate(){
            return ((global::App.Widget4)(new global::brawl.SkillItemMc()));
        }
        /// <summary>
        /// Stores by hash with a cast to the field's type; any other hash goes to the base.
        /// </summary>
        public override object __hx_setField(string field, int hash, object value, bool handleProperties){
            int a = hash;
            if (a == global::App.ConstantTable.Lookup(203337)) {
                this.ticks = ((global::App.Widget4)(value));
                return value;
            }
            if (a == global::App.ConstantTable.Lookup(203341)) {
                this.itemName = ((global::App.ColoredLabel)(value));
                return value;
            }
            if (a == global::App.ConstantTable.Lookup(203345)) {
                this.itemButton = ((global::brawl.ItemButton)(value));
                return value;
            }
            if (a == global::App.ConstantTable.Lookup(203349)) {
                this.tick = ((global::App.DynamicArray)(value));
                return value;
            }
            return base.__hx_setField(field, hash, value, handleProperties);
        }
        /// <summary>
        /// Returns fields as stored. The last hash returns a new FieldAccessor on each read, built
        /// from the same name string (id 60651) as an accessor in SkillDetail.
        /// </summary>
        public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties){
            int a = hash;
            if (a == global::App.ConstantTable.Lookup(203353)) {
                return this.ticks;
            }
            if (a == global::App.ConstantTable.Lookup(203357)) {
                return this.itemName;
            }
            if (a == global::App.ConstantTable.Lookup(203361)) {
                return this.itemButton;
            }
            if (a == global::App.ConstantTable.Lookup(203365)) {
                return this.tick;
            }
            if (a == global::App.ConstantTable.Lookup(203369)) {
                return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(60651), global::App.ConstantTable.Lookup(203373));
            }
            return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
        }
        /// <summary>
        /// Adds its own field names first, then the base's.
        /// </summary>
        public override void __hx_getFields(global::App.DynamicArray baseArr){
            baseArr.push((object)global::App.StringTable.Resolve(99272));
            baseArr.push((object)global::App.StringTable.Resolve(152213));
            baseArr.push((object)global::App.StringTable.Resolve(61665));
            baseArr.push((object)global::App.StringTable.Resolve(104987));
            base.__hx_getFields(baseArr);
        }
    }
}

namespace brawl {
    public partial class SkillItemsMc : global::App.Widget4 {
        /// <summary>
        /// Light constructor: skillItem stays null, so update throws NullReferenceException until
        /// __hx_setField assigns a row array.
        /// </summary>
        public SkillItemsMc( global::App.EmptyKind empty ) : base( ((global::App.EmptyKind)(global::App.ConstantTable.Lookup(203786))) ){
        }
        public SkillItemsMc() : base(((global::App.EmptyKind)(global::App.ConstantTable.Lookup(203790)))) {
            global::brawl.SkillItemsMc.__hx_ctor_brawl_SkillItemsMc(((global::brawl.SkillItemsMc)(this)));
        }
        /// <summary>
        /// Starts with an empty row array before registering, so update on a fresh instance loops
        /// zero times until rows are set.
        /// </summary>
        public static void __hx_ctor_brawl_SkillItemsMc(global::brawl.SkillItemsMc __temp_me435){
            __temp_me435.skillItem = new global::App.DynamicArray();
            global::App.Widget4.register(((global::App.Widget4)(__temp_me435)));
        }
        /// <summary>
        /// Not touched by update; in this file it is only stored and read through the hash methods.
        /// </summary>
        public global::App.ColoredLabel heading;
        /// <summary>
        /// Rows in display order, where row i shows the i-th name. Every element must be a
        /// SkillItemMc, since update casts each one.
        /// </summary>
        public global::App.DynamicArray skillItem;
        public static object __meta__;
        public static int static_init;
        /// <summary>
        /// Unlike the other static constructors here, this one assigns the two fieldKeys entries
        /// one by one. The two fieldMeta entries start at ids 203794 and 203818, 24 apart.
        /// </summary>
        static SkillItemsMc(){
            object b = fieldMeta(203794);
            object e = fieldMeta(203818);
            int[] fieldKeys = new int[global::App.ConstantTable.Lookup(203842)];
            fieldKeys[global::App.ConstantTable.Lookup(203846)] = global::App.ConstantTable.Lookup(203850);
            fieldKeys[global::App.ConstantTable.Lookup(203854)] = global::App.ConstantTable.Lookup(203858);
            object[] fieldValues = new object[global::App.ConstantTable.Lookup(203862)];
            fieldValues[global::App.ConstantTable.Lookup(203866)] = e;
            fieldValues[global::App.ConstantTable.Lookup(203870)] = b;
            object fields = new global::App.DynamicObject(fieldKeys, fieldValues, new int[global::App.ConstantTable.Lookup(203874)], new double[global::App.ConstantTable.Lookup(203878)]);
            int[] metaKeys = new int[global::App.ConstantTable.Lookup(203882)];
            metaKeys[global::App.ConstantTable.Lookup(203886)] = global::App.ConstantTable.Lookup(203890);
            object[] metaValues = new object[global::App.ConstantTable.Lookup(203894)];
            metaValues[global::App.ConstantTable.Lookup(203898)] = fields;
            global::brawl.SkillItemsMc.__meta__ = new global::App.DynamicObject(metaKeys, metaValues, new int[global::App.ConstantTable.Lookup(203902)], new double[global::App.ConstantTable.Lookup(203906)]);
            global::App.Widget4.register(global::App.StringTable.Resolve(152399), typeof(global::brawl.SkillItemsMc), ((global::App.Widget4)(new global::brawl.SkillItemsMc())));
            global::brawl.SkillItemsMc.static_init = global::App.ConstantTable.Lookup(203910);
        }
        private static object fieldMeta(int firstId){
            int[] keys = new int[global::App.ConstantTable.Lookup(firstId)];
            keys[global::App.ConstantTable.Lookup(firstId + 4)] = global::App.ConstantTable.Lookup(firstId + 8);
            return new global::App.DynamicObject(keys, new object[global::App.ConstantTable.Lookup(firstId + 12)], new int[global::App.ConstantTable.Lookup(firstId + 16)], new double[global::App.ConstantTable.Lookup(firstId + 20)]);
        }
        /// <summary>
        /// Shows the skills named on item (its data's Names2, the list the skill list reads when it
        /// examines equipment): row i shows the i-th skill, loaded by its url, with its name and
        /// icon for hero. Rows without a skill, and all rows when there is no item, are hidden.
        /// </summary>
        public virtual void update(global::App.PlayerProfile hero, global::App.IconThing2 item){
            // A non-null item must have an iconThingData that is a DataRecord. Any other type
            // throws InvalidCastException, and null throws NullReferenceException when Names2 is
            // read.
            string[] names = ( (item == null) ? null : ((global::App.DataRecord)((object)(item.iconThingData))).Names2 );
            int i = 0;
            // The row count, read once, bounds the loop rather than the name count, so names
            // beyond the last row are never looked up.
            int count = this.skillItem.length;
            while (i < count) {
                global::brawl.SkillItemMc row = ((global::brawl.SkillItemMc)(this.skillItem.__get(i)));
                global::App.LevelIcon skill = null;
                // Example: with 3 rows and a Names2 of length 2, rows 0 and 1 are looked up, while
                // row 2 keeps skill null and is hidden.
                if (names != null && i < names.Length) {
                    // The as cast turns a null result, or a thing that is not a LevelIcon, into
                    // null, which hides just that row. Rows are not compacted: with names [a, b]
                    // where a is not a LevelIcon, row 0 is hidden and row 1 still shows b.
                    skill = ((object)(global::brawl.GuiElement.game.getThing(names[i], null))) as global::App.LevelIcon;
                }
                // Visibility is set on every pass, so rows shown by an earlier update are hidden
                // when a later item has fewer skills.
                row.SetVisible(skill != null);
                if (skill != null) {
                    // Hidden rows are not cleared, so they keep the text and item from their last
                    // update.
                    row.itemName.SetText(skill.name);
                    // The five middle arguments are passed as null, and hero goes last.
                    row.itemButton.setItem(skill, null, null, null, null, null, hero);
                }
                i++;
            }
        }
        /// <summary>
        /// Empty creation: skillItem is null until assigned.
        /// </summary>
        public new static System.Object __hx_createEmpty() {
            return new global::brawl.SkillItemsMc( ((global::App.EmptyKind)(global::App.ConstantTable.Lookup(203574))) );
        }
        /// <summary>
        /// arr is ignored.
        /// </summary>
        public new static System.Object __hx_create( global::App.DynamicArray arr ) {
            return new global::brawl.SkillItemsMc(  );
        }
        public override global::App.Widget4 instantiate(){
            return ((global::App.Widget4)(new global::brawl.SkillItemsMc()));
        }
        /// <summary>
        /// Stores by hash; setting skillItem replaces the row array that update walks.
        /// </summary>
        public override object __hx_setField(string field, int hash, object value, bool handleProperties){
            int a = hash;
            if (a == global::App.ConstantTable.Lookup(203738)) {
                this.skillItem = ((global::App.DynamicArray)(value));
                return value;
            }
            if (a == global::App.ConstantTable.Lookup(203742)) {
                this.heading = ((global::App.ColoredLabel)(value));
                return value;
            }
            return base.__hx_setField(field, hash, value, handleProperties);
        }
        /// <summary>
        /// Two hashes return a new FieldAccessor on each read, for the name strings at ids 50656
        /// and 60651.
        /// </summary>
        public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties){
            int a = hash;
            if (a == global::App.ConstantTable.Lookup(203746)) {
                return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(50656), global::App.ConstantTable.Lookup(203766));
            }
            if (a == global::App.ConstantTable.Lookup(203750)) {
                return this.skillItem;
            }
            if (a == global::App.ConstantTable.Lookup(203754)) {
                return this.heading;
            }
            if (a == global::App.ConstantTable.Lookup(203758)) {
                return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(60651), global::App.ConstantTable.Lookup(203762));
            }
            return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
        }
        /// <summary>
        /// Runs update with hero and item cast out of dynargs, so wrong types throw
        /// InvalidCastException. One other hash is called through reflection by its field string.
        /// </summary>
        public override object __hx_invokeField(string field, int hash, global::App.DynamicArray dynargs){
            int a = hash;
            if (a == global::App.ConstantTable.Lookup(203770)) {
                this.update(((global::App.PlayerProfile)(dynargs.get(global::App.ConstantTable.Lookup(203778)))), ((global::App.IconThing2)(dynargs.get(global::App.ConstantTable.Lookup(203782)))));
                return null;
            }
            if (a == global::App.ConstantTable.Lookup(203774)) {
                return global::App.ValueConverter.CallFieldByReflection(((object)(this)), field, dynargs);
            }
            return base.__hx_invokeField(field, hash, dynargs);
        }
        /// <summary>
        /// Adds its own field names first, then the base's.
        /// </summary>
        public override void __hx_getFields(global::App.DynamicArray baseArr){
            baseArr.push((object)global::App.StringTable.Resolve(152380));
            baseArr.push((object)global::App.StringTable.Resolve(103148));
            base.__hx_getFields(baseArr);
        }
    }
}
