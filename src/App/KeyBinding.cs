/*
 * Holds a fixed table of input bindings, each tying an action Code to a display label, an optional
 * second label and an array of Unity key codes. The static constructor fills the public All array
 * once. It builds each key array through the Keys helpers, whose sizes, slot positions and key
 * values all come from ConstantTable, and it takes the labels from StringTable. IsHeld polls
 * Unity's Input for a binding's keys, Label picks one of the two stored strings by the running
 * platform, and Action returns the stored code. No member writes to the fields or to All after
 * type initialization, so every read depends only on that table and on the live Input and
 * Application state.
 */
using UnityEngine;
namespace App {
	/// <summary>
	/// A KeyBinding copied out of All shares its key array and strings with the entry it came from.
	/// A default(KeyBinding) has null keys and labels, so only values built by the two constructors
	/// give IsHeld an array to read.
	/// </summary>
	public struct KeyBinding {
		/// <summary>
		/// Returned unchanged by Action; it comes from a table lookup cast to Code, so its value is
		/// whatever ConstantTable holds for that slot.
		/// </summary>
		private readonly Code action;
		/// <summary>
		/// Text that Label returns on any platform other than the four the getter tests.
		/// </summary>
		private readonly string label;
		/// <summary>
		/// Text that Label returns on the four tested platforms. The three-argument constructor
		/// copies label into this field, so for those entries both branches return the same string.
		/// </summary>
		private readonly string alternateLabel;
		/// <summary>
		/// Keys checked by IsHeld, in the order the loop visits them. Slots that a Keys helper
		/// leaves unset hold the default KeyCode value.
		/// </summary>
		private readonly KeyCode[] keys;
		/// <summary>
		/// Filled exactly once, by the static constructor. Being readonly fixes which array this
		/// refers to, but its elements can still be replaced.
		/// </summary>
		public static readonly KeyBinding[] All;
		/// <summary>
		/// Runs once, before the first use of the type's statics or constructors. An index lookup
		/// outside the array, or any lookup that throws, fails here, and the runtime then reports a
		/// TypeInitializationException on this and every later use of the type.
		/// </summary>
		static KeyBinding ()
		{
			// The table is built in a local and published to All only at the end. Its length is a
			// table value, and any index that no assignment below reaches stays
			// default(KeyBinding). If two index lookups return the same value, the later line
			// overwrites the earlier entry.
			KeyBinding[] all = new KeyBinding[ConstantTable.Lookup(348)];
			// This entry gets a fresh array of table-given length with no slot assigned, so every
			// element is the default KeyCode value.
			all[ConstantTable.Lookup(352)] = new KeyBinding((Code)ConstantTable.Lookup(356), StringTable.Resolve(221), new KeyCode[ConstantTable.Lookup(360)]);
			// This entry and the next three use the two-key Keys overload; every later entry sets
			// one key through the three-argument overload.
			all[ConstantTable.Lookup(364)] = new KeyBinding((Code)ConstantTable.Lookup(368), StringTable.Resolve(230), Keys(372, 376, 380, 384, 388));
			// Entries that pass two strings use the four-argument constructor, so their Label
			// differs by platform group; single-string entries show the same text everywhere.
			all[ConstantTable.Lookup(392)] = new KeyBinding((Code)ConstantTable.Lookup(396), StringTable.Resolve(241), StringTable.Resolve(248), Keys(400, 404, 408, 412, 416));
			all[ConstantTable.Lookup(420)] = new KeyBinding((Code)ConstantTable.Lookup(424), StringTable.Resolve(261), Keys(428, 432, 436, 440, 444));
			all[ConstantTable.Lookup(448)] = new KeyBinding((Code)ConstantTable.Lookup(452), StringTable.Resolve(276), Keys(456, 460, 464, 468, 472));
			all[ConstantTable.Lookup(476)] = new KeyBinding((Code)ConstantTable.Lookup(480), StringTable.Resolve(291), Keys(484, 488, 492));
			all[ConstantTable.Lookup(496)] = new KeyBinding((Code)ConstantTable.Lookup(500), StringTable.Resolve(312), StringTable.Resolve(329), Keys(504, 508, 512));
			all[ConstantTable.Lookup(516)] = new KeyBinding((Code)ConstantTable.Lookup(520), StringTable.Resolve(352), Keys(524, 528, 532));
			all[ConstantTable.Lookup(536)] = new KeyBinding((Code)ConstantTable.Lookup(540), StringTable.Resolve(377), Keys(544, 548, 552));
			all[ConstantTable.Lookup(556)] = new KeyBinding((Code)ConstantTable.Lookup(560), StringTable.Resolve(402), Keys(564, 568, 572));
			all[ConstantTable.Lookup(576)] = new KeyBinding((Code)ConstantTable.Lookup(580), StringTable.Resolve(425), StringTable.Resolve(444), Keys(584, 588, 592));
			all[ConstantTable.Lookup(596)] = new KeyBinding((Code)ConstantTable.Lookup(600), StringTable.Resolve(469), Keys(604, 608, 612));
			all[ConstantTable.Lookup(616)] = new KeyBinding((Code)ConstantTable.Lookup(620), StringTable.Resolve(496), Keys(624, 628, 632));
			all[ConstantTable.Lookup(636)] = new KeyBinding((Code)ConstantTable.Lookup(640), StringTable.Resolve(523), Keys(644, 648, 652));
			all[ConstantTable.Lookup(656)] = new KeyBinding((Code)ConstantTable.Lookup(660), StringTable.Resolve(536), Keys(664, 668, 672));
			all[ConstantTable.Lookup(676)] = new KeyBinding((Code)ConstantTable.Lookup(680), StringTable.Resolve(541), Keys(684, 688, 692));
			all[ConstantTable.Lookup(696)] = new KeyBinding((Code)ConstantTable.Lookup(700), StringTable.Resolve(546), Keys(704, 708, 712));
			all[ConstantTable.Lookup(716)] = new KeyBinding((Code)ConstantTable.Lookup(720), StringTable.Resolve(551), Keys(724, 728, 732));
			all[ConstantTable.Lookup(736)] = new KeyBinding((Code)ConstantTable.Lookup(740), StringTable.Resolve(556), Keys(744, 748, 752));
			all[ConstantTable.Lookup(756)] = new KeyBinding((Code)ConstantTable.Lookup(760), StringTable.Resolve(561), Keys(764, 768, 772));
			all[ConstantTable.Lookup(776)] = new KeyBinding((Code)ConstantTable.Lookup(780), StringTable.Resolve(566), Keys(784, 788, 792));
			all[ConstantTable.Lookup(796)] = new KeyBinding((Code)ConstantTable.Lookup(800), StringTable.Resolve(571), Keys(804, 808, 812));
			all[ConstantTable.Lookup(816)] = new KeyBinding((Code)ConstantTable.Lookup(820), StringTable.Resolve(576), Keys(824, 828, 832));
			all[ConstantTable.Lookup(836)] = new KeyBinding((Code)ConstantTable.Lookup(840), StringTable.Resolve(581), Keys(844, 848, 852));
			all[ConstantTable.Lookup(856)] = new KeyBinding((Code)ConstantTable.Lookup(860), StringTable.Resolve(588), Keys(864, 868, 872));
			all[ConstantTable.Lookup(876)] = new KeyBinding((Code)ConstantTable.Lookup(880), StringTable.Resolve(595), Keys(884, 888, 892));
			all[ConstantTable.Lookup(896)] = new KeyBinding((Code)ConstantTable.Lookup(900), StringTable.Resolve(602), Keys(904, 908, 912));
			all[ConstantTable.Lookup(916)] = new KeyBinding((Code)ConstantTable.Lookup(920), StringTable.Resolve(613), Keys(924, 928, 932));
			all[ConstantTable.Lookup(936)] = new KeyBinding((Code)ConstantTable.Lookup(940), StringTable.Resolve(624), Keys(944, 948, 952));
			all[ConstantTable.Lookup(956)] = new KeyBinding((Code)ConstantTable.Lookup(960), StringTable.Resolve(635), Keys(964, 968, 972));
			all[ConstantTable.Lookup(976)] = new KeyBinding((Code)ConstantTable.Lookup(980), StringTable.Resolve(646), Keys(984, 988, 992));
			all[ConstantTable.Lookup(996)] = new KeyBinding((Code)ConstantTable.Lookup(1000), StringTable.Resolve(657), Keys(1004, 1008, 1012));
			all[ConstantTable.Lookup(1016)] = new KeyBinding((Code)ConstantTable.Lookup(1020), StringTable.Resolve(668), Keys(1024, 1028, 1032));
			all[ConstantTable.Lookup(1036)] = new KeyBinding((Code)ConstantTable.Lookup(1040), StringTable.Resolve(679), Keys(1044, 1048, 1052));
			all[ConstantTable.Lookup(1056)] = new KeyBinding((Code)ConstantTable.Lookup(1060), StringTable.Resolve(690), Keys(1064, 1068, 1072));
			all[ConstantTable.Lookup(1076)] = new KeyBinding((Code)ConstantTable.Lookup(1080), StringTable.Resolve(701), Keys(1084, 1088, 1092));
			all[ConstantTable.Lookup(1096)] = new KeyBinding((Code)ConstantTable.Lookup(1100), StringTable.Resolve(712), Keys(1104, 1108, 1112));
			all[ConstantTable.Lookup(1116)] = new KeyBinding((Code)ConstantTable.Lookup(1120), StringTable.Resolve(715), Keys(1124, 1128, 1132));
			all[ConstantTable.Lookup(1136)] = new KeyBinding((Code)ConstantTable.Lookup(1140), StringTable.Resolve(718), Keys(1144, 1148, 1152));
			all[ConstantTable.Lookup(1156)] = new KeyBinding((Code)ConstantTable.Lookup(1160), StringTable.Resolve(721), Keys(1164, 1168, 1172));
			all[ConstantTable.Lookup(1176)] = new KeyBinding((Code)ConstantTable.Lookup(1180), StringTable.Resolve(724), Keys(1184, 1188, 1192));
			all[ConstantTable.Lookup(1196)] = new KeyBinding((Code)ConstantTable.Lookup(1200), StringTable.Resolve(727), Keys(1204, 1208, 1212));
			all[ConstantTable.Lookup(1216)] = new KeyBinding((Code)ConstantTable.Lookup(1220), StringTable.Resolve(730), Keys(1224, 1228, 1232));
			all[ConstantTable.Lookup(1236)] = new KeyBinding((Code)ConstantTable.Lookup(1240), StringTable.Resolve(733), Keys(1244, 1248, 1252));
			all[ConstantTable.Lookup(1256)] = new KeyBinding((Code)ConstantTable.Lookup(1260), StringTable.Resolve(736), Keys(1264, 1268, 1272));
			all[ConstantTable.Lookup(1276)] = new KeyBinding((Code)ConstantTable.Lookup(1280), StringTable.Resolve(739), Keys(1284, 1288, 1292));
			all[ConstantTable.Lookup(1296)] = new KeyBinding((Code)ConstantTable.Lookup(1300), StringTable.Resolve(742), Keys(1304, 1308, 1312));
			all[ConstantTable.Lookup(1316)] = new KeyBinding((Code)ConstantTable.Lookup(1320), StringTable.Resolve(745), Keys(1324, 1328, 1332));
			all[ConstantTable.Lookup(1336)] = new KeyBinding((Code)ConstantTable.Lookup(1340), StringTable.Resolve(748), Keys(1344, 1348, 1352));
			all[ConstantTable.Lookup(1356)] = new KeyBinding((Code)ConstantTable.Lookup(1360), StringTable.Resolve(751), Keys(1364, 1368, 1372));
			all[ConstantTable.Lookup(1376)] = new KeyBinding((Code)ConstantTable.Lookup(1380), StringTable.Resolve(754), Keys(1384, 1388, 1392));
			all[ConstantTable.Lookup(1396)] = new KeyBinding((Code)ConstantTable.Lookup(1400), StringTable.Resolve(757), Keys(1404, 1408, 1412));
			all[ConstantTable.Lookup(1416)] = new KeyBinding((Code)ConstantTable.Lookup(1420), StringTable.Resolve(760), Keys(1424, 1428, 1432));
			all[ConstantTable.Lookup(1436)] = new KeyBinding((Code)ConstantTable.Lookup(1440), StringTable.Resolve(763), Keys(1444, 1448, 1452));
			all[ConstantTable.Lookup(1456)] = new KeyBinding((Code)ConstantTable.Lookup(1460), StringTable.Resolve(766), Keys(1464, 1468, 1472));
			all[ConstantTable.Lookup(1476)] = new KeyBinding((Code)ConstantTable.Lookup(1480), StringTable.Resolve(769), Keys(1484, 1488, 1492));
			all[ConstantTable.Lookup(1496)] = new KeyBinding((Code)ConstantTable.Lookup(1500), StringTable.Resolve(772), Keys(1504, 1508, 1512));
			all[ConstantTable.Lookup(1516)] = new KeyBinding((Code)ConstantTable.Lookup(1520), StringTable.Resolve(775), Keys(1524, 1528, 1532));
			all[ConstantTable.Lookup(1536)] = new KeyBinding((Code)ConstantTable.Lookup(1540), StringTable.Resolve(778), Keys(1544, 1548, 1552));
			all[ConstantTable.Lookup(1556)] = new KeyBinding((Code)ConstantTable.Lookup(1560), StringTable.Resolve(781), Keys(1564, 1568, 1572));
			all[ConstantTable.Lookup(1576)] = new KeyBinding((Code)ConstantTable.Lookup(1580), StringTable.Resolve(784), Keys(1584, 1588, 1592));
			all[ConstantTable.Lookup(1596)] = new KeyBinding((Code)ConstantTable.Lookup(1600), StringTable.Resolve(787), Keys(1604, 1608, 1612));
			all[ConstantTable.Lookup(1616)] = new KeyBinding((Code)ConstantTable.Lookup(1620), StringTable.Resolve(790), Keys(1624, 1628, 1632));
			all[ConstantTable.Lookup(1636)] = new KeyBinding((Code)ConstantTable.Lookup(1640), StringTable.Resolve(809), Keys(1644, 1648, 1652));
			all[ConstantTable.Lookup(1656)] = new KeyBinding((Code)ConstantTable.Lookup(1660), StringTable.Resolve(820), Keys(1664, 1668, 1672));
			all[ConstantTable.Lookup(1676)] = new KeyBinding((Code)ConstantTable.Lookup(1680), StringTable.Resolve(833), StringTable.Resolve(852), Keys(1684, 1688, 1692));
			all[ConstantTable.Lookup(1696)] = new KeyBinding((Code)ConstantTable.Lookup(1700), StringTable.Resolve(865), Keys(1704, 1708, 1712));
			all[ConstantTable.Lookup(1716)] = new KeyBinding((Code)ConstantTable.Lookup(1720), StringTable.Resolve(872), Keys(1724, 1728, 1732));
			all[ConstantTable.Lookup(1736)] = new KeyBinding((Code)ConstantTable.Lookup(1740), StringTable.Resolve(897), Keys(1744, 1748, 1752));
			all[ConstantTable.Lookup(1756)] = new KeyBinding((Code)ConstantTable.Lookup(1760), StringTable.Resolve(924), Keys(1764, 1768, 1772));
			all[ConstantTable.Lookup(1776)] = new KeyBinding((Code)ConstantTable.Lookup(1780), StringTable.Resolve(943), Keys(1784, 1788, 1792));
			all[ConstantTable.Lookup(1796)] = new KeyBinding((Code)ConstantTable.Lookup(1800), StringTable.Resolve(962), Keys(1804, 1808, 1812));
			all[ConstantTable.Lookup(1816)] = new KeyBinding((Code)ConstantTable.Lookup(1820), StringTable.Resolve(973), Keys(1824, 1828, 1832));
			all[ConstantTable.Lookup(1836)] = new KeyBinding((Code)ConstantTable.Lookup(1840), StringTable.Resolve(986), Keys(1844, 1848, 1852));
			all[ConstantTable.Lookup(1856)] = new KeyBinding((Code)ConstantTable.Lookup(1860), StringTable.Resolve(997), Keys(1864, 1868, 1872));
			all[ConstantTable.Lookup(1876)] = new KeyBinding((Code)ConstantTable.Lookup(1880), StringTable.Resolve(1010), Keys(1884, 1888, 1892));
			all[ConstantTable.Lookup(1896)] = new KeyBinding((Code)ConstantTable.Lookup(1900), StringTable.Resolve(1021), Keys(1904, 1908, 1912));
			all[ConstantTable.Lookup(1916)] = new KeyBinding((Code)ConstantTable.Lookup(1920), StringTable.Resolve(1032), Keys(1924, 1928, 1932));
			// The primary label resolves the same string id that an earlier entry uses as its
			// alternate label. The same text therefore appears for that entry on the tested
			// platforms and for this one on the others.
			all[ConstantTable.Lookup(1936)] = new KeyBinding((Code)ConstantTable.Lookup(1940), StringTable.Resolve(852), StringTable.Resolve(1045), Keys(1944, 1948, 1952));
			all[ConstantTable.Lookup(1956)] = new KeyBinding((Code)ConstantTable.Lookup(1960), StringTable.Resolve(1074), Keys(1964, 1968, 1972));
			all[ConstantTable.Lookup(1976)] = new KeyBinding((Code)ConstantTable.Lookup(1980), StringTable.Resolve(1083), Keys(1984, 1988, 1992));
			all[ConstantTable.Lookup(1996)] = new KeyBinding((Code)ConstantTable.Lookup(2000), StringTable.Resolve(1090), Keys(2004, 2008, 2012));
			all[ConstantTable.Lookup(2016)] = new KeyBinding((Code)ConstantTable.Lookup(2020), StringTable.Resolve(1103), Keys(2024, 2028, 2032));
			all[ConstantTable.Lookup(2036)] = new KeyBinding((Code)ConstantTable.Lookup(2040), StringTable.Resolve(1120), Keys(2044, 2048, 2052));
			all[ConstantTable.Lookup(2056)] = new KeyBinding((Code)ConstantTable.Lookup(2060), StringTable.Resolve(1141), Keys(2064, 2068, 2072));
			all[ConstantTable.Lookup(2076)] = new KeyBinding((Code)ConstantTable.Lookup(2080), StringTable.Resolve(1164), Keys(2084, 2088, 2092));
			all[ConstantTable.Lookup(2096)] = new KeyBinding((Code)ConstantTable.Lookup(2100), StringTable.Resolve(1181), Keys(2104, 2108, 2112));
			all[ConstantTable.Lookup(2116)] = new KeyBinding((Code)ConstantTable.Lookup(2120), StringTable.Resolve(1202), Keys(2124, 2128, 2132));
			all[ConstantTable.Lookup(2136)] = new KeyBinding((Code)ConstantTable.Lookup(2140), StringTable.Resolve(1213), Keys(2144, 2148, 2152));
			all[ConstantTable.Lookup(2156)] = new KeyBinding((Code)ConstantTable.Lookup(2160), StringTable.Resolve(1224), Keys(2164, 2168, 2172));
			all[ConstantTable.Lookup(2176)] = new KeyBinding((Code)ConstantTable.Lookup(2180), StringTable.Resolve(1235), Keys(2184, 2188, 2192));
			all[ConstantTable.Lookup(2196)] = new KeyBinding((Code)ConstantTable.Lookup(2200), StringTable.Resolve(1246), Keys(2204, 2208, 2212));
			all[ConstantTable.Lookup(2216)] = new KeyBinding((Code)ConstantTable.Lookup(2220), StringTable.Resolve(1257), Keys(2224, 2228, 2232));
			all[ConstantTable.Lookup(2236)] = new KeyBinding((Code)ConstantTable.Lookup(2240), StringTable.Resolve(1268), Keys(2244, 2248, 2252));
			all[ConstantTable.Lookup(2256)] = new KeyBinding((Code)ConstantTable.Lookup(2260), StringTable.Resolve(1279), Keys(2264, 2268, 2272));
			all[ConstantTable.Lookup(2276)] = new KeyBinding((Code)ConstantTable.Lookup(2280), StringTable.Resolve(1290), Keys(2284, 2288, 2292));
			all[ConstantTable.Lookup(2296)] = new KeyBinding((Code)ConstantTable.Lookup(2300), StringTable.Resolve(1301), Keys(2304, 2308, 2312));
			all[ConstantTable.Lookup(2316)] = new KeyBinding((Code)ConstantTable.Lookup(2320), StringTable.Resolve(1312), Keys(2324, 2328, 2332));
			all[ConstantTable.Lookup(2336)] = new KeyBinding((Code)ConstantTable.Lookup(2340), StringTable.Resolve(1327), Keys(2344, 2348, 2352));
			all[ConstantTable.Lookup(2356)] = new KeyBinding((Code)ConstantTable.Lookup(2360), StringTable.Resolve(1348), Keys(2364, 2368, 2372));
			all[ConstantTable.Lookup(2376)] = new KeyBinding((Code)ConstantTable.Lookup(2380), StringTable.Resolve(1373), Keys(2384, 2388, 2392));
			all[ConstantTable.Lookup(2396)] = new KeyBinding((Code)ConstantTable.Lookup(2400), StringTable.Resolve(1392), Keys(2404, 2408, 2412));
			all[ConstantTable.Lookup(2416)] = new KeyBinding((Code)ConstantTable.Lookup(2420), StringTable.Resolve(1409), Keys(2424, 2428, 2432));
			all[ConstantTable.Lookup(2436)] = new KeyBinding((Code)ConstantTable.Lookup(2440), StringTable.Resolve(1428), Keys(2444, 2448, 2452));
			all[ConstantTable.Lookup(2456)] = new KeyBinding((Code)ConstantTable.Lookup(2460), StringTable.Resolve(1449), Keys(2464, 2468, 2472));
			all[ConstantTable.Lookup(2476)] = new KeyBinding((Code)ConstantTable.Lookup(2480), StringTable.Resolve(1460), Keys(2484, 2488, 2492));
			all[ConstantTable.Lookup(2496)] = new KeyBinding((Code)ConstantTable.Lookup(2500), StringTable.Resolve(1481), Keys(2504, 2508, 2512));
			all[ConstantTable.Lookup(2516)] = new KeyBinding((Code)ConstantTable.Lookup(2520), StringTable.Resolve(1488), Keys(2524, 2528, 2532));
			all[ConstantTable.Lookup(2536)] = new KeyBinding((Code)ConstantTable.Lookup(2540), StringTable.Resolve(1495), Keys(2544, 2548, 2552));
			// Assigned only after every slot above has been written.
			All = all;
		}
		/// <summary>
		/// Builds an array of length Lookup(lengthId) and writes one key at position
		/// Lookup(indexId); each argument is an id resolved through ConstantTable, not a value used
		/// directly. For example, Keys(484, 488, 492) sizes the array from entry 484 and stores the
		/// key from entry 492 at the position from entry 488. A position at or beyond the length
		/// throws IndexOutOfRangeException.
		/// </summary>
		private static KeyCode[] Keys (int lengthId, int indexId, int keyId)
		{
			KeyCode[] result = new KeyCode[ConstantTable.Lookup(lengthId)];
			result[ConstantTable.Lookup(indexId)] = (KeyCode)ConstantTable.Lookup(keyId);
			return result;
		}
		/// <summary>
		/// Works like the single-key overload but writes two slots. If both index lookups give the
		/// same position, the second key overwrites the first and only one key remains.
		/// </summary>
		private static KeyCode[] Keys (int lengthId, int firstIndexId, int firstKeyId, int secondIndexId, int secondKeyId)
		{
			KeyCode[] result = new KeyCode[ConstantTable.Lookup(lengthId)];
			result[ConstantTable.Lookup(firstIndexId)] = (KeyCode)ConstantTable.Lookup(firstKeyId);
			result[ConstantTable.Lookup(secondIndexId)] = (KeyCode)ConstantTable.Lookup(secondKeyId);
			return result;
		}
		/// <summary>
		/// Scans keys using a start and a step taken from ConstantTable and stops at the first key
		/// that Input.GetKey reports as down. Both results are table values compared with zero, so
		/// the exact bool for the found and not-found cases depends on those entries.
		/// </summary>
		public bool IsHeld {
			get {
				// Read once before the loop; this throws NullReferenceException when keys is null,
				// as in default(KeyBinding).
				int count = keys.Length;
				// The start index and stride are looked up, so which slots get visited depends on
				// those table values rather than being fixed as every slot.
				for (int i = ConstantTable.Lookup(320); i < count; i += ConstantTable.Lookup(328)) {
					// Input.GetKey stays true on every frame while a key remains down, not only on
					// the frame it was pressed.
					if (Input.GetKey(keys[i])) {
						// Returns early, so no further keys are polled once one is found down.
						return ConstantTable.Lookup(324) != 0;
					}
				}
				// Reached when no visited slot is down, including when keys is empty and the loop
				// body never runs.
				return ConstantTable.Lookup(332) != 0;
			}
		}
		/// <summary>
		/// For entries built with one string, label and alternateLabel hold the same text, so the
		/// platform test has no visible effect.
		/// </summary>
		public string Label {
			get {
				// label is returned only when the platform is none of the four tested: the OSX
				// editor plus three platforms whose enum values come from ConstantTable and are
				// compared as ints.
				if (Application.platform != RuntimePlatform.OSXEditor && (int)Application.platform != ConstantTable.Lookup(336) && (int)Application.platform != ConstantTable.Lookup(340) && (int)Application.platform != ConstantTable.Lookup(344)) {
					return label;
				}
				// Reached on any of the four tested platforms.
				return alternateLabel;
			}
		}
		/// <summary>
		/// Returns the stored code as-is, with no lookup and no platform check.
		/// </summary>
		public Code Action {
			get {
				return action;
			}
		}
		/// <summary>
		/// Used for entries whose text is the same on every platform. Callers pass an existing
		/// KeyCode[], and C# binds it to the params parameter without wrapping it, so the field
		/// holds the very array that Keys built.
		/// </summary>
		private KeyBinding (Code action, string label, params KeyCode[] keys)
		{
			this.action = action;
			this.label = label;
			// Copying label here is what lets Label return one string whichever platform branch
			// runs.
			this.alternateLabel = label;
			this.keys = keys;
		}
		/// <summary>
		/// Used by entries with platform-specific text. The order is label, then alternateLabel,
		/// which matches the non-tested and tested branches in Label.
		/// </summary>
		private KeyBinding (Code action, string label, string alternateLabel, params KeyCode[] keys)
		{
			this.action = action;
			this.label = label;
			this.alternateLabel = alternateLabel;
			this.keys = keys;
		}
	}
}
