/*
 * Holds a set of EffectSettings references as public fields and lets code read and write them by
 * an integer hash as well as by direct field access. The static constructor builds one metadata
 * object, stored in __meta__, out of many small DynamicObject records whose sizes and slot values
 * all come from ConstantTable. The __hx_setField and __hx_getField methods compare the incoming
 * hash against a constant per field and fall back to the DynamicBase2 versions when none match.
 * __hx_getFields adds this class's resolved field-name strings to a caller's array before letting
 * the base class add its own. Neither constructor fills any field, so every slot starts as null
 * until something assigns it.
 */
using App;

namespace brawl {
    /// <summary>
    /// None of the fields below has an initializer, and InitializeFields has an empty body. Inside
    /// this class, only __hx_setField writes to them, so after either constructor every field is
    /// null. Callers must be ready for a null result from direct access or from __hx_getField until
    /// a value has been stored.
    /// </summary>
    public class BitmapResourcesGeneral : DynamicBase2 {
        /// <summary>
        /// Set once by the static constructor, which runs before the first use of the type. It
        /// holds a DynamicObject whose object array carries fieldsMeta at one looked-up index, so
        /// anything reading type metadata goes through this value.
        /// </summary>
        public static object __meta__;
        /// <summary>
        /// The dynamic setter matches this field on the value at key 62222 and the getter on the
        /// value at key 62598. Setter keys run from 62166 to 62538 and getter keys from 62542 to
        /// 62914, each stepping by 4, so the two methods never share a key even for the same field.
        /// </summary>
        public EffectSettings sprites_shadow_txt;
        public EffectSettings gui_swoosh_png;
        public EffectSettings gui_ribbon_png;
        public EffectSettings gui_fill_png;
        public EffectSettings gui_p1_png;
        public EffectSettings gui_p2_png;
        public EffectSettings gui_p3_png;
        public EffectSettings gui_hpMeterTinyBg_png;
        public EffectSettings gui_hpMeterTinyFill_png;
        public EffectSettings gui_hpMeterFillRed_png;
        public EffectSettings gui_hpMeterFillYellow_png;
        public EffectSettings gui_hpMeterFillGreen_png;
        public EffectSettings gui_pickUpColorYes_png;
        public EffectSettings gui_pickUpColorNo_png;
        public EffectSettings gui_exitNorth_png;
        public EffectSettings gui_exitEast_png;
        public EffectSettings gui_exitSouth_png;
        public EffectSettings gui_exitWest_png;
        public EffectSettings gui_exitEmergency_png;
        public EffectSettings itemArrow_png;
        public EffectSettings gui_goArrow_png;
        public EffectSettings gui_healthPotionTiny_png;
        public EffectSettings gui_controllerXBoxOneA_png;
        public EffectSettings gui_controllerXBoxOneB_png;
        public EffectSettings gui_controllerXBoxOneX_png;
        public EffectSettings gui_controllerXBoxOneY_png;
        public EffectSettings gui_controllerXBoxOneLT_png;
        public EffectSettings gui_controllerXBoxOneRT_png;
        public EffectSettings gui_controllerXBoxOneLB_png;
        public EffectSettings gui_controllerXBoxOneRB_png;
        public EffectSettings gui_controllerPS4Square_png;
        public EffectSettings gui_controllerPS4X_png;
        public EffectSettings gui_controllerPS4Triangle_png;
        public EffectSettings gui_controllerPS4Circle_png;
        public EffectSettings gui_controllerPS4L1_png;
        public EffectSettings gui_controllerPS4R1_png;
        public EffectSettings gui_controllerPS4R2_png;
        public EffectSettings gui_controllerPS4L2_png;
        public EffectSettings gui_controllerPSVitaL_png;
        public EffectSettings gui_controllerPSVitaR_png;
        public EffectSettings gui_controllerKeyboardA_png;
        public EffectSettings gui_controllerKeyboardS_png;
        public EffectSettings gui_controllerKeyboardD_png;
        public EffectSettings gui_controllerKeyboardW_png;
        public EffectSettings gui_controllerKeyboardQ_png;
        public EffectSettings gui_controllerKeyboardE_png;
        public EffectSettings gui_controllerKeyboardF_png;
        public EffectSettings gui_controllerKeyboardSpace_png;
        public EffectSettings gui_arrowUp_png;
        public EffectSettings gui_arrowRight_png;
        public EffectSettings gui_arrowDown_png;
        public EffectSettings gui_arrowLeft_png;
        public EffectSettings thoughtBubbleAlert_png;
        public EffectSettings thoughtBubble_png;
        public EffectSettings gui_minimaptiles_png;
        public EffectSettings gui_minimap_png;
        public EffectSettings gui_minimapTutorial_png;
        public EffectSettings gui_statusBg_png;
        public EffectSettings gui_statusBgSmall_png;
        public EffectSettings gui_helpBubble_png;
        public EffectSettings gui_skillBubble_png;
        public EffectSettings gui_tutorialKeys3b_png;
        public EffectSettings worldMap_worldMap01_png;
        public EffectSettings worldMap_worldMap02_png;
        public EffectSettings worldMap_worldMap03_png;
        public EffectSettings worldMap_worldMap04_png;
        public EffectSettings worldMap_worldMap05_png;
        public EffectSettings worldMap_worldMap06_png;
        public EffectSettings worldMap_buttonCover_png;
        public EffectSettings gui_worldMapLocationIndicator_png;
        public EffectSettings gui_mapCover_png;
        public EffectSettings gui_mapDotOff_png;
        public EffectSettings gui_mapDotOver_png;
        public EffectSettings gui_mapDotUp_png;
        public EffectSettings gui_mapDotDown_png;
        public EffectSettings gui_alert_png;
        public EffectSettings gui_alertIcon_png;
        public EffectSettings gui_mapCheckmark_png;
        public EffectSettings gui_windshipSmallShadow_png;
        public EffectSettings gui_windshipSmall_png;
        public EffectSettings gui_statueAngelNPC_png;
        public EffectSettings gui_rezCorpLogo_png;
        public EffectSettings gui_heroSkeleton_png;
        public EffectSettings gui_heroUnknown_png;
        public EffectSettings gui_shield128_png;
        public EffectSettings gui_rage128_png;
        public EffectSettings items_skill_128_escape_png;
        public EffectSettings guigfx_newItem_png;
        public EffectSettings iconCaptain_png;
        public EffectSettings iconSkills_png;
        public EffectSettings iconTraining_png;
        public EffectSettings iconInventory_png;
        public EffectSettings iconEnhancer_png;
        /// <summary>
        /// When a field is added or removed here, three other places must change with it: a branch
        /// in __hx_setField, a branch in __hx_getField and an entry in __hx_getFields. Without
        /// them, the field is reachable only by direct access and does not appear in the dynamic
        /// listing.
        /// </summary>
        public EffectSettings gui_blankButton_png;

        /// <summary>
        /// Skips InitializeFields entirely. The EmptyKind argument is never read and only selects
        /// this overload, which Create uses to get an instance with every field left at its default
        /// of null.
        /// </summary>
        public BitmapResourcesGeneral ( EmptyKind empty ) {}

        /// <summary>
        /// Runs InitializeFields on the new instance. Its body is empty, so the result is the same
        /// as the EmptyKind overload: all fields stay null.
        /// </summary>
        public BitmapResourcesGeneral () {
            InitializeFields(this);
        }

        /// <summary>
        /// Builds __meta__ in a fixed order. First come the per-field records, then the class-level
        /// int array, then the object array that the records are placed into, and last the wrapper
        /// objects, each layer needing the one before it.
        /// </summary>
        static BitmapResourcesGeneral () {
            // Each CreateFieldMeta call reads six keys at offsets 0, 4, 8, 12, 16 and 20 from its
            // argument, so successive calls step by 24. Tracing it, 62918, 62942 and so on run up
            // to 65150, and 65150 + 24 = 65174 is exactly the key read next for the length of
            // classInts. The table is therefore consumed as one unbroken run of keys.
            object meta01 = CreateFieldMeta(62918);
            object meta02 = CreateFieldMeta(62942);
            object meta03 = CreateFieldMeta(62966);
            object meta04 = CreateFieldMeta(62990);
            object meta05 = CreateFieldMeta(63014);
            object meta06 = CreateFieldMeta(63038);
            object meta07 = CreateFieldMeta(63062);
            object meta08 = CreateFieldMeta(63086);
            object meta09 = CreateFieldMeta(63110);
            object meta10 = CreateFieldMeta(63134);
            object meta11 = CreateFieldMeta(63158);
            object meta12 = CreateFieldMeta(63182);
            object meta13 = CreateFieldMeta(63206);
            object meta14 = CreateFieldMeta(63230);
            object meta15 = CreateFieldMeta(63254);
            object meta16 = CreateFieldMeta(63278);
            object meta17 = CreateFieldMeta(63302);
            object meta18 = CreateFieldMeta(63326);
            object meta19 = CreateFieldMeta(63350);
            object meta20 = CreateFieldMeta(63374);
            object meta21 = CreateFieldMeta(63398);
            object meta22 = CreateFieldMeta(63422);
            object meta23 = CreateFieldMeta(63446);
            object meta24 = CreateFieldMeta(63470);
            object meta25 = CreateFieldMeta(63494);
            object meta26 = CreateFieldMeta(63518);
            object meta27 = CreateFieldMeta(63542);
            object meta28 = CreateFieldMeta(63566);
            object meta29 = CreateFieldMeta(63590);
            object meta30 = CreateFieldMeta(63614);
            object meta31 = CreateFieldMeta(63638);
            object meta32 = CreateFieldMeta(63662);
            object meta33 = CreateFieldMeta(63686);
            object meta34 = CreateFieldMeta(63710);
            object meta35 = CreateFieldMeta(63734);
            object meta36 = CreateFieldMeta(63758);
            object meta37 = CreateFieldMeta(63782);
            object meta38 = CreateFieldMeta(63806);
            object meta39 = CreateFieldMeta(63830);
            object meta40 = CreateFieldMeta(63854);
            object meta41 = CreateFieldMeta(63878);
            object meta42 = CreateFieldMeta(63902);
            object meta43 = CreateFieldMeta(63926);
            object meta44 = CreateFieldMeta(63950);
            object meta45 = CreateFieldMeta(63974);
            object meta46 = CreateFieldMeta(63998);
            object meta47 = CreateFieldMeta(64022);
            object meta48 = CreateFieldMeta(64046);
            object meta49 = CreateFieldMeta(64070);
            object meta50 = CreateFieldMeta(64094);
            object meta51 = CreateFieldMeta(64118);
            object meta52 = CreateFieldMeta(64142);
            object meta53 = CreateFieldMeta(64166);
            object meta54 = CreateFieldMeta(64190);
            object meta55 = CreateFieldMeta(64214);
            object meta56 = CreateFieldMeta(64238);
            object meta57 = CreateFieldMeta(64262);
            object meta58 = CreateFieldMeta(64286);
            object meta59 = CreateFieldMeta(64310);
            object meta60 = CreateFieldMeta(64334);
            object meta61 = CreateFieldMeta(64358);
            object meta62 = CreateFieldMeta(64382);
            object meta63 = CreateFieldMeta(64406);
            object meta64 = CreateFieldMeta(64430);
            object meta65 = CreateFieldMeta(64454);
            object meta66 = CreateFieldMeta(64478);
            object meta67 = CreateFieldMeta(64502);
            object meta68 = CreateFieldMeta(64526);
            object meta69 = CreateFieldMeta(64550);
            object meta70 = CreateFieldMeta(64574);
            object meta71 = CreateFieldMeta(64598);
            object meta72 = CreateFieldMeta(64622);
            object meta73 = CreateFieldMeta(64646);
            object meta74 = CreateFieldMeta(64670);
            object meta75 = CreateFieldMeta(64694);
            object meta76 = CreateFieldMeta(64718);
            object meta77 = CreateFieldMeta(64742);
            object meta78 = CreateFieldMeta(64766);
            object meta79 = CreateFieldMeta(64790);
            object meta80 = CreateFieldMeta(64814);
            object meta81 = CreateFieldMeta(64838);
            object meta82 = CreateFieldMeta(64862);
            object meta83 = CreateFieldMeta(64886);
            object meta84 = CreateFieldMeta(64910);
            object meta85 = CreateFieldMeta(64934);
            object meta86 = CreateFieldMeta(64958);
            object meta87 = CreateFieldMeta(64982);
            object meta88 = CreateFieldMeta(65006);
            object meta89 = CreateFieldMeta(65030);
            object meta90 = CreateFieldMeta(65054);
            object meta91 = CreateFieldMeta(65078);
            object meta92 = CreateFieldMeta(65102);
            object meta93 = CreateFieldMeta(65126);
            object meta94 = CreateFieldMeta(65150);
            // The length comes from the table, so a negative value there would make the array
            // creation throw OverflowException while the type is being initialized.
            int[] classInts = new int[ConstantTable.Lookup(65174)];
            // The two-argument Lookup overload is handed classInts together with its own key
            // before the array goes into fieldsMeta. Its effect on the array's contents is decided
            // by that overload, not by anything here.
            ConstantTable.Lookup(classInts, 65178);
            // The length of fieldMetas is read from key 65556, and every index the loop below
            // writes must fall inside it. Otherwise the static constructor throws, and the type
            // becomes unusable for the rest of the process.
            object[] fieldMetas = new object[ConstantTable.Lookup(65556)];
            // The meta records are listed in a deliberate scrambled order, not by their variable
            // numbers. Position n in this array is paired with the index looked up at 65560 + n *
            // 4, so reordering these entries changes which slot of fieldMetas each record lands
            // in.
            object[] orderedMetas = new object[] {
                meta89, meta62, meta44, meta63, meta59, meta86, meta07, meta28, meta69, meta45, meta24, meta48, meta43, meta70, meta01,
                meta73, meta58, meta19, meta17, meta85, meta72, meta79, meta64, meta18, meta11, meta77, meta46, meta27, meta49, meta36,
                meta09, meta83, meta65, meta30, meta91, meta55, meta13, meta42, meta47, meta25, meta33, meta37, meta93, meta66, meta35,
                meta31, meta10, meta29, meta52, meta74, meta82, meta20, meta26, meta84, meta14, meta60, meta21, meta67, meta38, meta57, meta41,
                meta71, meta08, meta90, meta02, meta40, meta54, meta88, meta22, meta53, meta75, meta81, meta05, meta76, meta34, meta68, meta39,
                meta03, meta12, meta32, meta80, meta61, meta16, meta04, meta78, meta50, meta94, meta92, meta06, meta51, meta56, meta23, meta15,
                meta87
            };
            // One pass for each entry of orderedMetas, so the loop bound follows the array literal
            // above and needs no separate constant.
            for (int n = 0; n < orderedMetas.Length; n++) {
                // For n = 0 the index comes from key 65560 and receives meta89. For n = 1 it comes
                // from 65564 and receives meta62. For the last entry the key is 65560 + 93 * 4 =
                // 65932, which is why the next key read below is 65936. If two lookups returned
                // the same index, the later entry would overwrite the earlier one.
                fieldMetas[ConstantTable.Lookup(65560 + n * 4)] = orderedMetas[n];
            }
            // Wraps classInts and the filled fieldMetas together with an int array and a double
            // array, both sized from the table and left at zero. The result is the only object
            // placed into metaObjects.
            object fieldsMeta = new DynamicObject(classInts, fieldMetas, new int[ConstantTable.Lookup(65936)],
                new double[ConstantTable.Lookup(65940)]);
            // metaInts is sized from key 65944 and then receives a single value at a looked-up
            // position. All its other elements stay zero.
            int[] metaInts = new int[ConstantTable.Lookup(65944)];
            metaInts[ConstantTable.Lookup(65948)] = ConstantTable.Lookup(65952);
            // metaObjects has room decided by the table, but only one slot is written, the one
            // named by key 65960. Every other slot stays null.
            object[] metaObjects = new object[ConstantTable.Lookup(65956)];
            metaObjects[ConstantTable.Lookup(65960)] = fieldsMeta;
            // Assigning __meta__ last means it holds a fully assembled object once the static
            // constructor completes. If any earlier step throws, the field is never set and the
            // type fails to initialize.
            __meta__ = new DynamicObject(metaInts, metaObjects,
                new int[ConstantTable.Lookup(65964)], new double[ConstantTable.Lookup(65968)]);
        }

        /// <summary>
        /// Builds one small metadata record from six consecutive table keys. It takes the int array
        /// length from key, the index to write from key + 4 and the value written there from key +
        /// 8. The lengths of the object, int and double arrays come from key + 12, key + 16 and key
        /// + 20. For key 62918 it reads 62918, 62922, 62926, 62930, 62934 and 62938. An index
        /// outside the first array's length throws IndexOutOfRangeException.
        /// </summary>
        private static object CreateFieldMeta (int key) {
            int[] ints = new int[ConstantTable.Lookup(key)];
            ints[ConstantTable.Lookup(key + 4)] = ConstantTable.Lookup(key + 8);
            // Apart from the single int written above, every array passed here is left at its
            // default contents: nulls for the object array and zeros for the others.
            return new DynamicObject(ints, new object[ConstantTable.Lookup(key + 12)], new int[ConstantTable.Lookup(key + 16)],
                new double[ConstantTable.Lookup(key + 20)]);
        }

        /// <summary>
        /// The body is empty, so calling it has no effect on the instance. The default constructor
        /// still calls it, which keeps that call site in place if field setup is ever added here.
        /// </summary>
        public static void InitializeFields (BitmapResourcesGeneral instance) {}

        /// <summary>
        /// Returns the instance typed as object, so callers must cast to BitmapResourcesGeneral to
        /// reach the fields directly.
        /// </summary>
        public static object Create () {
            // The looked-up int is cast to EmptyKind only to pick the overload that skips
            // InitializeFields. The constructor never reads the value.
            return new BitmapResourcesGeneral((EmptyKind)ConstantTable.Lookup(62162));
        }

        /// <summary>
        /// The array argument is never read. Any contents passed in are ignored, and the result
        /// equals a plain default-constructed instance with all fields null.
        /// </summary>
        public static object CreateFromArray (DynamicArray arr) {
            return new BitmapResourcesGeneral();
        }

        /// <summary>
        /// Dispatches on hash alone. The field string is never compared here and is only forwarded
        /// to the base method. Branches are tried top to bottom, and the first constant equal to
        /// hash wins, so a duplicated constant would make every later branch with that value
        /// unreachable.
        /// </summary>
        public override object __hx_setField ( string @field, int hash, object value, bool handleProperties ) {
            // Each comparison reads the hash from a local copy. Every branch calls
            // ConstantTable.Lookup again, so a late match costs one lookup for each branch before
            // it.
            int a = hash;
            // The explicit cast means a value that is neither null nor an EffectSettings throws
            // InvalidCastException before the field changes, while null is accepted and clears the
            // field. The method returns the value exactly as passed, not the stored field.
            if (a == ConstantTable.Lookup(62166)) { iconCaptain_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62170)) { gui_tutorialKeys3b_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62174)) { gui_controllerKeyboardW_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62178)) { worldMap_worldMap01_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62182)) { gui_statusBgSmall_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62186)) { gui_rage128_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62190)) { gui_p3_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62194)) { gui_controllerXBoxOneRT_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62198)) { worldMap_buttonCover_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62202)) { gui_controllerKeyboardQ_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62206)) { gui_controllerXBoxOneB_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62210)) { gui_controllerKeyboardSpace_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62214)) { gui_controllerKeyboardD_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62218)) { gui_worldMapLocationIndicator_png = (EffectSettings)value; return value; }
            // Same pattern as every branch: assign through the cast, then return at once so no
            // later comparison or base call runs for a matched hash.
            if (a == ConstantTable.Lookup(62222)) { sprites_shadow_txt = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62226)) { gui_mapDotOver_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62230)) { gui_statusBg_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62234)) { gui_exitEmergency_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62238)) { gui_exitSouth_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62242)) { gui_shield128_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62246)) { gui_mapDotOff_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62250)) { gui_windshipSmallShadow_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62254)) { worldMap_worldMap02_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62258)) { gui_exitWest_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62262)) { gui_hpMeterFillYellow_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62266)) { gui_alertIcon_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62270)) { gui_controllerKeyboardE_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62274)) { gui_controllerXBoxOneLT_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62278)) { gui_arrowUp_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62282)) { gui_controllerPS4R1_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62286)) { gui_hpMeterTinyFill_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62290)) { gui_heroSkeleton_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62294)) { worldMap_worldMap03_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62298)) { gui_controllerXBoxOneRB_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62302)) { iconTraining_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62306)) { gui_minimaptiles_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62310)) { gui_pickUpColorYes_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62314)) { gui_controllerKeyboardS_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62318)) { gui_controllerKeyboardF_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62322)) { gui_controllerXBoxOneX_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62326)) { gui_controllerPS4Triangle_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62330)) { gui_controllerPS4R2_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62334)) { iconEnhancer_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62338)) { worldMap_worldMap04_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62342)) { gui_controllerPS4L1_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62346)) { gui_controllerPS4Square_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62350)) { gui_hpMeterFillRed_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62354)) { gui_controllerXBoxOneLB_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62358)) { gui_arrowLeft_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62362)) { gui_mapDotUp_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62366)) { gui_rezCorpLogo_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62370)) { itemArrow_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62374)) { gui_controllerXBoxOneY_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62378)) { gui_heroUnknown_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62382)) { gui_pickUpColorNo_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62386)) { gui_helpBubble_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62390)) { gui_goArrow_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62394)) { worldMap_worldMap05_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62398)) { gui_controllerPS4L2_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62402)) { gui_minimapTutorial_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62406)) { gui_controllerKeyboardA_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62410)) { gui_mapCover_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62414)) { gui_hpMeterTinyBg_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62418)) { iconSkills_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62422)) { gui_swoosh_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62426)) { gui_controllerPSVitaR_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62430)) { thoughtBubble_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62434)) { guigfx_newItem_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62438)) { gui_healthPotionTiny_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62442)) { thoughtBubbleAlert_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62446)) { gui_mapDotDown_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62450)) { gui_statueAngelNPC_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62454)) { gui_p1_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62458)) { gui_alert_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62462)) { gui_controllerPS4Circle_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62466)) { worldMap_worldMap06_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62470)) { gui_controllerPSVitaL_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62474)) { gui_ribbon_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62478)) { gui_hpMeterFillGreen_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62482)) { gui_controllerPS4X_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62486)) { gui_windshipSmall_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62490)) { gui_skillBubble_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62494)) { gui_exitEast_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62498)) { gui_fill_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62502)) { gui_mapCheckmark_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62506)) { gui_arrowRight_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62510)) { gui_blankButton_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62514)) { iconInventory_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62518)) { gui_p2_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62522)) { gui_arrowDown_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62526)) { gui_minimap_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62530)) { gui_controllerXBoxOneA_png = (EffectSettings)value; return value; }
            if (a == ConstantTable.Lookup(62534)) { gui_exitNorth_png = (EffectSettings)value; return value; }
            // Last local branch. Its setter key 62538 is followed directly by 62542, the first key
            // the getter uses.
            if (a == ConstantTable.Lookup(62538)) { items_skill_128_escape_png = (EffectSettings)value; return value; }
            // Reached only when no constant matched. The base class decides what an unknown hash
            // does, and handleProperties is passed through unchanged.
            return base.__hx_setField(@field, hash, value, handleProperties);
        }

        /// <summary>
        /// Mirror of __hx_setField using its own key range, 62542 to 62914. A field's getter
        /// constant and setter constant come from different keys, so both must be kept pointing at
        /// the same hash for a read to return what a write stored.
        /// </summary>
        public override object __hx_getField ( string @field, int hash, bool throwErrors, bool isCheck,
            bool handleProperties ) {
            // throwErrors, isCheck and handleProperties are not used by any local branch. They
            // matter only when the lookup falls through to the base class.
            int a = hash;
            // Returns the field as it currently stands, which is null until something has stored a
            // value, since neither constructor fills it.
            if (a == ConstantTable.Lookup(62542)) { return iconCaptain_png; }
            if (a == ConstantTable.Lookup(62546)) { return gui_tutorialKeys3b_png; }
            if (a == ConstantTable.Lookup(62550)) { return gui_controllerKeyboardW_png; }
            if (a == ConstantTable.Lookup(62554)) { return worldMap_worldMap01_png; }
            if (a == ConstantTable.Lookup(62558)) { return gui_statusBgSmall_png; }
            if (a == ConstantTable.Lookup(62562)) { return gui_rage128_png; }
            if (a == ConstantTable.Lookup(62566)) { return gui_p3_png; }
            if (a == ConstantTable.Lookup(62570)) { return gui_controllerXBoxOneRT_png; }
            if (a == ConstantTable.Lookup(62574)) { return worldMap_buttonCover_png; }
            if (a == ConstantTable.Lookup(62578)) { return gui_controllerKeyboardQ_png; }
            if (a == ConstantTable.Lookup(62582)) { return gui_controllerXBoxOneB_png; }
            if (a == ConstantTable.Lookup(62586)) { return gui_controllerKeyboardSpace_png; }
            if (a == ConstantTable.Lookup(62590)) { return gui_controllerKeyboardD_png; }
            if (a == ConstantTable.Lookup(62594)) { return gui_worldMapLocationIndicator_png; }
            if (a == ConstantTable.Lookup(62598)) { return sprites_shadow_txt; }
            if (a == ConstantTable.Lookup(62602)) { return gui_mapDotOver_png; }
            if (a == ConstantTable.Lookup(62606)) { return gui_statusBg_png; }
            if (a == ConstantTable.Lookup(62610)) { return gui_exitEmergency_png; }
            if (a == ConstantTable.Lookup(62614)) { return gui_exitSouth_png; }
            if (a == ConstantTable.Lookup(62618)) { return gui_shield128_png; }
            if (a == ConstantTable.Lookup(62622)) { return gui_mapDotOff_png; }
            if (a == ConstantTable.Lookup(62626)) { return gui_windshipSmallShadow_png; }
            if (a == ConstantTable.Lookup(62630)) { return worldMap_worldMap02_png; }
            if (a == ConstantTable.Lookup(62634)) { return gui_exitWest_png; }
            if (a == ConstantTable.Lookup(62638)) { return gui_hpMeterFillYellow_png; }
            if (a == ConstantTable.Lookup(62642)) { return gui_alertIcon_png; }
            if (a == ConstantTable.Lookup(62646)) { return gui_controllerKeyboardE_png; }
            if (a == ConstantTable.Lookup(62650)) { return gui_controllerXBoxOneLT_png; }
            if (a == ConstantTable.Lookup(62654)) { return gui_arrowUp_png; }
            if (a == ConstantTable.Lookup(62658)) { return gui_controllerPS4R1_png; }
            if (a == ConstantTable.Lookup(62662)) { return gui_hpMeterTinyFill_png; }
            if (a == ConstantTable.Lookup(62666)) { return gui_heroSkeleton_png; }
            if (a == ConstantTable.Lookup(62670)) { return worldMap_worldMap03_png; }
            if (a == ConstantTable.Lookup(62674)) { return gui_controllerXBoxOneRB_png; }
            if (a == ConstantTable.Lookup(62678)) { return iconTraining_png; }
            if (a == ConstantTable.Lookup(62682)) { return gui_minimaptiles_png; }
            if (a == ConstantTable.Lookup(62686)) { return gui_pickUpColorYes_png; }
            if (a == ConstantTable.Lookup(62690)) { return gui_controllerKeyboardS_png; }
            if (a == ConstantTable.Lookup(62694)) { return gui_controllerKeyboardF_png; }
            if (a == ConstantTable.Lookup(62698)) { return gui_controllerXBoxOneX_png; }
            if (a == ConstantTable.Lookup(62702)) { return gui_controllerPS4Triangle_png; }
            if (a == ConstantTable.Lookup(62706)) { return gui_controllerPS4R2_png; }
            if (a == ConstantTable.Lookup(62710)) { return iconEnhancer_png; }
            if (a == ConstantTable.Lookup(62714)) { return worldMap_worldMap04_png; }
            if (a == ConstantTable.Lookup(62718)) { return gui_controllerPS4L1_png; }
            if (a == ConstantTable.Lookup(62722)) { return gui_controllerPS4Square_png; }
            if (a == ConstantTable.Lookup(62726)) { return gui_hpMeterFillRed_png; }
            if (a == ConstantTable.Lookup(62730)) { return gui_controllerXBoxOneLB_png; }
            if (a == ConstantTable.Lookup(62734)) { return gui_arrowLeft_png; }
            if (a == ConstantTable.Lookup(62738)) { return gui_mapDotUp_png; }
            if (a == ConstantTable.Lookup(62742)) { return gui_rezCorpLogo_png; }
            if (a == ConstantTable.Lookup(62746)) { return itemArrow_png; }
            if (a == ConstantTable.Lookup(62750)) { return gui_controllerXBoxOneY_png; }
            if (a == ConstantTable.Lookup(62754)) { return gui_heroUnknown_png; }
            if (a == ConstantTable.Lookup(62758)) { return gui_pickUpColorNo_png; }
            if (a == ConstantTable.Lookup(62762)) { return gui_helpBubble_png; }
            if (a == ConstantTable.Lookup(62766)) { return gui_goArrow_png; }
            if (a == ConstantTable.Lookup(62770)) { return worldMap_worldMap05_png; }
            if (a == ConstantTable.Lookup(62774)) { return gui_controllerPS4L2_png; }
            if (a == ConstantTable.Lookup(62778)) { return gui_minimapTutorial_png; }
            if (a == ConstantTable.Lookup(62782)) { return gui_controllerKeyboardA_png; }
            if (a == ConstantTable.Lookup(62786)) { return gui_mapCover_png; }
            if (a == ConstantTable.Lookup(62790)) { return gui_hpMeterTinyBg_png; }
            if (a == ConstantTable.Lookup(62794)) { return iconSkills_png; }
            if (a == ConstantTable.Lookup(62798)) { return gui_swoosh_png; }
            if (a == ConstantTable.Lookup(62802)) { return gui_controllerPSVitaR_png; }
            if (a == ConstantTable.Lookup(62806)) { return thoughtBubble_png; }
            if (a == ConstantTable.Lookup(62810)) { return guigfx_newItem_png; }
            if (a == ConstantTable.Lookup(62814)) { return gui_healthPotionTiny_png; }
            if (a == ConstantTable.Lookup(62818)) { return thoughtBubbleAlert_png; }
            if (a == ConstantTable.Lookup(62822)) { return gui_mapDotDown_png; }
            if (a == ConstantTable.Lookup(62826)) { return gui_statueAngelNPC_png; }
            if (a == ConstantTable.Lookup(62830)) { return gui_p1_png; }
            if (a == ConstantTable.Lookup(62834)) { return gui_alert_png; }
            if (a == ConstantTable.Lookup(62838)) { return gui_controllerPS4Circle_png; }
            if (a == ConstantTable.Lookup(62842)) { return worldMap_worldMap06_png; }
            if (a == ConstantTable.Lookup(62846)) { return gui_controllerPSVitaL_png; }
            if (a == ConstantTable.Lookup(62850)) { return gui_ribbon_png; }
            if (a == ConstantTable.Lookup(62854)) { return gui_hpMeterFillGreen_png; }
            if (a == ConstantTable.Lookup(62858)) { return gui_controllerPS4X_png; }
            if (a == ConstantTable.Lookup(62862)) { return gui_windshipSmall_png; }
            if (a == ConstantTable.Lookup(62866)) { return gui_skillBubble_png; }
            if (a == ConstantTable.Lookup(62870)) { return gui_exitEast_png; }
            if (a == ConstantTable.Lookup(62874)) { return gui_fill_png; }
            if (a == ConstantTable.Lookup(62878)) { return gui_mapCheckmark_png; }
            if (a == ConstantTable.Lookup(62882)) { return gui_arrowRight_png; }
            if (a == ConstantTable.Lookup(62886)) { return gui_blankButton_png; }
            if (a == ConstantTable.Lookup(62890)) { return iconInventory_png; }
            if (a == ConstantTable.Lookup(62894)) { return gui_p2_png; }
            if (a == ConstantTable.Lookup(62898)) { return gui_arrowDown_png; }
            if (a == ConstantTable.Lookup(62902)) { return gui_minimap_png; }
            if (a == ConstantTable.Lookup(62906)) { return gui_controllerXBoxOneA_png; }
            if (a == ConstantTable.Lookup(62910)) { return gui_exitNorth_png; }
            if (a == ConstantTable.Lookup(62914)) { return items_skill_128_escape_png; }
            // Unmatched hashes, including any whose getter constant no longer matches a hash the
            // setter accepts, go to the base class with every argument unchanged. What happens
            // next, such as throwing or returning null, is decided there.
            return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
        }

        /// <summary>
        /// Appends entries to the caller's array rather than returning a new one, so anything
        /// already in baseArr stays ahead of them. Each entry is whatever StringTable.Resolve
        /// returns for its key.
        /// </summary>
        public override void __hx_getFields ( DynamicArray baseArr ) {
            // Entries are pushed in this fixed order on every call. A caller that needs a
            // particular order or no duplicates must handle that itself, since the base call below
            // may add more entries.
            baseArr.Push(StringTable.Resolve(53792));
            baseArr.Push(StringTable.Resolve(53831));
            baseArr.Push(StringTable.Resolve(53864));
            baseArr.Push(StringTable.Resolve(53899));
            baseArr.Push(StringTable.Resolve(53932));
            baseArr.Push(StringTable.Resolve(53961));
            baseArr.Push(StringTable.Resolve(53992));
            baseArr.Push(StringTable.Resolve(54029));
            baseArr.Push(StringTable.Resolve(54082));
            baseArr.Push(StringTable.Resolve(54113));
            baseArr.Push(StringTable.Resolve(54148));
            baseArr.Push(StringTable.Resolve(54187));
            baseArr.Push(StringTable.Resolve(54228));
            baseArr.Push(StringTable.Resolve(54267));
            baseArr.Push(StringTable.Resolve(54312));
            baseArr.Push(StringTable.Resolve(54355));
            baseArr.Push(StringTable.Resolve(54410));
            baseArr.Push(StringTable.Resolve(54451));
            baseArr.Push(StringTable.Resolve(54486));
            baseArr.Push(StringTable.Resolve(54513));
            baseArr.Push(StringTable.Resolve(54550));
            baseArr.Push(StringTable.Resolve(54583));
            baseArr.Push(StringTable.Resolve(54620));
            baseArr.Push(StringTable.Resolve(54655));
            baseArr.Push(StringTable.Resolve(54688));
            baseArr.Push(StringTable.Resolve(54755));
            baseArr.Push(StringTable.Resolve(54804));
            baseArr.Push(StringTable.Resolve(54851));
            baseArr.Push(StringTable.Resolve(54898));
            baseArr.Push(StringTable.Resolve(54945));
            baseArr.Push(StringTable.Resolve(54992));
            baseArr.Push(StringTable.Resolve(55039));
            baseArr.Push(StringTable.Resolve(55086));
            baseArr.Push(StringTable.Resolve(55131));
            baseArr.Push(StringTable.Resolve(55170));
            baseArr.Push(StringTable.Resolve(55207));
            baseArr.Push(StringTable.Resolve(55250));
            baseArr.Push(StringTable.Resolve(55283));
            baseArr.Push(StringTable.Resolve(55330));
            baseArr.Push(StringTable.Resolve(55361));
            baseArr.Push(StringTable.Resolve(55402));
            baseArr.Push(StringTable.Resolve(55437));
            baseArr.Push(StringTable.Resolve(55482));
            baseArr.Push(StringTable.Resolve(55517));
            baseArr.Push(StringTable.Resolve(55552));
            baseArr.Push(StringTable.Resolve(55589));
            baseArr.Push(StringTable.Resolve(55620));
            baseArr.Push(StringTable.Resolve(55683));
            baseArr.Push(StringTable.Resolve(55738));
            baseArr.Push(StringTable.Resolve(55793));
            baseArr.Push(StringTable.Resolve(55848));
            baseArr.Push(StringTable.Resolve(55903));
            baseArr.Push(StringTable.Resolve(55958));
            baseArr.Push(StringTable.Resolve(56013));
            baseArr.Push(StringTable.Resolve(56068));
            baseArr.Push(StringTable.Resolve(56119));
            baseArr.Push(StringTable.Resolve(56170));
            baseArr.Push(StringTable.Resolve(56217));
            baseArr.Push(StringTable.Resolve(56264));
            baseArr.Push(StringTable.Resolve(56311));
            baseArr.Push(StringTable.Resolve(56358));
            baseArr.Push(StringTable.Resolve(56413));
            baseArr.Push(StringTable.Resolve(56472));
            baseArr.Push(StringTable.Resolve(56517));
            baseArr.Push(StringTable.Resolve(56572));
            baseArr.Push(StringTable.Resolve(56627));
            baseArr.Push(StringTable.Resolve(56682));
            baseArr.Push(StringTable.Resolve(56737));
            baseArr.Push(StringTable.Resolve(56792));
            baseArr.Push(StringTable.Resolve(56845));
            baseArr.Push(StringTable.Resolve(56898));
            baseArr.Push(StringTable.Resolve(56951));
            baseArr.Push(StringTable.Resolve(57004));
            baseArr.Push(StringTable.Resolve(57053));
            baseArr.Push(StringTable.Resolve(57084));
            baseArr.Push(StringTable.Resolve(57111));
            baseArr.Push(StringTable.Resolve(57154));
            baseArr.Push(StringTable.Resolve(57187));
            baseArr.Push(StringTable.Resolve(57222));
            baseArr.Push(StringTable.Resolve(57255));
            baseArr.Push(StringTable.Resolve(57290));
            baseArr.Push(StringTable.Resolve(57333));
            baseArr.Push(StringTable.Resolve(57378));
            baseArr.Push(StringTable.Resolve(57427));
            baseArr.Push(StringTable.Resolve(57478));
            baseArr.Push(StringTable.Resolve(57523));
            baseArr.Push(StringTable.Resolve(57570));
            baseArr.Push(StringTable.Resolve(57613));
            baseArr.Push(StringTable.Resolve(57634));
            baseArr.Push(StringTable.Resolve(57655));
            baseArr.Push(StringTable.Resolve(57676));
            baseArr.Push(StringTable.Resolve(57701));
            baseArr.Push(StringTable.Resolve(57730));
            baseArr.Push(StringTable.Resolve(57759));
            // Called last, so the base class's entries follow this class's in baseArr. Moving it
            // first would reverse that order for anything that depends on position.
            base.__hx_getFields(baseArr);
        }
    }
}
