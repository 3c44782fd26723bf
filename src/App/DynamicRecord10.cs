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

        /// <summary>
        /// The same Player3 list by party index, as the hero portrait reads it from a data library.
        /// </summary>
        public DynamicArray records {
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

        /// <summary>
        /// The inventory at an index: SecondList keeps the player's inventories by index, each a
        /// holder whose Items are its slots (item records, empty slots null) and whose Index is its
        /// number of slots, as the skill list counts them. Asking for one that is not there yet
        /// adds an empty one, as the bag does for its own inventories.
        /// </summary>
        public virtual ForwardingObject GetSlotList(int inventoryIndex) {
            ForwardingObject inventory = (ForwardingObject)this.SecondList.Get(inventoryIndex);
            if (inventory == null) {
                inventory = new ForwardingObject();
                this.SecondList.Set(inventoryIndex, inventory);
            }
            return inventory;
        }

        /// <summary>
        /// The item record in a slot of an inventory, or null for an empty or missing slot (the
        /// member of this name on the bag reads its own inventories the same way).
        /// </summary>
        public virtual object __nbabbe814463230d8abf59ea5(int inventoryIndex, int slot) {
            return this.GetSlotList(inventoryIndex).Items.Get(slot);
        }

        /// <summary>
        /// The names the skill list, the stats window and the party equipment window use for the
        /// slot lookup above.
        /// </summary>
        public object GetSlot(int inventoryIndex, int slot) => this.__nbabbe814463230d8abf59ea5(inventoryIndex, slot);

        public object getEntity(int inventoryIndex, int slot) => this.__nbabbe814463230d8abf59ea5(inventoryIndex, slot);

        public object GetItem(int inventoryIndex, int slot) => this.__nbabbe814463230d8abf59ea5(inventoryIndex, slot);

        /// <summary>
        /// The slot an item of an order takes for a hero (the stats window and the party
        /// equipment window ask with the hero's Count, as Store2Window does), and the free place
        /// in an inventory (the item lists treat a result under their table bound as "no room").
        /// Their bodies are not in this source.
        /// </summary>
        public virtual int __n01570302732b5458e82bf2b3(int owner, int order) {
            throw MissingBody.Of("DynamicRecord10.__n01570302732b5458e82bf2b3");
        }

        public virtual int __n4cdcec9c5514b73321b8ae5f(int inventoryIndex) {
            throw MissingBody.Of("DynamicRecord10.__n4cdcec9c5514b73321b8ae5f");
        }

        /// <summary>
        /// The stats window's and the party equipment window's name for the hero's slot above.
        /// </summary>
        public int getInt(int owner, int order) => this.__n01570302732b5458e82bf2b3(owner, order);

        /// <summary>
        /// The slot of the first item in an inventory whose name (its record's Url, the name the
        /// lists ask by) is name, or -1 when the inventory holds none.
        /// </summary>
        public virtual int FindSlot(int inventoryIndex, string name) {
            DynamicArray slots = this.GetSlotList(inventoryIndex).Items;
            for (int i = 0; i < slots.Length; i++) {
                DynamicRecord9 record = (DynamicRecord9)slots.Get(i);
                if (record != null && string.Equals(record.lqs(), name)) {
                    return i;
                }
            }
            return -1;
        }

        /// <summary>
        /// The first item record with that name in an inventory, or null.
        /// </summary>
        public virtual DynamicRecord9 findByName(int inventoryIndex, string name) {
            int slot = this.FindSlot(inventoryIndex, name);
            return slot < 0 ? null : (DynamicRecord9)this.__nbabbe814463230d8abf59ea5(inventoryIndex, slot);
        }

        /// <summary>
        /// The item record a skill's node belongs to: the first record, over the inventories in
        /// order, whose name is the node's Name; null when the player holds none.
        /// </summary>
        public virtual DynamicRecord9 FindEquipped(DefaultedNode node) {
            for (int i = 0; i < this.SecondList.Length; i++) {
                DynamicRecord9 record = this.findByName(i, node.Name);
                if (record != null) {
                    return record;
                }
            }
            return null;
        }

        /// <summary>
        /// How much of a currency or item the player holds in an inventory: the Weights (stack
        /// sizes) of the records with that name there, added up. Gold and skill points are such
        /// items (the quest rewards are generated from the same names).
        /// </summary>
        public virtual int GetCount(int inventoryIndex, string name) {
            DynamicArray slots = this.GetSlotList(inventoryIndex).Items;
            int count = 0;
            for (int i = 0; i < slots.Length; i++) {
                DynamicRecord9 record = (DynamicRecord9)slots.Get(i);
                if (record != null && string.Equals(record.lqs(), name)) {
                    count += record.Weight;
                }
            }
            return count;
        }

        /// <summary>
        /// The skill list's name for the count above (it asks for the same currency key the
        /// dungeon results count).
        /// </summary>
        public int GetStat(int kind, string name) => this.GetCount(kind, name);

        /// <summary>
        /// The player's entry for a quest it has completed, or null: ThirdRef keeps the completed
        /// quests by url, beside the ones in SecondRef.
        /// </summary>
        public object getCompletedQuest(string url) {
            return this.ThirdRef.findQuest(url);
        }

        /// <summary>
        /// The id of the area at a map index: the Keyword of the map marker with that Index among
        /// the markers of the record's page (OwnerRef.Tabs); null when the page has none there.
        /// </summary>
        public virtual string getAreaId(int index) {
            Marker4[] markers = this.OwnerRef.Tabs;
            for (int i = 0; i < markers.Length; i++) {
                if (markers[i].Index == index) {
                    return markers[i].Keyword;
                }
            }
            return null;
        }

        /// <summary>
        /// The number of objects attached to the record (ThirdList), which the dungeon results
        /// count as the random items won.
        /// </summary>
        public virtual int GetTotal() {
            return this.ThirdList.Length;
        }

        /// <summary>
        /// Marks the record complete (IsEnabled), as the character select does once every seat's
        /// new hero is made.
        /// </summary>
        public virtual void complete() {
            this.IsEnabled = true;
        }

        /// <summary>
        /// Whether the store's inventory (sell) button may be used: true when one of the player's
        /// inventories holds an item.
        /// </summary>
        public virtual bool showInventoryButton() {
            for (int i = 0; i < this.SecondList.Length; i++) {
                DynamicArray slots = this.GetSlotList(i).Items;
                for (int s = 0; s < slots.Length; s++) {
                    if (slots.Get(s) != null) {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// The order of two party members for the runtime's sort (BinaryFunction): by their hero
        /// class index (HeroId), which keys their entries in this record.
        /// </summary>
        public static int Compare(Player3 first, Player3 second) {
            return first.HeroId - second.HeroId;
        }
    }
}
