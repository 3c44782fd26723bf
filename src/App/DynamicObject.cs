/*
 * DynamicObject keeps its fields in two pairs of parallel arrays: IntSlots with ObjectSlots for
 * boxed values, and IntSlots2 with FloatSlots for doubles. Each slot is keyed by a field hash, and
 * IntCount and IntCount2 say how many leading entries are in use. Reads and writes search the
 * pairs with SlotOf, move a field to the other pair when its value kind changes and grow the
 * arrays on demand. The slots hold hashes, not names: each access passes its name and hash to
 * ValueTable.Remember, and __hx_getFields and Describe get names back with ValueTable.NameOf.
 */
namespace App
{
    public partial class DynamicObject : DynamicBase2
    {
        /// <summary>
        /// Hashes of the boxed fields, paired index by index with ObjectSlots. Entries at IntCount
        /// and beyond are spare capacity.
        /// </summary>
        public int[] IntSlots;
        public object[] ObjectSlots;
        /// <summary>
        /// Hashes of the double fields, paired with FloatSlots. Only the first IntCount2 entries
        /// count.
        /// </summary>
        public int[] IntSlots2;
        public double[] FloatSlots;
        public int IntCount;
        public int IntCount2;
        /// <summary>
        /// Every array stays null and both counts stay 0. The first write allocates through
        /// Array.Resize, which accepts a null array.
        /// </summary>
        public DynamicObject(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(217236))
        {
        }
        
        /// <summary>
        /// The implicit base() runs first, then the one-argument Init installs empty arrays.
        /// </summary>
        public DynamicObject()
        {
            Init(this);
        }
        
        public DynamicObject(int[] fields, object[] values, int[] quickFields, double[] quickValues)
        {
            Init(this, fields, values, quickFields, quickValues);
        }
        
        public override void __hx_getFields(DynamicArray baseArr)
        {
            // Only the first IntCount and IntCount2 hashes are named, boxed ones first; spare
            // capacity past the counts is skipped.
            int i = ConstantTable.Lookup(217220);
            while (i < this.IntCount)
            {
                int index = i;
                i = index + ConstantTable.Lookup(217224);
                baseArr.Push(ValueTable.NameOf(this.IntSlots[index]));
            }
            
            i = ConstantTable.Lookup(217228);
            while (i < this.IntCount2)
            {
                int index = i;
                i = index + ConstantTable.Lookup(217232);
                baseArr.Push(ValueTable.NameOf(this.IntSlots2[index]));
            }
            
            base.__hx_getFields(baseArr);
        }
        
        public override string ToString()
        {
            return this.Describe();
        }
        
        public static void Init(DynamicObject instance)
        {
            Init(instance, new int[0], new object[0], new int[0], new double[0]);
        }
        
        /// <summary>
        /// Takes the arrays as they are (no copy); every slot given counts as a field.
        /// </summary>
        public static void Init(DynamicObject instance, int[] fields, object[] values, int[] quickFields, double[] quickValues)
        {
            instance.IntSlots = fields;
            instance.ObjectSlots = values;
            // The counts come from the hash arrays. values must be at least as long as fields, and
            // quickValues at least as long as quickFields, or reads past their ends fail.
            instance.IntCount = fields.Length;
            instance.IntSlots2 = quickFields;
            instance.FloatSlots = quickValues;
            instance.IntCount2 = quickFields.Length;
        }
        
        /// <summary>
        /// Position of a hash among the first count entries of slots, or -1.
        /// </summary>
        private static int SlotOf(int[] slots, int count, int hash)
        {
            // A linear scan where the first match wins. A count of 0 returns -1 even when slots is
            // null.
            for (int i = 0; i < count; i++)
            {
                if (slots[i] == hash)
                {
                    return i;
                }
            }
            
            return -1;
        }
        
        public override bool HasProperty(string name, int hash)
        {
            ValueTable.Remember(hash, name);
            // The slot searches come first. The base only sees entries in DynamicValues, which
            // this class's own writes do not fill.
            return SlotOf(this.IntSlots, this.IntCount, hash) >= 0 || SlotOf(this.IntSlots2, this.IntCount2, hash) >= 0 || base.HasProperty(name, hash);
        }
        
        /// <summary>
        /// Boxed slots are searched first, then the double slots; a hash in neither is left to
        /// the base, which decides between undefined, an error and null.
        /// </summary>
        public override object ReadProperty(string name, int hash, bool throwErrors, bool isCheck)
        {
            ValueTable.Remember(hash, name);
            int index = SlotOf(this.IntSlots, this.IntCount, hash);
            if (index >= 0)
            {
                return this.ObjectSlots[index];
            }
            
            index = SlotOf(this.IntSlots2, this.IntCount2, hash);
            if (index >= 0)
            {
                return this.FloatSlots[index];
            }
            
            return base.ReadProperty(name, hash, throwErrors, isCheck);
        }
        
        /// <summary>
        /// A field lives in one pair of arrays at a time: a boxed write drops it from the double
        /// slots, and a double write drops it from the boxed ones.
        /// </summary>
        public override object WriteProperty(string name, int hash, object value)
        {
            ValueTable.Remember(hash, name);
            // A field moving from double to boxed is first cut out of the double pair: IntCount2
            // drops by one and the later entries shift down. For example, hashes [a, b, c] with b
            // at index 1 become [a, c] with IntCount2 2, and the old last entry stays as spare
            // capacity.
            int index = SlotOf(this.IntSlots2, this.IntCount2, hash);
            if (index >= 0)
            {
                this.IntCount2--;
                global::System.Array.Copy(this.IntSlots2, index + 1, this.IntSlots2, index, this.IntCount2 - index);
                global::System.Array.Copy(this.FloatSlots, index + 1, this.FloatSlots, index, this.IntCount2 - index);
            }
            
            index = SlotOf(this.IntSlots, this.IntCount, hash);
            if (index < 0)
            {
                // A new field is appended. When the array is full or null, both arrays grow
                // together to 2*index+1, so capacities go 1, 3, 7, 15 and the two arrays of a pair
                // stay the same length.
                index = this.IntCount++;
                if (this.IntSlots == null || index >= this.IntSlots.Length)
                {
                    global::System.Array.Resize(ref this.IntSlots, index * 2 + 1);
                    global::System.Array.Resize(ref this.ObjectSlots, index * 2 + 1);
                }
                
                this.IntSlots[index] = hash;
            }
            
            // An existing field keeps its position; only its value changes.
            this.ObjectSlots[index] = value;
            return value;
        }
        
        public override double WriteNumber(string name, int hash, double value)
        {
            ValueTable.Remember(hash, name);
            int index = SlotOf(this.IntSlots, this.IntCount, hash);
            if (index >= 0)
            {
                // This mirrors the removal in WriteProperty. The vacated last ObjectSlots entry is
                // set to null so the removed value is no longer referenced.
                this.IntCount--;
                global::System.Array.Copy(this.IntSlots, index + 1, this.IntSlots, index, this.IntCount - index);
                global::System.Array.Copy(this.ObjectSlots, index + 1, this.ObjectSlots, index, this.IntCount - index);
                this.ObjectSlots[this.IntCount] = null;
            }
            
            index = SlotOf(this.IntSlots2, this.IntCount2, hash);
            if (index < 0)
            {
                index = this.IntCount2++;
                if (this.IntSlots2 == null || index >= this.IntSlots2.Length)
                {
                    global::System.Array.Resize(ref this.IntSlots2, index * 2 + 1);
                    global::System.Array.Resize(ref this.FloatSlots, index * 2 + 1);
                }
                
                this.IntSlots2[index] = hash;
            }
            
            this.FloatSlots[index] = value;
            return value;
        }
        
        /// <summary>
        /// Lists the fields as { name : value, ... } in slot order, boxed fields first.
        /// </summary>
        public string Describe()
        {
            global::System.Text.StringBuilder text = new global::System.Text.StringBuilder();
            text.Append('{');
            // i runs over both pairs as one list: below IntCount it is a boxed slot, and from
            // there on it is slot i - IntCount of the doubles. One boxed field a = 1 and one
            // double b = 2.5 give "{ a : 1, b : 2.5 }", and no fields give "{}".
            for (int i = 0; i < this.IntCount + this.IntCount2; i++)
            {
                text.Append(i == 0 ? " " : ", ");
                if (i < this.IntCount)
                {
                    text.Append(ValueTable.NameOf(this.IntSlots[i])).Append(" : ").Append(ValueConverter.ToStr(this.ObjectSlots[i]));
                }
                else
                {
                    text.Append(ValueTable.NameOf(this.IntSlots2[i - this.IntCount])).Append(" : ").Append(ValueConverter.ToStr(this.FloatSlots[i - this.IntCount]));
                }
            }
            
            return text.Append(this.IntCount + this.IntCount2 > 0 ? " }" : "}").ToString();
        }
        
    }
}
