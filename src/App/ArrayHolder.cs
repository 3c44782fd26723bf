/*
 * Keeps a growable table of int keys, each paired with a text, in parallel arrays, and exposes it
 * through typed methods and through hash-dispatched dynamic field access. Insert appends a key,
 * stores the text in Extras, records where it went in Values and its running start in Offsets, and
 * registers it in Node. Find and Fetch scan Keys linearly, and GetAt reads a text back through
 * Values. Move reorders Keys and Values and then calls Rebuild, which recomputes Node and Offsets
 * from scratch. Clear must have run (InitArrayHolder calls it) before the other methods touch the
 * arrays.
 */
namespace App
{
    public partial class ArrayHolder : SceneObject
    {
        /// <summary>
        /// Number of live entries. The arrays can be longer after growth, and slots from Size up
        /// are spare capacity that GetAt, Find, Move and Rebuild never read.
        /// </summary>
        public int Size;
        public string Label;
        public Handle Node;
        /// <summary>
        /// Per-entry index into Extras. Move permutes Values but never Extras, so Extras stays in
        /// insertion order while Values tracks the current order.
        /// </summary>
        public int[] Values;
        public int[] Keys;
        public int[] Offsets;
        /// <summary>
        /// Texts in insertion order. It grows by one per Insert and is emptied only when Clear
        /// replaces it.
        /// </summary>
        public DynamicArray Extras;
        /// <summary>
        /// Leaves every field at its default, so the arrays, Extras and Node stay null until Clear
        /// or a dynamic setter fills them.
        /// </summary>
        public ArrayHolder(EmptyKind empty) : base((EmptyKind) ConstantTable.Lookup(61902)){
        }
        
        /// <summary>
        /// Runs the full construction step, so a new holder is empty with zero-length arrays.
        /// </summary>
        public ArrayHolder() : base((EmptyKind) ConstantTable.Lookup(61906)){
            InitArrayHolder(this);
        }
        
        /// <summary>
        /// Numeric path for dynamic writes. One hash code matches Size, and the double is cast to
        /// int, truncating toward zero (3.9 becomes 3, -3.9 becomes -3). Any other code goes to the
        /// base class.
        /// </summary>
        public override double __hx_setField_f(string field, int hash, double value, bool handleProperties){
            int code = hash;
            if (code == ConstantTable.Lookup(61686))
            {
                this.Size = ((int) (value) );
                return value;
            }
            return base.__hx_setField_f(field, hash, value, handleProperties);
        }
        
        /// <summary>
        /// Object path for dynamic writes. Each branch assigns one field directly, with no call to
        /// Rebuild and no change to Size, so Offsets and Node are left as they were.
        /// </summary>
        public override object __hx_setField(string field, int hash, object value, bool handleProperties){
            int code = hash;
            if (code == ConstantTable.Lookup(61690))
            {
                this.Keys = ((int[]) (value) );
                return value;
            }
            if (code == ConstantTable.Lookup(61694))
            {
                this.Offsets = ((int[]) (value) );
                return value;
            }
            if (code == ConstantTable.Lookup(61698))
            {
                // Label and Size go through ValueConverter, while the array, Handle and
                // DynamicArray fields are plain casts.
                this.Label = ValueConverter.ToStr(value);
                return value;
            }
            if (code == ConstantTable.Lookup(61702))
            {
                this.Size = ValueConverter.ToInt(value);
                return value;
            }
            if (code == ConstantTable.Lookup(61706))
            {
                this.Node = ((Handle) (value) );
                return value;
            }
            if (code == ConstantTable.Lookup(61710))
            {
                this.Values = ((int[]) (value) );
                return value;
            }
            if (code == ConstantTable.Lookup(61714))
            {
                this.Extras = ((DynamicArray) (value) );
                return value;
            }
            return base.__hx_setField(field, hash, value, handleProperties);
        }
        
        /// <summary>
        /// Returns a field's value, the result of GetCount, or, for method members, a new
        /// FieldAccessor tied to this object with a resolved name and a looked-up code. Unknown
        /// codes fall through to the base class.
        /// </summary>
        public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties){
            int code = hash;
            if (code == ConstantTable.Lookup(61718)) return this.Keys;
            if (code == ConstantTable.Lookup(61722)) return this.Offsets;
            if (code == ConstantTable.Lookup(61726)) return this.Label;
            if (code == ConstantTable.Lookup(61730)) return new FieldAccessor(this, StringTable.Resolve(53345), ConstantTable.Lookup(61814));
            if (code == ConstantTable.Lookup(61734)) return new FieldAccessor(this, StringTable.Resolve(53103), ConstantTable.Lookup(61786));
            if (code == ConstantTable.Lookup(61738)) return new FieldAccessor(this, StringTable.Resolve(53220), ConstantTable.Lookup(61798));
            if (code == ConstantTable.Lookup(61742)) return new FieldAccessor(this, StringTable.Resolve(53360), ConstantTable.Lookup(61818));
            if (code == ConstantTable.Lookup(61746)) return this.GetCount();
            if (code == ConstantTable.Lookup(61750)) return new FieldAccessor(this, StringTable.Resolve(50977), ConstantTable.Lookup(61810));
            if (code == ConstantTable.Lookup(61754)) return new FieldAccessor(this, StringTable.Resolve(53140), ConstantTable.Lookup(61790));
            if (code == ConstantTable.Lookup(61758)) return this.Size;
            if (code == ConstantTable.Lookup(61762)) return new FieldAccessor(this, StringTable.Resolve(53283), ConstantTable.Lookup(61802));
            if (code == ConstantTable.Lookup(61766)) return new FieldAccessor(this, StringTable.Resolve(53312), ConstantTable.Lookup(61806));
            if (code == ConstantTable.Lookup(61770)) return new FieldAccessor(this, StringTable.Resolve(53167), ConstantTable.Lookup(61794));
            if (code == ConstantTable.Lookup(61774)) return this.Node;
            if (code == ConstantTable.Lookup(61778)) return this.Values;
            if (code == ConstantTable.Lookup(61782)) return this.Extras;
            return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
        }
        
        /// <summary>
        /// Size is the only member this class serves as a double.
        /// </summary>
        public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties){
            int code = hash;
            if (code == ConstantTable.Lookup(61822))
            {
                return ((double) (this.Size) );
            }
            return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
        }
        
        /// <summary>
        /// Each branch reads its arguments from dynargs at looked-up positions, converts them with
        /// ValueConverter and calls the typed method. Branches for void methods return null. One
        /// code hands the call to CallFieldByReflection with the original field name.
        /// </summary>
        public override object __hx_invokeField(string field, int hash, DynamicArray dynargs){
            int code = hash;
            if (code == ConstantTable.Lookup(61826))
            {
                return this.Fetch(ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(61894))), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(61898))));
            }
            if (code == ConstantTable.Lookup(61830))
            {
                this.Clear();
                return default(object);
            }
            if (code == ConstantTable.Lookup(61834))
            {
                return this.GetAt(ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(61878))));
            }
            if (code == ConstantTable.Lookup(61838))
            {
                return this.GetCount();
            }
            if (code == ConstantTable.Lookup(61842))
            {
                return ValueConverter.CallFieldByReflection(((object) (this) ), field, dynargs);
            }
            if (code == ConstantTable.Lookup(61846))
            {
                this.Move(ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(61862))), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(61866))));
                return default(object);
            }
            if (code == ConstantTable.Lookup(61850))
            {
                return this.Find(ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(61882))), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(61886))), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(61890))));
            }
            if (code == ConstantTable.Lookup(61854))
            {
                this.Rebuild();
                return default(object);
            }
            if (code == ConstantTable.Lookup(61858))
            {
                return this.Insert(ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(61870))), ValueConverter.ToStr(dynargs.GetAt(ConstantTable.Lookup(61874))));
            }
            return base.__hx_invokeField(field, hash, dynargs);
        }
        
        /// <summary>
        /// Pushes this class's eight field names ahead of the ones the base class adds.
        /// </summary>
        public override void __hx_getFields(DynamicArray baseArr){
            baseArr.Push(((object) (StringTable.Resolve(53377)) ));
            baseArr.Push(((object) (StringTable.Resolve(53406)) ));
            baseArr.Push(((object) (StringTable.Resolve(53445)) ));
            baseArr.Push(((object) (StringTable.Resolve(53484)) ));
            baseArr.Push(((object) (StringTable.Resolve(53521)) ));
            baseArr.Push(((object) (StringTable.Resolve(53552)) ));
            baseArr.Push(((object) (StringTable.Resolve(53579)) ));
            baseArr.Push(((object) (StringTable.Resolve(53606)) ));
            base.__hx_getFields(baseArr);
        }
        
        /// <summary>
        /// A table of int keys with a text each. Keys[i] is entry i's key and Values[i] the
        /// position of its text in Extras; Node maps a text to its entry; Offsets[i] is where
        /// entry i's text starts when all texts are laid end to end (see Rebuild).
        /// </summary>
        public static void InitArrayHolder(ArrayHolder self){
            // Base initialisation comes first, then Clear, which allocates the arrays, Extras and
            // Node that every other method relies on.
            SceneObject.InitSceneObject(self);
            self.Clear();
        }
        
        public virtual int GetCount(){
            // Reports Size rather than Keys.Length, which can be larger after growth.
            return this.Size;
        }
        
        /// <summary>
        /// The text of entry index, or null outside the table.
        /// </summary>
        public virtual string GetAt(int index){
            // Rejects negative indexes as well as indexes in the spare capacity past Size.
            if (index < 0 || index >= this.Size)
            {
                return null;
            }
            // Goes through Values, so after a Move the text follows its key even though Extras
            // itself never moves.
            return ValueConverter.ToStr(this.Extras.Get(this.Values[index]));
        }
        
        /// <summary>
        /// Adds an entry at the end and returns its index.
        /// </summary>
        public virtual int Insert(int key, string text){
            // The table is full when Size reaches the arrays' length. Capacity goes to n*2+1, so
            // growth works from the zero-length arrays Clear makes: 0, 1, 3, 7, 15. All three
            // arrays resize together and keep the same length.
            if (this.Size == this.Keys.Length)
            {
                int capacity = this.Keys.Length * 2 + 1;
                global::System.Array.Resize(ref this.Keys, capacity);
                global::System.Array.Resize(ref this.Values, capacity);
                global::System.Array.Resize(ref this.Offsets, capacity);
            }
            int index = this.Size;
            this.Keys[index] = key;
            // Extras.Length is read before the Push below, so it is exactly the slot the text will
            // occupy. For example, with three texts stored, the new one lands at 3.
            this.Values[index] = this.Extras.Length;
            // The running offset is the previous start plus the previous text's length, with null
            // counted as 0. With texts "ab" and "cde" the offsets are 0 and 2, and a third entry
            // starts at 5.
            this.Offsets[index] = (index == 0) ? 0 : this.Offsets[index - 1] + this.TextLength(index - 1);
            this.Extras.Push(text);
            // Registers the new text in Node under its index.
            this.Node.Set(text, index);
            // Size grows last, so TextLength above could still read the previous entry, and until
            // here GetAt reports the new index as outside the table.
            this.Size = index + 1;
            return index;
        }
        
        /// <summary>
        /// The index of the first entry in [from, to) with this key, or -1.
        /// </summary>
        public virtual int Find(int key, int from, int to){
            // Clamps the range to [0, Size), and an empty or inverted range returns -1. Example:
            // with Keys 5, 7, 5, Find(5, 1, 10) clamps to [1, 3), skips the 7 at 1 and returns 2.
            int end = global::System.Math.Min(to, this.Size);
            for (int i = global::System.Math.Max(from, 0); i < end; i++)
            {
                if (this.Keys[i] == key)
                {
                    return i;
                }
            }
            return -1;
        }
        
        /// <summary>
        /// The index of the entry with this key, or fallback when there is none.
        /// </summary>
        public virtual int Fetch(int key, int fallback){
            // Searches the whole table, so a duplicated key resolves to its earliest index.
            int index = this.Find(key, 0, this.Size);
            return (index < 0) ? fallback : index;
        }
        
        /// <summary>
        /// Moves entry from to position to; the entries between shift by one.
        /// </summary>
        public virtual void Move(int from, int to){
            // Out-of-range positions, and from equal to to, leave everything unchanged, Node and
            // Offsets included.
            if (from < 0 || from >= this.Size || to < 0 || to >= this.Size || from == to)
            {
                return;
            }
            int key = this.Keys[from];
            int value = this.Values[from];
            // Shifts each entry between the two positions one step toward from, then drops the
            // saved entry in at to. Example: keys A B C D with Move(1, 3) give A C D B.
            int step = (to > from) ? 1 : -1;
            for (int i = from; i != to; i += step)
            {
                this.Keys[i] = this.Keys[i + step];
                this.Values[i] = this.Values[i + step];
            }
            this.Keys[to] = key;
            this.Values[to] = value;
            // Offsets and Node still describe the old order at this point, and Rebuild brings them
            // back in line.
            this.Rebuild();
        }
        
        /// <summary>
        /// Recomputes Node and Offsets from the entries in their current order.
        /// </summary>
        public virtual void Rebuild(){
            // A fresh Handle drops every old mapping, so each text is registered again under its
            // current index.
            this.Node = new Handle();
            int offset = 0;
            for (int i = 0; i < this.Size; i++)
            {
                this.Node.Set(this.GetAt(i), i);
                // Each entry's offset is the sum of the text lengths before it in the current
                // order.
                this.Offsets[i] = offset;
                offset += this.TextLength(i);
            }
        }
        
        private int TextLength(int index){
            string text = this.GetAt(index);
            // A null text counts as zero length, both here and in the offsets built from it.
            return (text == null) ? 0 : text.Length;
        }
        
        /// <summary>
        /// Allocates new zero-length arrays and replaces Extras and Node, so old texts are no
        /// longer reachable from this holder.
        /// </summary>
        public virtual void Clear(){
            this.Size = 0;
            this.Keys = new int[0];
            this.Values = new int[0];
            this.Offsets = new int[0];
            this.Extras = new DynamicArray();
            this.Node = new Handle();
        }
    }
    
}
