/*
 * Holds one shared set of lookup tables and four small formulas that read them. Every table is
 * static and is filled by the static constructor the first time the type is touched. That
 * constructor resolves string ids into key fields and builds three row lists of dynamic objects.
 * From those rows it derives a label list and a type index, then fills name, stat, value and label
 * maps from fixed pairs. Later steps read lists and values made by earlier ones, so the order
 * inside it matters. The level formulas use only BaseScale and ScaleStep, and scale reads the
 * factors stored in StatIndex.
 */
namespace App {
	public partial class SchemaTables : DynamicBase2 {

		/// <summary>
		/// Intercept of expArrLinear; ScaleStep below is its slope. Both are read from the constant
		/// table once, in the static constructor.
		/// </summary>
		public static double BaseScale;
		public static double ScaleStep;
		/// <summary>
		/// These fields only hold resolved strings. The tables below resolve the same string-table
		/// ids again instead of reading these fields, so changing a field's value leaves every
		/// table as it was.
		/// </summary>
		public static string SchemaKey01;
		public static string SchemaKey02;
		public static string SchemaKey03;
		public static string SchemaKey04;
		public static string SchemaKey05;
		public static string SchemaKey06;
		public static string SchemaKey07;
		public static string SchemaKey08;
		public static string SchemaKey09;
		public static string SchemaKey10;
		public static string SchemaKey11;
		public static string SchemaKey12;
		public static string SchemaKey13;
		public static string SchemaKey14;
		public static string SchemaKey15;
		public static string SchemaKey16;
		public static string SchemaKey17;
		public static string SchemaKey18;
		public static string SchemaKey19;
		public static string SchemaKey20;
		public static string SchemaKey21;
		public static string SchemaKey22;
		public static string SchemaKey23;
		public static string SchemaKey24;
		public static string SchemaKey25;
		public static string SchemaKey26;
		public static string SchemaKey27;
		public static string SchemaKey28;
		public static string SchemaKey29;
		public static string SchemaKey30;
		public static string SchemaKey31;
		public static string SchemaKey32;
		public static string SchemaKey33;
		public static string SchemaKey34;
		public static string SchemaKey35;
		public static string SchemaKey36;
		public static string SchemaKey37;
		public static string SchemaKey38;
		public static string SchemaKey39;
		public static string SchemaKey40;
		public static string SchemaKey41;
		public static string SchemaKey42;
		public static string SchemaKey43;
		public static string SchemaKey44;
		public static string SchemaKey45;
		public static string SchemaKey46;
		public static string SchemaKey47;
		public static string SchemaKey48;
		public static string SchemaKey49;
		/// <summary>
		/// Built from 48 resolved ids, which are every SchemaKey id except the one behind
		/// SchemaKey07. Its length and slot positions come from the constant table.
		/// </summary>
		public static DynamicArray PrimaryRowList;
		/// <summary>
		/// Three row objects, each read once by the static constructor to build ResultRowList.
		/// </summary>
		public static DynamicArray SecondaryRowList;
		/// <summary>
		/// One LabelSet per visited row of SecondaryRowList, pushed in visiting order.
		/// </summary>
		public static DynamicArray ResultRowList;
		/// <summary>
		/// Set from the constant table, not from the length of SecondaryRowList.
		/// </summary>
		public static int RowCount;
		/// <summary>
		/// Six row objects. TypeIndex maps each row's name field, as a string, to that row's
		/// position in this list.
		/// </summary>
		public static DynamicArray ThirdRowList;
		public static Handle NameIndex;
		public static Handle TypeIndex;
		/// <summary>
		/// Maps the ids of SchemaKey03 to SchemaKey06 to RangeMin, RangeMax, StepSize and Tolerance
		/// in turn; scale multiplies by these.
		/// </summary>
		public static Handle StatIndex;
		/// <summary>
		/// Maps each name in the group lists to the slot number of its group in the local groups
		/// array.
		/// </summary>
		public static Handle ValueIndex;
		public static int IndexCount;
		/// <summary>
		/// Maps ten label ids to key ids, with some targets shared by two labels.
		/// </summary>
		public static Handle LabelIndex;
		public static string LastLabel;
		/// <summary>
		/// These four doubles are passed to StatIndex by value. Reassigning these fields after the
		/// static constructor therefore leaves the stored factors unchanged.
		/// </summary>
		public static double RangeMin;
		public static double RangeMax;
		public static double StepSize;
		public static double Tolerance;
		/// <summary>
		/// Seven integers read from the constant table as the static constructor's last step.
		/// </summary>
		public static int TierOne;
		public static int TierTwo;
		public static int TierThree;
		public static int TierFour;
		public static int TierFive;
		public static int TierSix;
		public static int TierSeven;


		/// <summary>
		/// Skips Initialize, and with it DynamicBase2.Init.
		/// </summary>
		public SchemaTables(EmptyKind empty) { }


		/// <summary>
		/// Runs the base setup through Initialize. Either constructor triggers the static
		/// constructor first, so every table is filled before any instance exists.
		/// </summary>
		public SchemaTables() => Initialize(this);


		/// <summary>
		/// C# runs this once, before the first instance is made or any static member is read. If
		/// any step throws, the type stays unusable, and every later access raises
		/// TypeInitializationException.
		/// </summary>
		static SchemaTables() {
			BaseScale = ConstantTable.LookupDouble(90194);
			ScaleStep = ConstantTable.LookupDouble(90202);
			SchemaKey01 = StringTable.Resolve(49302);
			SchemaKey02 = StringTable.Resolve(49220);
			SchemaKey03 = StringTable.Resolve(49039);
			SchemaKey04 = StringTable.Resolve(49050);
			SchemaKey05 = StringTable.Resolve(49073);
			SchemaKey06 = StringTable.Resolve(49094);
			SchemaKey07 = StringTable.Resolve(67385);
			SchemaKey08 = StringTable.Resolve(48915);
			SchemaKey09 = StringTable.Resolve(48938);
			SchemaKey10 = StringTable.Resolve(48961);
			SchemaKey11 = StringTable.Resolve(48525);
			SchemaKey12 = StringTable.Resolve(48550);
			SchemaKey13 = StringTable.Resolve(48575);
			SchemaKey14 = StringTable.Resolve(49237);
			SchemaKey15 = StringTable.Resolve(49258);
			SchemaKey16 = StringTable.Resolve(49279);
			SchemaKey17 = StringTable.Resolve(48850);
			SchemaKey18 = StringTable.Resolve(48871);
			SchemaKey19 = StringTable.Resolve(48892);
			SchemaKey20 = StringTable.Resolve(49005);
			SchemaKey21 = StringTable.Resolve(49020);
			SchemaKey22 = StringTable.Resolve(48986);
			SchemaKey23 = StringTable.Resolve(71953);
			SchemaKey24 = StringTable.Resolve(48498);
			SchemaKey25 = StringTable.Resolve(71863);
			SchemaKey26 = StringTable.Resolve(49321);
			SchemaKey27 = StringTable.Resolve(49406);
			SchemaKey28 = StringTable.Resolve(49435);
			SchemaKey29 = StringTable.Resolve(49468);
			SchemaKey30 = StringTable.Resolve(49497);
			SchemaKey31 = StringTable.Resolve(49342);
			SchemaKey32 = StringTable.Resolve(49373);
			SchemaKey33 = StringTable.Resolve(49528);
			SchemaKey34 = StringTable.Resolve(49559);
			SchemaKey35 = StringTable.Resolve(48602);
			SchemaKey36 = StringTable.Resolve(48731);
			SchemaKey37 = StringTable.Resolve(48635);
			SchemaKey38 = StringTable.Resolve(48658);
			SchemaKey39 = StringTable.Resolve(48704);
			SchemaKey40 = StringTable.Resolve(48679);
			SchemaKey41 = StringTable.Resolve(48762);
			SchemaKey42 = StringTable.Resolve(48783);
			SchemaKey43 = StringTable.Resolve(48825);
			SchemaKey44 = StringTable.Resolve(48802);
			SchemaKey45 = StringTable.Resolve(49109);
			SchemaKey46 = StringTable.Resolve(49118);
			SchemaKey47 = StringTable.Resolve(49154);
			SchemaKey48 = StringTable.Resolve(49183);
			SchemaKey49 = StringTable.Resolve(49135);

			// Length and slot indices come from the constant table. Any slot the table leaves
			// unassigned stays null inside PrimaryRowList.
			object[] keys = new object[ConstantTable.Lookup(90210)];
			keys[ConstantTable.Lookup(90214)] = StringTable.Resolve(49302);
			keys[ConstantTable.Lookup(90218)] = StringTable.Resolve(49220);
			keys[ConstantTable.Lookup(90222)] = StringTable.Resolve(49039);
			keys[ConstantTable.Lookup(90226)] = StringTable.Resolve(49050);
			keys[ConstantTable.Lookup(90230)] = StringTable.Resolve(49073);
			keys[ConstantTable.Lookup(90234)] = StringTable.Resolve(49094);
			keys[ConstantTable.Lookup(90238)] = StringTable.Resolve(48498);
			keys[ConstantTable.Lookup(90242)] = StringTable.Resolve(71863);
			keys[ConstantTable.Lookup(90246)] = StringTable.Resolve(48915);
			keys[ConstantTable.Lookup(90250)] = StringTable.Resolve(48938);
			keys[ConstantTable.Lookup(90254)] = StringTable.Resolve(48961);
			keys[ConstantTable.Lookup(90258)] = StringTable.Resolve(48525);
			keys[ConstantTable.Lookup(90262)] = StringTable.Resolve(48550);
			keys[ConstantTable.Lookup(90266)] = StringTable.Resolve(48575);
			keys[ConstantTable.Lookup(90270)] = StringTable.Resolve(49237);
			keys[ConstantTable.Lookup(90274)] = StringTable.Resolve(49258);
			keys[ConstantTable.Lookup(90278)] = StringTable.Resolve(49279);
			keys[ConstantTable.Lookup(90282)] = StringTable.Resolve(48850);
			keys[ConstantTable.Lookup(90286)] = StringTable.Resolve(48871);
			keys[ConstantTable.Lookup(90290)] = StringTable.Resolve(48892);
			keys[ConstantTable.Lookup(90294)] = StringTable.Resolve(49005);
			keys[ConstantTable.Lookup(90298)] = StringTable.Resolve(49020);
			keys[ConstantTable.Lookup(90302)] = StringTable.Resolve(48986);
			keys[ConstantTable.Lookup(90306)] = StringTable.Resolve(71953);
			keys[ConstantTable.Lookup(90310)] = StringTable.Resolve(49321);
			keys[ConstantTable.Lookup(90314)] = StringTable.Resolve(49342);
			keys[ConstantTable.Lookup(90318)] = StringTable.Resolve(49373);
			keys[ConstantTable.Lookup(90322)] = StringTable.Resolve(49406);
			keys[ConstantTable.Lookup(90326)] = StringTable.Resolve(49435);
			keys[ConstantTable.Lookup(90330)] = StringTable.Resolve(49468);
			keys[ConstantTable.Lookup(90334)] = StringTable.Resolve(49497);
			keys[ConstantTable.Lookup(90338)] = StringTable.Resolve(49528);
			keys[ConstantTable.Lookup(90342)] = StringTable.Resolve(49559);
			keys[ConstantTable.Lookup(90346)] = StringTable.Resolve(49109);
			keys[ConstantTable.Lookup(90350)] = StringTable.Resolve(49118);
			keys[ConstantTable.Lookup(90354)] = StringTable.Resolve(49154);
			keys[ConstantTable.Lookup(90358)] = StringTable.Resolve(49183);
			keys[ConstantTable.Lookup(90362)] = StringTable.Resolve(49135);
			keys[ConstantTable.Lookup(90366)] = StringTable.Resolve(48602);
			keys[ConstantTable.Lookup(90370)] = StringTable.Resolve(48635);
			keys[ConstantTable.Lookup(90374)] = StringTable.Resolve(48658);
			keys[ConstantTable.Lookup(90378)] = StringTable.Resolve(48679);
			keys[ConstantTable.Lookup(90382)] = StringTable.Resolve(48704);
			keys[ConstantTable.Lookup(90386)] = StringTable.Resolve(48731);
			keys[ConstantTable.Lookup(90390)] = StringTable.Resolve(48762);
			keys[ConstantTable.Lookup(90394)] = StringTable.Resolve(48783);
			keys[ConstantTable.Lookup(90398)] = StringTable.Resolve(48802);
			keys[ConstantTable.Lookup(90402)] = StringTable.Resolve(48825);
			PrimaryRowList = new DynamicArray(keys);

			// Each row is a DynamicObject built from four arrays: field hashes, string values, and
			// an int array and a double array. The hashes are passed to a table call with an
			// offset before use. The int and double arrays are created at table lengths and left
			// at zero.
			object[] rows = new object[ConstantTable.Lookup(90406)];
			int[] hashes = new int[ConstantTable.Lookup(90414)];
			ConstantTable.Lookup(hashes, 90418);
			object[] values = new object[ConstantTable.Lookup(90443)];
			values[ConstantTable.Lookup(90447)] = StringTable.Resolve(48915);
			values[ConstantTable.Lookup(90451)] = StringTable.Resolve(48525);
			values[ConstantTable.Lookup(90455)] = StringTable.Resolve(48850);
			values[ConstantTable.Lookup(90459)] = StringTable.Resolve(79137);
			values[ConstantTable.Lookup(90463)] = StringTable.Resolve(79154);
			values[ConstantTable.Lookup(90467)] = StringTable.Resolve(49237);
			// Row one takes the ids of SchemaKey08, SchemaKey11, SchemaKey17 and SchemaKey14, plus
			// two ids of its own. Row two follows the same pattern with SchemaKey09, 12, 18 and
			// 15, and row three with 10, 13, 19 and 16.
			rows[ConstantTable.Lookup(90410)] = new DynamicObject(hashes, values, new int[ConstantTable.Lookup(90471)], new double[ConstantTable.Lookup(90475)]);
			// New hash and value arrays are made for each row, not refilled, because row one's
			// object was handed the previous ones.
			hashes = new int[ConstantTable.Lookup(90483)];
			ConstantTable.Lookup(hashes, 90487);
			values = new object[ConstantTable.Lookup(90512)];
			values[ConstantTable.Lookup(90516)] = StringTable.Resolve(48938);
			values[ConstantTable.Lookup(90520)] = StringTable.Resolve(48550);
			values[ConstantTable.Lookup(90524)] = StringTable.Resolve(48871);
			values[ConstantTable.Lookup(90528)] = StringTable.Resolve(79165);
			values[ConstantTable.Lookup(90532)] = StringTable.Resolve(47554);
			values[ConstantTable.Lookup(90536)] = StringTable.Resolve(49258);
			rows[ConstantTable.Lookup(90479)] = new DynamicObject(hashes, values, new int[ConstantTable.Lookup(90540)], new double[ConstantTable.Lookup(90544)]);
			hashes = new int[ConstantTable.Lookup(90552)];
			ConstantTable.Lookup(hashes, 90556);
			values = new object[ConstantTable.Lookup(90581)];
			values[ConstantTable.Lookup(90585)] = StringTable.Resolve(48961);
			values[ConstantTable.Lookup(90589)] = StringTable.Resolve(48575);
			values[ConstantTable.Lookup(90593)] = StringTable.Resolve(48892);
			values[ConstantTable.Lookup(90597)] = StringTable.Resolve(79182);
			values[ConstantTable.Lookup(90601)] = StringTable.Resolve(79201);
			values[ConstantTable.Lookup(90605)] = StringTable.Resolve(49279);
			rows[ConstantTable.Lookup(90548)] = new DynamicObject(hashes, values, new int[ConstantTable.Lookup(90609)], new double[ConstantTable.Lookup(90613)]);
			SecondaryRowList = new DynamicArray(rows);
			// Starts empty; the SecondaryRowList loop below is what fills it.
			ResultRowList = new DynamicArray();
			RowCount = ConstantTable.Lookup(90617);

			// Rows one and two set three hash slots one by one and carry three values each, led by
			// the ids of SchemaKey31 and SchemaKey32. Rows three to six fill their hashes through
			// the table call and carry five values each.
			rows = new object[ConstantTable.Lookup(90621)];
			hashes = new int[ConstantTable.Lookup(90629)];
			hashes[ConstantTable.Lookup(90633)] = ConstantTable.Lookup(90637);
			hashes[ConstantTable.Lookup(90641)] = ConstantTable.Lookup(90645);
			hashes[ConstantTable.Lookup(90649)] = ConstantTable.Lookup(90653);
			values = new object[ConstantTable.Lookup(90657)];
			values[ConstantTable.Lookup(90661)] = StringTable.Resolve(49342);
			values[ConstantTable.Lookup(90665)] = StringTable.Resolve(79214);
			values[ConstantTable.Lookup(90669)] = StringTable.Resolve(79231);
			rows[ConstantTable.Lookup(90625)] = new DynamicObject(hashes, values, new int[ConstantTable.Lookup(90673)], new double[ConstantTable.Lookup(90677)]);
			hashes = new int[ConstantTable.Lookup(90685)];
			hashes[ConstantTable.Lookup(90689)] = ConstantTable.Lookup(90693);
			hashes[ConstantTable.Lookup(90697)] = ConstantTable.Lookup(90701);
			hashes[ConstantTable.Lookup(90705)] = ConstantTable.Lookup(90709);
			values = new object[ConstantTable.Lookup(90713)];
			values[ConstantTable.Lookup(90717)] = StringTable.Resolve(49373);
			values[ConstantTable.Lookup(90721)] = StringTable.Resolve(79242);
			values[ConstantTable.Lookup(90725)] = StringTable.Resolve(79261);
			rows[ConstantTable.Lookup(90681)] = new DynamicObject(hashes, values, new int[ConstantTable.Lookup(90729)], new double[ConstantTable.Lookup(90733)]);
			hashes = new int[ConstantTable.Lookup(90741)];
			ConstantTable.Lookup(hashes, 90745);
			values = new object[ConstantTable.Lookup(90766)];
			values[ConstantTable.Lookup(90770)] = StringTable.Resolve(48762);
			values[ConstantTable.Lookup(90774)] = StringTable.Resolve(48635);
			// Rows three to six start with the ids of SchemaKey41, 42, 44 and 43. Their second
			// values are SchemaKey37, 38, 40 and 39, and their third are SchemaKey27, 28, 29 and
			// 30.
			values[ConstantTable.Lookup(90778)] = StringTable.Resolve(49406);
			values[ConstantTable.Lookup(90782)] = StringTable.Resolve(79274);
			values[ConstantTable.Lookup(90786)] = StringTable.Resolve(39528);
			rows[ConstantTable.Lookup(90737)] = new DynamicObject(hashes, values, new int[ConstantTable.Lookup(90790)], new double[ConstantTable.Lookup(90794)]);
			hashes = new int[ConstantTable.Lookup(90802)];
			ConstantTable.Lookup(hashes, 90806);
			values = new object[ConstantTable.Lookup(90827)];
			values[ConstantTable.Lookup(90831)] = StringTable.Resolve(48783);
			values[ConstantTable.Lookup(90835)] = StringTable.Resolve(48658);
			values[ConstantTable.Lookup(90839)] = StringTable.Resolve(49435);
			values[ConstantTable.Lookup(90843)] = StringTable.Resolve(79289);
			values[ConstantTable.Lookup(90847)] = StringTable.Resolve(79302);
			rows[ConstantTable.Lookup(90798)] = new DynamicObject(hashes, values, new int[ConstantTable.Lookup(90851)], new double[ConstantTable.Lookup(90855)]);
			hashes = new int[ConstantTable.Lookup(90863)];
			ConstantTable.Lookup(hashes, 90867);
			values = new object[ConstantTable.Lookup(90888)];
			values[ConstantTable.Lookup(90892)] = StringTable.Resolve(48802);
			values[ConstantTable.Lookup(90896)] = StringTable.Resolve(48679);
			values[ConstantTable.Lookup(90900)] = StringTable.Resolve(49468);
			values[ConstantTable.Lookup(90904)] = StringTable.Resolve(79309);
			values[ConstantTable.Lookup(90908)] = StringTable.Resolve(79326);
			rows[ConstantTable.Lookup(90859)] = new DynamicObject(hashes, values, new int[ConstantTable.Lookup(90912)], new double[ConstantTable.Lookup(90916)]);
			hashes = new int[ConstantTable.Lookup(90924)];
			ConstantTable.Lookup(hashes, 90928);
			values = new object[ConstantTable.Lookup(90949)];
			values[ConstantTable.Lookup(90953)] = StringTable.Resolve(48825);
			values[ConstantTable.Lookup(90957)] = StringTable.Resolve(48704);
			values[ConstantTable.Lookup(90961)] = StringTable.Resolve(49497);
			values[ConstantTable.Lookup(90965)] = StringTable.Resolve(79337);
			values[ConstantTable.Lookup(90969)] = StringTable.Resolve(79356);
			rows[ConstantTable.Lookup(90920)] = new DynamicObject(hashes, values, new int[ConstantTable.Lookup(90973)], new double[ConstantTable.Lookup(90977)]);
			ThirdRowList = new DynamicArray(rows);

			// All four maps are created empty first. StatIndex and ValueIndex are filled further
			// down, once the values they store exist.
			NameIndex = UnusedF.CreateSet();
			TypeIndex = UnusedF.CreateSet();
			StatIndex = UnusedF.CreateSet();
			ValueIndex = UnusedF.CreateSet();
			// The ids of SchemaKey31, 32 and 27 to 30 map to SchemaKey26's id. SchemaKey37 to 40
			// map to SchemaKey35's id, and SchemaKey41 to 44 map to SchemaKey36's id. These are
			// the key ids placed in ThirdRowList's values.
			NameIndex.Set(StringTable.Resolve(49342), StringTable.Resolve(49321));
			NameIndex.Set(StringTable.Resolve(49373), StringTable.Resolve(49321));
			NameIndex.Set(StringTable.Resolve(49406), StringTable.Resolve(49321));
			NameIndex.Set(StringTable.Resolve(49435), StringTable.Resolve(49321));
			NameIndex.Set(StringTable.Resolve(49468), StringTable.Resolve(49321));
			NameIndex.Set(StringTable.Resolve(49497), StringTable.Resolve(49321));
			NameIndex.Set(StringTable.Resolve(48635), StringTable.Resolve(48602));
			NameIndex.Set(StringTable.Resolve(48658), StringTable.Resolve(48602));
			NameIndex.Set(StringTable.Resolve(48679), StringTable.Resolve(48602));
			NameIndex.Set(StringTable.Resolve(48704), StringTable.Resolve(48602));
			NameIndex.Set(StringTable.Resolve(48762), StringTable.Resolve(48731));
			NameIndex.Set(StringTable.Resolve(48783), StringTable.Resolve(48731));
			NameIndex.Set(StringTable.Resolve(48802), StringTable.Resolve(48731));
			NameIndex.Set(StringTable.Resolve(48825), StringTable.Resolve(48731));

			// Start and step come from the constant table. count is read once, so a row added to
			// SecondaryRowList during the loop would not be visited.
			int next = ConstantTable.Lookup(90981), count = SecondaryRowList.Length;
			while (next < count) {
				// next is advanced before the body runs, so the body works only with index.
				int index = next; next = index + ConstantTable.Lookup(90985);
				object row = SecondaryRowList.Get(index);
				LabelSet labels = new LabelSet();
				// ResultRowList gains exactly one LabelSet per visited row, in visiting order, and
				// each is pushed before its fields are set.
				ResultRowList.Push(labels);
				// Each field is read from the row by name and hash and converted to a string. The
				// flag from the table says whether a missing field throws or reads as null.
				labels.Title = ValueConverter.ToStr(ValueConverter.GetField(row, StringTable.Resolve(60556), ConstantTable.Lookup(90989), ConstantTable.Lookup(90993) != 0));
				// Subtitle through Hint repeat the Title step, each with its own name id, hash and
				// flag. Title's name id is also the one the TypeIndex loop reads from
				// ThirdRowList.
				labels.Subtitle = ValueConverter.ToStr(ValueConverter.GetField(row, StringTable.Resolve(79112), ConstantTable.Lookup(90997), ConstantTable.Lookup(91001) != 0));
				labels.Caption = ValueConverter.ToStr(ValueConverter.GetField(row, StringTable.Resolve(71940), ConstantTable.Lookup(91005), ConstantTable.Lookup(91009) != 0));
				labels.Footer = ValueConverter.ToStr(ValueConverter.GetField(row, StringTable.Resolve(71925), ConstantTable.Lookup(91013), ConstantTable.Lookup(91017) != 0));
				labels.Detail = ValueConverter.ToStr(ValueConverter.GetField(row, StringTable.Resolve(47583), ConstantTable.Lookup(91021), ConstantTable.Lookup(91025) != 0));
				labels.Hint = ValueConverter.ToStr(ValueConverter.GetField(row, StringTable.Resolve(47572), ConstantTable.Lookup(91029), ConstantTable.Lookup(91033) != 0));
			}

			// Same loop shape as above, with its own start and step entries from the table.
			next = ConstantTable.Lookup(91037);
			count = ThirdRowList.Length;
			while (next < count) {
				int index = next; next = index + ConstantTable.Lookup(91041);
				object row = ThirdRowList.Get(index);
				// The key is the row's name field as a string, and the value is the row's index in
				// ThirdRowList.
				TypeIndex.Set(ValueConverter.ToStr(ValueConverter.GetField(row, StringTable.Resolve(60556), ConstantTable.Lookup(91049), ConstantTable.Lookup(91053) != 0)), index);
			}

			// These must be set before the StatIndex calls below, because the map receives their
			// values at the moment of each Set.
			RangeMin = ConstantTable.LookupDouble(91321);
			RangeMax = ConstantTable.LookupDouble(91329);
			StepSize = ConstantTable.LookupDouble(91337);
			Tolerance = ConstantTable.LookupDouble(91345);
			// Keys are the ids of SchemaKey03 to SchemaKey06, which are the strings scale looks
			// up.
			StatIndex.Set(StringTable.Resolve(49039), RangeMin);
			StatIndex.Set(StringTable.Resolve(49050), RangeMax);
			StatIndex.Set(StringTable.Resolve(49073), StepSize);
			StatIndex.Set(StringTable.Resolve(49094), Tolerance);

			// Each slot of groups holds one list of names. The slot number later becomes the value
			// ValueIndex stores for every name in that list.
			DynamicArray groups = new DynamicArray();
			// This list is created at a table length with no slot assigned, so all its elements
			// start null.
			groups.Set(ConstantTable.Lookup(91057), new DynamicArray(new object[ConstantTable.Lookup(91061)]));
			// Eleven ids: SchemaKey08 to 13, 17 to 19, 24 and 25.
			object[] roles = new object[ConstantTable.Lookup(91069)];
			roles[ConstantTable.Lookup(91073)] = StringTable.Resolve(48525);
			roles[ConstantTable.Lookup(91077)] = StringTable.Resolve(48550);
			roles[ConstantTable.Lookup(91081)] = StringTable.Resolve(48575);
			roles[ConstantTable.Lookup(91085)] = StringTable.Resolve(48850);
			roles[ConstantTable.Lookup(91089)] = StringTable.Resolve(48871);
			roles[ConstantTable.Lookup(91093)] = StringTable.Resolve(48892);
			roles[ConstantTable.Lookup(91097)] = StringTable.Resolve(48915);
			roles[ConstantTable.Lookup(91101)] = StringTable.Resolve(48938);
			roles[ConstantTable.Lookup(91105)] = StringTable.Resolve(48961);
			roles[ConstantTable.Lookup(91109)] = StringTable.Resolve(48498);
			roles[ConstantTable.Lookup(91113)] = StringTable.Resolve(71863);
			groups.Set(ConstantTable.Lookup(91065), new DynamicArray(roles));
			// Thirty ids: SchemaKey01 to 06, 14 to 16, 26 to 44, 47 and 48.
			object[] others = new object[ConstantTable.Lookup(91121)];
			others[ConstantTable.Lookup(91125)] = StringTable.Resolve(48602);
			others[ConstantTable.Lookup(91129)] = StringTable.Resolve(48635);
			others[ConstantTable.Lookup(91133)] = StringTable.Resolve(48658);
			others[ConstantTable.Lookup(91137)] = StringTable.Resolve(48679);
			others[ConstantTable.Lookup(91141)] = StringTable.Resolve(48704);
			others[ConstantTable.Lookup(91145)] = StringTable.Resolve(48731);
			others[ConstantTable.Lookup(91149)] = StringTable.Resolve(48762);
			others[ConstantTable.Lookup(91153)] = StringTable.Resolve(48783);
			others[ConstantTable.Lookup(91157)] = StringTable.Resolve(48802);
			others[ConstantTable.Lookup(91161)] = StringTable.Resolve(48825);
			others[ConstantTable.Lookup(91165)] = StringTable.Resolve(49039);
			others[ConstantTable.Lookup(91169)] = StringTable.Resolve(49050);
			others[ConstantTable.Lookup(91173)] = StringTable.Resolve(49073);
			others[ConstantTable.Lookup(91177)] = StringTable.Resolve(49094);
			others[ConstantTable.Lookup(91181)] = StringTable.Resolve(49154);
			others[ConstantTable.Lookup(91185)] = StringTable.Resolve(49183);
			others[ConstantTable.Lookup(91189)] = StringTable.Resolve(49220);
			others[ConstantTable.Lookup(91193)] = StringTable.Resolve(49237);
			others[ConstantTable.Lookup(91197)] = StringTable.Resolve(49258);
			others[ConstantTable.Lookup(91201)] = StringTable.Resolve(49279);
			others[ConstantTable.Lookup(91205)] = StringTable.Resolve(49302);
			others[ConstantTable.Lookup(91209)] = StringTable.Resolve(49321);
			others[ConstantTable.Lookup(91213)] = StringTable.Resolve(49342);
			others[ConstantTable.Lookup(91217)] = StringTable.Resolve(49373);
			others[ConstantTable.Lookup(91221)] = StringTable.Resolve(49406);
			others[ConstantTable.Lookup(91225)] = StringTable.Resolve(49435);
			others[ConstantTable.Lookup(91229)] = StringTable.Resolve(49468);
			others[ConstantTable.Lookup(91233)] = StringTable.Resolve(49497);
			others[ConstantTable.Lookup(91237)] = StringTable.Resolve(49528);
			others[ConstantTable.Lookup(91241)] = StringTable.Resolve(49559);
			groups.Set(ConstantTable.Lookup(91117), new DynamicArray(others));
			// Three ids: SchemaKey45, 46 and 49. The three lists after it hold one id each:
			// SchemaKey22, 20 and 21.
			object[] shapes = new object[ConstantTable.Lookup(91249)];
			shapes[ConstantTable.Lookup(91253)] = StringTable.Resolve(49109);
			shapes[ConstantTable.Lookup(91257)] = StringTable.Resolve(49118);
			shapes[ConstantTable.Lookup(91261)] = StringTable.Resolve(49135);
			groups.Set(ConstantTable.Lookup(91245), new DynamicArray(shapes));
			object[] single = new object[ConstantTable.Lookup(91269)];
			single[ConstantTable.Lookup(91273)] = StringTable.Resolve(48986);
			groups.Set(ConstantTable.Lookup(91265), new DynamicArray(single));
			single = new object[ConstantTable.Lookup(91281)];
			single[ConstantTable.Lookup(91285)] = StringTable.Resolve(49005);
			groups.Set(ConstantTable.Lookup(91277), new DynamicArray(single));
			single = new object[ConstantTable.Lookup(91293)];
			single[ConstantTable.Lookup(91297)] = StringTable.Resolve(49020);
			groups.Set(ConstantTable.Lookup(91289), new DynamicArray(single));

			// Across all group lists, every SchemaKey id except those of SchemaKey07 and
			// SchemaKey23 appears exactly once. So no name is written to ValueIndex by two
			// different groups.
			next = ConstantTable.Lookup(91301);
			count = groups.Length;
			while (next < count) {
				int group = next; next = group + ConstantTable.Lookup(91305);
				// Inner start and step come from the table, and members.Length is read again on
				// each pass.
				int member = ConstantTable.Lookup(91309);
				DynamicArray members = (DynamicArray)groups.Get(group);
				while (member < members.Length) {
					string name = ValueConverter.ToStr(members.Get(member));
					member += ConstantTable.Lookup(91313);
					// A member that converts to null gets no ValueIndex entry.
					if (!string.Equals(name, null)) {
						// Stores the group's slot number, not the list. Every id in the roles list
						// therefore maps to the slot roles was stored at.
						ValueIndex.Set(name, group);
					}
				}
			}

			IndexCount = ConstantTable.Lookup(91317);
			LabelIndex = UnusedF.CreateSet();
			// Two labels each map to the ids of SchemaKey32 and SchemaKey29. The remaining six
			// labels map one each to SchemaKey31, 27, 28, 30, 33 and 34.
			LabelIndex.Set(StringTable.Resolve(79369), StringTable.Resolve(49342));
			LabelIndex.Set(StringTable.Resolve(79398), StringTable.Resolve(49373));
			LabelIndex.Set(StringTable.Resolve(79427), StringTable.Resolve(49373));
			LabelIndex.Set(StringTable.Resolve(79458), StringTable.Resolve(49406));
			LabelIndex.Set(StringTable.Resolve(79479), StringTable.Resolve(49435));
			LabelIndex.Set(StringTable.Resolve(79504), StringTable.Resolve(49468));
			LabelIndex.Set(StringTable.Resolve(79543), StringTable.Resolve(49468));
			LabelIndex.Set(StringTable.Resolve(79570), StringTable.Resolve(49497));
			LabelIndex.Set(StringTable.Resolve(79593), StringTable.Resolve(49528));
			LabelIndex.Set(StringTable.Resolve(79618), StringTable.Resolve(49559));
			// Resolved from the same id as the last LabelIndex target, SchemaKey34's id.
			LastLabel = StringTable.Resolve(49559);
			TierOne = ConstantTable.Lookup(91353);
			TierTwo = ConstantTable.Lookup(91357);
			TierThree = ConstantTable.Lookup(91361);
			TierFour = ConstantTable.Lookup(91365);
			TierFive = ConstantTable.Lookup(91369);
			TierSix = ConstantTable.Lookup(91373);
			TierSeven = ConstantTable.Lookup(91377);
		}


		/// <summary>
		/// Instances hold no fields (every table is static), so construction is the base step
		/// alone.
		/// </summary>
		public static void Initialize(SchemaTables instance) {
			// Runs only through the parameterless constructor.
			DynamicBase2.Init(instance);
		}


		/// <summary>
		/// Growth of a stat with level: linear from BaseScale, ScaleStep per level.
		/// </summary>
		public static double expArrLinear(double level) {
			// Level 0 returns BaseScale, and each further level adds ScaleStep. For instance, were
			// BaseScale 1 and ScaleStep 0.5, level 4 would give 1 + 0.5 × 4 = 3.
			return BaseScale + ScaleStep * level;
		}


		/// <summary>
		/// The linear growth taken once at the hero's ratio.
		/// </summary>
		public static double expArrMultiplied(double level, double ratio) {
			// Ratio 2 doubles the linear value, ratio 0 gives 0 at every level, and a negative
			// ratio flips the sign.
			return expArrLinear(level) * ratio;
		}


		/// <summary>
		/// The linear growth taken at the square of the hero's ratio.
		/// </summary>
		public static double expArrMultipliedSquare(double level, double ratio) {
			// Ratio 2 quadruples the linear value and ratio 0.5 quarters it. A negative ratio
			// gives the same result as its positive counterpart, because it is squared.
			return expArrLinear(level) * ratio * ratio;
		}


		/// <summary>
		/// A stat value at the stat's own factor, as StatIndex holds it by stat name; a stat with
		/// no factor there counts as factor 0.
		/// </summary>
		public static double scale(double value, string name) {
			// For example, scale(10, SchemaKey04's string) returns 10 × RangeMax, the factor
			// stored under that key by the static constructor.
			return value * ValueConverter.ToDouble(StatIndex.Get(name));
		}
	}
}
