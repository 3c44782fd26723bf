/*
 * Defines a list-row button that extends GuiPlayerButton with eight child references: five
 * ColoredLabel fields, two ItemIcon fields and one SpriteView. Its static constructor builds a
 * nested DynamicObject tree of per-field metadata into __meta__, then registers the type with
 * App.Widget4 under a name resolved from App.StringTable, along with a prototype instance. Once
 * created, the fields are written and read by hash through __hx_setField and __hx_getField, and
 * their names are listed by __hx_getFields. Each of those three methods passes unmatched hashes,
 * or the finished list, on to GuiPlayerButton so that inherited fields keep working.
 */
namespace brawl {
    public class SkillListItem : GuiPlayerButton {
        /// <summary>
        /// Root of the metadata tree, assigned once by the static constructor; it holds a single
        /// entry whose value is the per-field table fieldsMeta.
        /// </summary>
        public static object __meta__;
        /// <summary>
        /// Assigned as the last step of the static constructor, after registration with App.Widget4
        /// has already run.
        /// </summary>
        public static int static_init;
        public App.ColoredLabel itemLevel;
        public App.ColoredLabel itemName;
        public App.ColoredLabel itemType;
        public App.ColoredLabel itemDesc;
        public ItemIcon itemIcon;
        public ItemIcon jobIcon;
        public App.SpriteView learnSkillPriceIcon;
        public App.ColoredLabel learnSkillPrice;
        /// <summary>
        /// Runs only the base constructor and skips __hx_ctor_brawl_SkillListItem; __hx_createEmpty
        /// uses it to get an instance without the normal construction routine.
        /// </summary>
        public SkillListItem(App.EmptyKind empty) : base((App.EmptyKind)App.ConstantTable.Lookup(205967)) {
        }
        /// <summary>
        /// Normal path: base construction first, then __hx_ctor_brawl_SkillListItem, which hands
        /// off to the GuiPlayerButton construction routine.
        /// </summary>
        public SkillListItem() : base((App.EmptyKind)App.ConstantTable.Lookup(205971)) {
            __hx_ctor_brawl_SkillListItem(this);
        }
        /// <summary>
        /// Runs once before the type is first used. Each metaN is a single-key DynamicObject built
        /// from four parallel arrays (keys, objects, ints, doubles); the eight of them become the
        /// values of fieldsMeta, which is in turn the only value under __meta__.
        /// </summary>
        static SkillListItem() {
            int[] keys1 = new int[App.ConstantTable.Lookup(205975)];
            keys1[App.ConstantTable.Lookup(205979)] = App.ConstantTable.Lookup(205983);
            object meta1 = new App.DynamicObject(keys1, new object[App.ConstantTable.Lookup(205987)], new int[App.ConstantTable.Lookup(205991)], new double[App.ConstantTable.Lookup(205995)]);
            int[] keys2 = new int[App.ConstantTable.Lookup(205999)];
            keys2[App.ConstantTable.Lookup(206003)] = App.ConstantTable.Lookup(206007);
            object meta2 = new App.DynamicObject(keys2, new object[App.ConstantTable.Lookup(206011)], new int[App.ConstantTable.Lookup(206015)], new double[App.ConstantTable.Lookup(206019)]);
            int[] keys3 = new int[App.ConstantTable.Lookup(206023)];
            keys3[App.ConstantTable.Lookup(206027)] = App.ConstantTable.Lookup(206031);
            object meta3 = new App.DynamicObject(keys3, new object[App.ConstantTable.Lookup(206035)], new int[App.ConstantTable.Lookup(206039)], new double[App.ConstantTable.Lookup(206043)]);
            int[] keys4 = new int[App.ConstantTable.Lookup(206047)];
            keys4[App.ConstantTable.Lookup(206051)] = App.ConstantTable.Lookup(206055);
            object meta4 = new App.DynamicObject(keys4, new object[App.ConstantTable.Lookup(206059)], new int[App.ConstantTable.Lookup(206063)], new double[App.ConstantTable.Lookup(206067)]);
            int[] keys5 = new int[App.ConstantTable.Lookup(206071)];
            keys5[App.ConstantTable.Lookup(206075)] = App.ConstantTable.Lookup(206079);
            object meta5 = new App.DynamicObject(keys5, new object[App.ConstantTable.Lookup(206083)], new int[App.ConstantTable.Lookup(206087)], new double[App.ConstantTable.Lookup(206091)]);
            int[] keys6 = new int[App.ConstantTable.Lookup(206095)];
            keys6[App.ConstantTable.Lookup(206099)] = App.ConstantTable.Lookup(206103);
            object meta6 = new App.DynamicObject(keys6, new object[App.ConstantTable.Lookup(206107)], new int[App.ConstantTable.Lookup(206111)], new double[App.ConstantTable.Lookup(206115)]);
            int[] keys7 = new int[App.ConstantTable.Lookup(206119)];
            keys7[App.ConstantTable.Lookup(206123)] = App.ConstantTable.Lookup(206127);
            object meta7 = new App.DynamicObject(keys7, new object[App.ConstantTable.Lookup(206131)], new int[App.ConstantTable.Lookup(206135)], new double[App.ConstantTable.Lookup(206139)]);
            int[] keys8 = new int[App.ConstantTable.Lookup(206143)];
            keys8[App.ConstantTable.Lookup(206147)] = App.ConstantTable.Lookup(206151);
            object meta8 = new App.DynamicObject(keys8, new object[App.ConstantTable.Lookup(206155)], new int[App.ConstantTable.Lookup(206159)], new double[App.ConstantTable.Lookup(206163)]);
            int[] fieldKeys = new int[App.ConstantTable.Lookup(206167)];
            // Fills fieldKeys in place from the table rather than one element at a time;
            // fieldValues below is parallel to it, so each metaN goes into the slot of the key it
            // belongs to, which is why the assignments are not in metaN order.
            App.ConstantTable.Lookup(fieldKeys, 206171);
            object[] fieldValues = new object[App.ConstantTable.Lookup(206204)];
            fieldValues[App.ConstantTable.Lookup(206208)] = meta4;
            fieldValues[App.ConstantTable.Lookup(206212)] = meta5;
            fieldValues[App.ConstantTable.Lookup(206216)] = meta2;
            fieldValues[App.ConstantTable.Lookup(206220)] = meta3;
            fieldValues[App.ConstantTable.Lookup(206224)] = meta6;
            fieldValues[App.ConstantTable.Lookup(206228)] = meta8;
            fieldValues[App.ConstantTable.Lookup(206232)] = meta7;
            fieldValues[App.ConstantTable.Lookup(206236)] = meta1;
            object fieldsMeta = new App.DynamicObject(fieldKeys, fieldValues, new int[App.ConstantTable.Lookup(206240)], new double[App.ConstantTable.Lookup(206244)]);
            int[] metaKeys = new int[App.ConstantTable.Lookup(206248)];
            metaKeys[App.ConstantTable.Lookup(206252)] = App.ConstantTable.Lookup(206256);
            object[] metaValues = new object[App.ConstantTable.Lookup(206260)];
            metaValues[App.ConstantTable.Lookup(206264)] = fieldsMeta;
            __meta__ = new App.DynamicObject(metaKeys, metaValues, new int[App.ConstantTable.Lookup(206268)], new double[App.ConstantTable.Lookup(206272)]);
            // The prototype is constructed inside the static constructor, so while its
            // constructors run, static_init still holds its default value; it is only set on the
            // next line.
            App.Widget4.RegisterType(App.StringTable.Resolve(153075), typeof(SkillListItem), new SkillListItem());
            static_init = App.ConstantTable.Lookup(206276);
        }
        /// <summary>
        /// Shared construction routine; it sets none of the eight child fields, which stay null
        /// until they are assigned directly or through __hx_setField.
        /// </summary>
        public static void __hx_ctor_brawl_SkillListItem(SkillListItem instance) {
            GuiPlayerButton.__hx_ctor_brawl_GuiPlayerButton(instance);
        }
        /// <summary>
        /// Builds an instance through the EmptyKind constructor, so __hx_ctor_brawl_SkillListItem
        /// does not run for it.
        /// </summary>
        public static object __hx_createEmpty() {
            return new SkillListItem((App.EmptyKind)App.ConstantTable.Lookup(205891));
        }
        /// <summary>
        /// The argument array is not read; every call returns a fully constructed default instance.
        /// </summary>
        public static object __hx_create(App.DynamicArray arr) {
            return new SkillListItem();
        }
        /// <summary>
        /// Returns a new default-constructed SkillListItem rather than a copy of this instance's
        /// child fields.
        /// </summary>
        public override App.Widget4 instantiate() {
            return new SkillListItem();
        }
        /// <summary>
        /// Chooses the field by hash and casts the value to that field's type: a value of the wrong
        /// type throws InvalidCastException, while null passes the cast and clears the field. The
        /// stored value is returned, and unmatched hashes go to GuiPlayerButton so inherited fields
        /// still resolve.
        /// </summary>
        public override object __hx_setField(string @field, int hash, object value, bool handleProperties) {
            if (hash == App.ConstantTable.Lookup(205895)) {
                itemDesc = (App.ColoredLabel)value;
                return value;
            }
            if (hash == App.ConstantTable.Lookup(205899)) {
                itemIcon = (ItemIcon)value;
                return value;
            }
            if (hash == App.ConstantTable.Lookup(205903)) {
                itemName = (App.ColoredLabel)value;
                return value;
            }
            if (hash == App.ConstantTable.Lookup(205907)) {
                itemType = (App.ColoredLabel)value;
                return value;
            }
            if (hash == App.ConstantTable.Lookup(205911)) {
                jobIcon = (ItemIcon)value;
                return value;
            }
            if (hash == App.ConstantTable.Lookup(205915)) {
                learnSkillPrice = (App.ColoredLabel)value;
                return value;
            }
            if (hash == App.ConstantTable.Lookup(205919)) {
                learnSkillPriceIcon = (App.SpriteView)value;
                return value;
            }
            if (hash == App.ConstantTable.Lookup(205923)) {
                itemLevel = (App.ColoredLabel)value;
                return value;
            }
            return base.__hx_setField(@field, hash, value, handleProperties);
        }
        /// <summary>
        /// Covers the same eight fields as __hx_setField, but compares against its own table
        /// entries. The last case returns an App.FieldAccessor bound to this instance and a
        /// resolved name instead of a stored value; any other hash goes to the base class with
        /// throwErrors and isCheck passed through unchanged.
        /// </summary>
        public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
            if (hash == App.ConstantTable.Lookup(205927)) {
                return itemDesc;
            }
            if (hash == App.ConstantTable.Lookup(205931)) {
                return itemIcon;
            }
            if (hash == App.ConstantTable.Lookup(205935)) {
                return itemName;
            }
            if (hash == App.ConstantTable.Lookup(205939)) {
                return itemType;
            }
            if (hash == App.ConstantTable.Lookup(205943)) {
                return jobIcon;
            }
            if (hash == App.ConstantTable.Lookup(205947)) {
                return learnSkillPrice;
            }
            if (hash == App.ConstantTable.Lookup(205951)) {
                return learnSkillPriceIcon;
            }
            if (hash == App.ConstantTable.Lookup(205955)) {
                return itemLevel;
            }
            if (hash == App.ConstantTable.Lookup(205959)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(60651), App.ConstantTable.Lookup(205963));
            }
            return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
        }
        /// <summary>
        /// Appends eight names to the caller's array before the base class appends its own, so this
        /// class's fields come ahead of inherited ones; the array is changed in place and nothing
        /// is returned.
        /// </summary>
        public override void __hx_getFields(App.DynamicArray baseArr) {
            baseArr.Push(App.StringTable.Resolve(151923));
            baseArr.Push(App.StringTable.Resolve(151954));
            baseArr.Push(App.StringTable.Resolve(132181));
            baseArr.Push(App.StringTable.Resolve(61682));
            baseArr.Push(App.StringTable.Resolve(152147));
            baseArr.Push(App.StringTable.Resolve(61648));
            baseArr.Push(App.StringTable.Resolve(61665));
            baseArr.Push(App.StringTable.Resolve(152164));
            base.__hx_getFields(baseArr);
        }
    }
}
