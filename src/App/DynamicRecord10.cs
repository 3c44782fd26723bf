using System;

namespace App {
    public partial class DynamicRecord10 : DynamicRecord11 {
        public static string TagName = StringTable.Resolve(52349);

        public static string TagValue = StringTable.Resolve(52358);

        public static string KindName = StringTable.Resolve(83967);

        public static string KindValue = StringTable.Resolve(84251);

        public static string LabelName = StringTable.Resolve(126231);

        public static string LabelValue = StringTable.Resolve(84267);

        public static int FieldCountA = ConstantTable.Lookup(372720);

        public static int FieldCountB = ConstantTable.Lookup(372724);

        public static int FieldCountC = ConstantTable.Lookup(372728);

        public static int FieldCountD = ConstantTable.Lookup(372732);

        public static int FieldCountE = ConstantTable.Lookup(372736);

        public static int FieldCountF = ConstantTable.Lookup(372740);

        public static int FieldCountG = ConstantTable.Lookup(372744);

        public static int FieldCountH = ConstantTable.Lookup(372748);

        public static int FieldCountI = ConstantTable.Lookup(372752);

        public static int FieldCountJ = ConstantTable.Lookup(372756);

        public static int FieldCountK = ConstantTable.Lookup(372760);

        public static int FieldCountL = ConstantTable.Lookup(372764);

        public static int FieldCountM = ConstantTable.Lookup(372768);

        public static int FieldCountN = ConstantTable.Lookup(372772);

        public static int FieldCountO = ConstantTable.Lookup(372776);

        public static int FieldCountP = ConstantTable.Lookup(372780);

        public static int FieldCountQ = ConstantTable.Lookup(372784);

        public static int FieldCountR = ConstantTable.Lookup(372788);

        public static int FieldCountS = ConstantTable.Lookup(372792);

        public static int FieldCountT = ConstantTable.Lookup(372796);

        public static int FieldCountU = ConstantTable.Lookup(372800);

        public static int FieldCountV = ConstantTable.Lookup(372804);

        public static int FieldCountW = ConstantTable.Lookup(372808);

        public static int FieldCountX = ConstantTable.Lookup(372812);

        public static double ScaleA = ConstantTable.LookupDouble(372816);

        public static double ScaleB = ConstantTable.LookupDouble(372824);

        public static double ScaleC = ConstantTable.LookupDouble(372832);

        public static int ItemCount;

        public static Handle NormalizedScores;

        public static object RawValues;

        public static DynamicArray ValueKeys;

        public static double TotalWeight;

        public static string DefaultLabel = null;

        public static int LoadedFlag;

        public int IndexValue;

        public ProjectConfig OwnerRef;

        public Handle FirstRef;

        public DynamicArray FirstList;

        public int CounterA;

        public int CounterB;

        public bool IsEnabled3;

        public int CounterC;

        public int CounterD;

        public int CounterE;

        public int CounterF;

        public int CounterG;

        public int CounterH;

        public string NameText;

        public string TitleText;

        public int CounterI;

        public int CounterJ;

        public double ScaleValue;

        public int CounterK;

        public DynamicArray SecondList;

        public DynamicArray ThirdList;

        public Handle SecondRef;

        public Handle ThirdRef;

        public DynamicRecord10(EmptyKind empty) : 
                base(EmptyKind.Empty) {
        }

        /// <summary>
        /// The parameterless constructor runs InitializeRecord; the EmptyKind overload leaves the
        /// record uninitialised.
        /// </summary>
        public DynamicRecord10() : 
                base(EmptyKind.Empty) {
            InitializeRecord(this);
        }

        /// <summary>
        /// Static setup builds the raw weight object, sums its entries, then stores each entry's
        /// share of the sum in NormalizedScores; LoadedFlag is set last.
        /// </summary>
        static DynamicRecord10() {
            int[] hashes = new int[ConstantTable.Lookup(372840)];
            object[] objects = new object[ConstantTable.Lookup(372844)];
            int[] fieldHashes = new int[ConstantTable.Lookup(372848)];
            // Fills the field hash array in place from the constant table, so it must be allocated
            // at its looked-up length first.
            ConstantTable.Lookup((System.Array)fieldHashes, 372852);
            double[] fieldValues = new double[ConstantTable.Lookup(372877)];
            // Fills the weight array in place; its length and order must match the field hashes
            // above, since DynamicObject pairs them by position.
            ConstantTable.Lookup((System.Array)fieldValues, 372881);
            // Only field hashes and double values carry data here; the first two arrays come from
            // their own looked-up lengths.
            RawValues = new DynamicObject(hashes, objects, fieldHashes, fieldValues);

            // Candidate value keys are placed by looked-up slot indices, so two lookups giving the
            // same slot would overwrite one key.
            object[] keys = new object[ConstantTable.Lookup(372930)];
            keys[ConstantTable.Lookup(372934)] = StringTable.Resolve(48525);
            keys[ConstantTable.Lookup(372938)] = StringTable.Resolve(48915);
            keys[ConstantTable.Lookup(372942)] = StringTable.Resolve(48938);
            keys[ConstantTable.Lookup(372946)] = StringTable.Resolve(49020);
            keys[ConstantTable.Lookup(372950)] = StringTable.Resolve(48986);
            keys[ConstantTable.Lookup(372954)] = StringTable.Resolve(48550);
            ValueKeys = new DynamicArray(keys);

            // The running TotalWeight and ItemCount start from table constants, not implicit
            // zeroes.
            TotalWeight = ConstantTable.LookupDouble(372958);
            ItemCount = ConstantTable.Lookup(372966);

            // The sum used for shares is a local; TotalWeight is not updated by the loop.
            double total = ConstantTable.LookupDouble(372970);
            int index = ConstantTable.Lookup(372978);
            DynamicArray names = ScriptObjectLite.GetFieldNames(RawValues);
            // First pass: totals every field's weight and counts entries before any share is
            // computed, because each share needs the full sum.
            while (index < names.Length) {
                string name = ValueConverter.ToStr(names.GetAt(index));
                index += ConstantTable.Lookup(372982);
                total += ValueConverter.ToDouble(ScriptObjectLite.GetField(RawValues, name));
                ItemCount += ConstantTable.Lookup(372986);
            }

            // Second pass reads the field names again and must follow the summing loop.
            NormalizedScores = UnusedF.CreateSet();
            int position = ConstantTable.Lookup(372990);
            DynamicArray fieldNames = ScriptObjectLite.GetFieldNames(RawValues);
            while (position < fieldNames.Length) {
                string key = ValueConverter.ToStr(fieldNames.GetAt(position));
                position += ConstantTable.Lookup(372994);
                // A share is weight divided by the full sum: weights 1, 3 and 4 give 0.125, 0.375
                // and 0.5. If the sum is zero, double division yields NaN or infinity rather than
                // throwing.
                double share = ValueConverter.ToDouble(ScriptObjectLite.GetField(RawValues, key)) / total;
                // Null names are skipped, so they add to the sum but get no entry in the map.
                if (key != null) {
                    NormalizedScores.Set(key, (object)share);
                }
            }

            LoadedFlag = ConstantTable.Lookup(373006);
        }

        /// <summary>
        /// Takes a saved page as this record's page: the record's save data is the page from now
        /// on, and the next save writes it back.
        /// </summary>
        public virtual void ApplyPage(ProjectConfig page) {
            this.OwnerRef = page;
        }

        /// <summary>
        /// Constructor body: a new record starts with empty lists and empty keyed sets.
        /// </summary>
        public static void InitializeRecord(DynamicRecord10 self) {
            self.FirstList = new DynamicArray();
            self.SecondList = new DynamicArray();
            self.ThirdList = new DynamicArray();
            self.FirstRef = UnusedF.CreateSet();
            self.SecondRef = UnusedF.CreateSet();
            self.ThirdRef = UnusedF.CreateSet();
        }

        /// <summary>
        /// The party members (one Player3 per party index), under the names the screens use.
        /// </summary>
        public DynamicArray members {
            get { return this.FirstList; }
        }

        public DynamicArray ide {
            get { return this.FirstList; }
        }

        /// <summary>
        /// What the party member at an index holds (its hero profile), or null for an empty or
        /// missing place.
        /// </summary>
        public object getEntry(int index) {
            Player3 entry = (Player3)this.FirstList.Get(index);
            return entry == null ? null : entry.Data;
        }

        /// <summary>
        /// The player's own entry for the quest at url (SecondRef holds the quests the player has
        /// taken on), or null while the quest is not accepted.
        /// </summary>
        public object getAcceptedQuest(string url) {
            return this.SecondRef.findQuest(url);
        }

        /// <summary>
        /// The game state that owns this record (its Parent), as the round-results screen reads it.
        /// </summary>
        public DynamicObject2 State {
            get { return this.Parent; }
        }
    }
}
