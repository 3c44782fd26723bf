/*
 * Snapshot is a flat record of counts, positions, text and references that dynamic code reaches by
 * hash. __hx_setField_f and __hx_getField_f serve only the int and double fields. __hx_setField
 * and __hx_getField serve every field, converting through ValueConverter. Any unmatched hash falls
 * through to DynamicBase2's dictionary. Reset, Compare and Merge act on all declared fields at
 * once: Reset clears them, Compare checks them pair by pair, and Merge copies over the other
 * snapshot's set values.
 */
namespace App
{
    public partial class Snapshot : DynamicBase2
    {
        /// <summary>
        /// One Quad3, created when the class initializes and shared by every snapshot. Reset,
        /// Compare and Merge leave it alone.
        /// </summary>
        public static Quad3 Shared = new Quad3();
        /// <summary>
        /// Count, Row, Column, Level and Priority are ints. Number writes truncate into them, and
        /// boxed writes go through ValueConverter.ToInt.
        /// </summary>
        public int Count;
        /// <summary>
        /// Title, Label, Prefix, Suffix and Tag are strings. A boxed write stores the ToStr text of
        /// any value, so the number 2.5 becomes "2.5".
        /// </summary>
        public string Title;
        /// <summary>
        /// Owner, Target and Parent are held by reference. Compare checks them by identity, and
        /// Merge copies the reference, not the object.
        /// </summary>
        public EffectSettings Owner;
        /// <summary>
        /// Weight, Left, Top, Right, Bottom, Depth and Scale are doubles, and Merge treats 0 as
        /// unset for each of them.
        /// </summary>
        public double Weight;
        public string Label;
        public string Prefix;
        public string Suffix;
        public double Left;
        public double Top;
        public double Right;
        public double Bottom;
        public double Depth;
        public double Scale;
        public string Tag;
        public int Row;
        public int Column;
        public CustomIconThing Target;
        public EffectSettings Parent;
        public int Level;
        /// <summary>
        /// The only bool. A true value in a merged snapshot is copied; a false one leaves this
        /// snapshot's value alone.
        /// </summary>
        public bool IsVisible;
        public int Priority;
        /// <summary>
        /// No Init runs here, but the implicit base() still gives the object dynamic storage. All
        /// fields start at 0, null and false.
        /// </summary>
        public Snapshot(EmptyKind a)
        {
        }
        public Snapshot()
        {
            Init(this);
        }
        /// <summary>
        /// The number path covers only the int and double fields. An int field takes the value cast
        /// to int, so 3.99 gives 3 and -3.99 gives -3. Text, reference and bool fields have no
        /// branch here, so a number written under any unmatched hash goes to the base instead.
        /// </summary>
        public override double __hx_setField_f(string field, int hash, double value, bool handleProperties)
        {
            if (hash == ConstantTable.Lookup(215936))
            {
                this.Count = (int)value;
                return value;
            }
            if (hash == ConstantTable.Lookup(215940))
            {
                this.Weight = value;
                return value;
            }
            if (hash == ConstantTable.Lookup(215944))
            {
                this.Scale = value;
                return value;
            }
            if (hash == ConstantTable.Lookup(215948))
            {
                this.Depth = value;
                return value;
            }
            if (hash == ConstantTable.Lookup(215952))
            {
                this.Bottom = value;
                return value;
            }
            if (hash == ConstantTable.Lookup(215956))
            {
                this.Level = (int)value;
                return value;
            }
            if (hash == ConstantTable.Lookup(215960))
            {
                this.Priority = (int)value;
                return value;
            }
            if (hash == ConstantTable.Lookup(215964))
            {
                this.Column = (int)value;
                return value;
            }
            if (hash == ConstantTable.Lookup(215968))
            {
                this.Row = (int)value;
                return value;
            }
            if (hash == ConstantTable.Lookup(215972))
            {
                this.Right = value;
                return value;
            }
            if (hash == ConstantTable.Lookup(215976))
            {
                this.Top = value;
                return value;
            }
            if (hash == ConstantTable.Lookup(215980))
            {
                this.Left = value;
                return value;
            }
            // The base keeps the number in DynamicValues under the field name, where ReadProperty
            // finds it later.
            return base.__hx_setField_f(field, hash, value, handleProperties);
        }
        
        public override object __hx_setField(string field, int hash, object value, bool handleProperties)
        {
            if (hash == ConstantTable.Lookup(215984))
            {
                this.Count = ValueConverter.ToInt(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(215988))
            {
                this.Weight = ValueConverter.ToDouble(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(215992))
            {
                this.Scale = ValueConverter.ToDouble(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(215996))
            {
                this.Depth = ValueConverter.ToDouble(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(216000))
            {
                this.Bottom = ValueConverter.ToDouble(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(216004))
            {
                this.Title = ValueConverter.ToStr(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(216008))
            {
                this.Tag = ValueConverter.ToStr(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(216012))
            {
                this.Level = ValueConverter.ToInt(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(216016))
            {
                this.Priority = ValueConverter.ToInt(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(216020))
            {
                // Reference fields are cast, so a value of another type throws
                // InvalidCastException, while null clears the field.
                this.Parent = (EffectSettings)value;
                return value;
            }
            if (hash == ConstantTable.Lookup(216024))
            {
                this.Column = ValueConverter.ToInt(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(216028))
            {
                this.Label = ValueConverter.ToStr(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(216032))
            {
                this.Owner = (EffectSettings)value;
                return value;
            }
            if (hash == ConstantTable.Lookup(216036))
            {
                this.Target = (CustomIconThing)value;
                return value;
            }
            if (hash == ConstantTable.Lookup(216040))
            {
                this.Row = ValueConverter.ToInt(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(216044))
            {
                this.Suffix = ValueConverter.ToStr(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(216048))
            {
                // ToBool accepts only a boxed bool or null. null gives false, and anything else
                // throws InvalidCastException.
                this.IsVisible = ValueConverter.ToBool(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(216052))
            {
                this.Right = ValueConverter.ToDouble(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(216056))
            {
                this.Top = ValueConverter.ToDouble(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(216060))
            {
                this.Left = ValueConverter.ToDouble(value);
                return value;
            }
            if (hash == ConstantTable.Lookup(216064))
            {
                this.Prefix = ValueConverter.ToStr(value);
                return value;
            }
            return base.__hx_setField(field, hash, value, handleProperties);
        }
        
        /// <summary>
        /// Values come back boxed, ints as int and doubles as double, so a caller converting them
        /// must accept both. The FieldAccessor hashes hand out a callable bound to this snapshot
        /// instead of a stored value.
        /// </summary>
        public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
        {
            if (hash == ConstantTable.Lookup(216068))
            {
                return new FieldAccessor(this, StringTable.Resolve(58339), ConstantTable.Lookup(216168));
            }
            if (hash == ConstantTable.Lookup(216072))
            {
                // Boxed as int here, while __hx_getField_f returns the same field as a double.
                return this.Count;
            }
            if (hash == ConstantTable.Lookup(216076))
            {
                return this.Weight;
            }
            if (hash == ConstantTable.Lookup(216080))
            {
                return new FieldAccessor(this, StringTable.Resolve(160903), ConstantTable.Lookup(216172));
            }
            if (hash == ConstantTable.Lookup(216084))
            {
                return this.Scale;
            }
            if (hash == ConstantTable.Lookup(216088))
            {
                return this.Depth;
            }
            if (hash == ConstantTable.Lookup(216092))
            {
                return this.Bottom;
            }
            if (hash == ConstantTable.Lookup(216096))
            {
                return this.Title;
            }
            if (hash == ConstantTable.Lookup(216100))
            {
                return this.Tag;
            }
            if (hash == ConstantTable.Lookup(216104))
            {
                return this.Level;
            }
            if (hash == ConstantTable.Lookup(216108))
            {
                return this.Priority;
            }
            if (hash == ConstantTable.Lookup(216112))
            {
                return new FieldAccessor(this, StringTable.Resolve(160928), ConstantTable.Lookup(216176));
            }
            if (hash == ConstantTable.Lookup(216116))
            {
                return this.Parent;
            }
            if (hash == ConstantTable.Lookup(216120))
            {
                return this.Column;
            }
            if (hash == ConstantTable.Lookup(216124))
            {
                return this.Label;
            }
            if (hash == ConstantTable.Lookup(216128))
            {
                return this.Owner;
            }
            if (hash == ConstantTable.Lookup(216132))
            {
                return this.Target;
            }
            if (hash == ConstantTable.Lookup(216136))
            {
                return this.Row;
            }
            if (hash == ConstantTable.Lookup(216140))
            {
                return new FieldAccessor(this, StringTable.Resolve(57844), ConstantTable.Lookup(216180));
            }
            if (hash == ConstantTable.Lookup(216144))
            {
                return this.Suffix;
            }
            if (hash == ConstantTable.Lookup(216148))
            {
                // The bool is returned boxed. __hx_getField_f has no branch for it, so a number
                // read of it falls to the base.
                return this.IsVisible;
            }
            if (hash == ConstantTable.Lookup(216152))
            {
                return this.Right;
            }
            if (hash == ConstantTable.Lookup(216156))
            {
                return this.Top;
            }
            if (hash == ConstantTable.Lookup(216160))
            {
                return this.Left;
            }
            if (hash == ConstantTable.Lookup(216164))
            {
                return this.Prefix;
            }
            return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
        }
        
        /// <summary>
        /// Ints are widened to double. For any other hash the base looks the name up in
        /// DynamicValues and converts what it finds, giving 0 for a missing field unless
        /// throwErrors is set.
        /// </summary>
        public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties)
        {
            if (hash == ConstantTable.Lookup(216184))
            {
                return this.Count;
            }
            if (hash == ConstantTable.Lookup(216188))
            {
                return this.Weight;
            }
            if (hash == ConstantTable.Lookup(216192))
            {
                return this.Scale;
            }
            if (hash == ConstantTable.Lookup(216196))
            {
                return this.Depth;
            }
            if (hash == ConstantTable.Lookup(216200))
            {
                return this.Bottom;
            }
            if (hash == ConstantTable.Lookup(216204))
            {
                return this.Level;
            }
            if (hash == ConstantTable.Lookup(216208))
            {
                return this.Priority;
            }
            if (hash == ConstantTable.Lookup(216212))
            {
                return this.Column;
            }
            if (hash == ConstantTable.Lookup(216216))
            {
                return this.Row;
            }
            if (hash == ConstantTable.Lookup(216220))
            {
                return this.Right;
            }
            if (hash == ConstantTable.Lookup(216224))
            {
                return this.Top;
            }
            if (hash == ConstantTable.Lookup(216228))
            {
                return this.Left;
            }
            return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
        }
        
        public override object __hx_invokeField(string field, int hash, DynamicArray dynargs)
        {
            if (hash == ConstantTable.Lookup(216232))
            {
                this.Apply((ActorState)dynargs.Get(ConstantTable.Lookup(216248)), ValueConverter.ToBool(dynargs.Get(ConstantTable.Lookup(216252))), ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(216256))), ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(216260))), ValueConverter.ToDouble(dynargs.Get(ConstantTable.Lookup(216264))), ValueConverter.ToBool(dynargs.Get(ConstantTable.Lookup(216268))), ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(216272))));
                return null;
            }
            // The argument is cast to Snapshot, so a value of another type throws
            // InvalidCastException, and null fails inside Compare when its fields are read.
            if (hash == ConstantTable.Lookup(216236))
            {
                // Compare's bool result comes back boxed.
                return this.Compare((Snapshot)dynargs.Get(ConstantTable.Lookup(216276)));
            }
            if (hash == ConstantTable.Lookup(216240))
            {
                // Merge returns this snapshot, so the caller gets the receiver, not the argument.
                return this.Merge((Snapshot)dynargs.Get(ConstantTable.Lookup(216280)));
            }
            // Reset reads nothing from dynargs and returns null.
            if (hash == ConstantTable.Lookup(216244))
            {
                this.Reset();
                return null;
            }
            return base.__hx_invokeField(field, hash, dynargs);
        }
        
        public override void __hx_getFields(DynamicArray baseArr)
        {
            // This class's names are pushed first; DynamicBase2's part of the list adds nothing.
            baseArr.Push(StringTable.Resolve(160941));
            baseArr.Push(StringTable.Resolve(160958));
            baseArr.Push(StringTable.Resolve(160983));
            baseArr.Push(StringTable.Resolve(161032));
            baseArr.Push(StringTable.Resolve(107486));
            baseArr.Push(StringTable.Resolve(161061));
            baseArr.Push(StringTable.Resolve(45781));
            baseArr.Push(StringTable.Resolve(161080));
            baseArr.Push(StringTable.Resolve(161101));
            baseArr.Push(StringTable.Resolve(161120));
            baseArr.Push(StringTable.Resolve(161139));
            baseArr.Push(StringTable.Resolve(161158));
            baseArr.Push(StringTable.Resolve(161175));
            baseArr.Push(StringTable.Resolve(161192));
            baseArr.Push(StringTable.Resolve(161209));
            baseArr.Push(StringTable.Resolve(161224));
            baseArr.Push(StringTable.Resolve(125716));
            baseArr.Push(StringTable.Resolve(161241));
            baseArr.Push(StringTable.Resolve(161260));
            baseArr.Push(StringTable.Resolve(161285));
            baseArr.Push(StringTable.Resolve(135142));
            base.__hx_getFields(baseArr);
        }
        
        /// <summary>
        /// Puts every field back to the value a new snapshot has: 0, null and false.
        /// </summary>
        public void Reset()
        {
            // Only the declared fields are cleared. Entries in DynamicValues and the shared Quad3
            // keep their values.
            this.Count = 0;
            this.Title = null;
            this.Owner = null;
            this.Weight = 0;
            this.Label = null;
            this.Prefix = null;
            this.Suffix = null;
            this.Left = 0;
            this.Top = 0;
            this.Right = 0;
            this.Bottom = 0;
            this.Depth = 0;
            this.Scale = 0;
            this.Tag = null;
            this.Row = 0;
            this.Column = 0;
            this.Target = null;
            this.Parent = null;
            this.Level = 0;
            this.IsVisible = false;
            this.Priority = 0;
        }
        
        /// <summary>
        /// Whether the other snapshot holds the same values in every field (references compared
        /// by identity).
        /// </summary>
        public bool Compare(Snapshot other)
        {
            // The chain stops at the first field that differs. Strings are compared by content
            // with string.Equals, which also counts two nulls as equal. Doubles use ==, so a NaN
            // field makes even a snapshot compared with itself unequal. A null other throws
            // NullReferenceException.
            return this.Count == other.Count
                && string.Equals(this.Title, other.Title)
                && object.ReferenceEquals(this.Owner, other.Owner)
                && this.Weight == other.Weight
                && string.Equals(this.Label, other.Label)
                && string.Equals(this.Prefix, other.Prefix)
                && string.Equals(this.Suffix, other.Suffix)
                && this.Left == other.Left
                && this.Top == other.Top
                && this.Right == other.Right
                && this.Bottom == other.Bottom
                && this.Depth == other.Depth
                && this.Scale == other.Scale
                && string.Equals(this.Tag, other.Tag)
                && this.Row == other.Row
                && this.Column == other.Column
                && object.ReferenceEquals(this.Target, other.Target)
                && object.ReferenceEquals(this.Parent, other.Parent)
                && this.Level == other.Level
                && this.IsVisible == other.IsVisible
                && this.Priority == other.Priority;
        }
        
        /// <summary>
        /// Takes over every value the other snapshot has set (not null, not 0, true) and keeps this
        /// snapshot's own value where the other's is unset. Returns this snapshot.
        /// </summary>
        public Snapshot Merge(Snapshot other)
        {
            // With this.Count 5, an other.Count of 0 keeps 5 and an other.Count of 3 gives 3.
            // Because 0, null and false mean unset, a merge can never put a field back to one of
            // those values; only Reset clears them.
            if (other.Count != 0) this.Count = other.Count;
            if (other.Title != null) this.Title = other.Title;
            if (other.Owner != null) this.Owner = other.Owner;
            if (other.Weight != 0) this.Weight = other.Weight;
            if (other.Label != null) this.Label = other.Label;
            if (other.Prefix != null) this.Prefix = other.Prefix;
            if (other.Suffix != null) this.Suffix = other.Suffix;
            if (other.Left != 0) this.Left = other.Left;
            if (other.Top != 0) this.Top = other.Top;
            if (other.Right != 0) this.Right = other.Right;
            if (other.Bottom != 0) this.Bottom = other.Bottom;
            if (other.Depth != 0) this.Depth = other.Depth;
            if (other.Scale != 0) this.Scale = other.Scale;
            if (other.Tag != null) this.Tag = other.Tag;
            if (other.Row != 0) this.Row = other.Row;
            if (other.Column != 0) this.Column = other.Column;
            if (other.Target != null) this.Target = other.Target;
            if (other.Parent != null) this.Parent = other.Parent;
            if (other.Level != 0) this.Level = other.Level;
            // A merge can only raise IsVisible to true, never lower it.
            if (other.IsVisible) this.IsVisible = true;
            if (other.Priority != 0) this.Priority = other.Priority;
            return this;
        }
        
        /// <summary>
        /// Apply's seven arguments (an ActorState, two flags, three ints and a number) match none
        /// of the snapshot's fields, and nothing in this source shows what it does with them; it
        /// has the name key of the screens' render.
        /// </summary>
        public void Apply(ActorState state, bool first, int second, int third, double fourth, bool fifth, int sixth)
        {
            throw MissingBody.Of("Snapshot.Apply");
        }
        
    }
}
