/*
 * Character holds ten integer stats and a tag list, and exposes them to hash-keyed field access
 * together with a group of values read through its Parent record. Each __hx_ method compares the
 * incoming hash against ConstantTable.Lookup values in a fixed order, handles the first match, and
 * otherwise hands the call to the PropertyBag base. A subclass such as Player3 therefore checks
 * its own hashes first and then reaches this class. The computed values keep no state of their
 * own: every read goes to Parent at that moment, so Parent has to be assigned before any of them
 * is read.
 */
namespace App {
    public partial class Character : PropertyBag {
        /// <summary>
        /// Ammo through Luck, except Tags, are plain int counters written by the setters below. The
        /// double setter truncates toward zero when it stores them, so writing 7.9 stores 7 and
        /// writing -2.5 stores -2.
        /// </summary>
        public int Ammo;
        public int Gold;
        public int Experience;
        public int Depth;
        public int Rank;
        public int Power;
        public int Defense;
        public int Agility;
        public int Stamina;
        /// <summary>
        /// Tags gets a new empty DynamicArray only in ConstructCharacter. The object setter can
        /// replace it with any DynamicArray or with null, and the double setter never touches it.
        /// </summary>
        public DynamicArray Tags;
        public int Luck;

        /// <summary>
        /// This overload passes a fixed table value to the base and skips ConstructCharacter, so
        /// nothing in this class assigns Tags on this path. Both Player3 constructors come through
        /// this overload.
        /// </summary>
        public Character(EmptyKind a) : base((EmptyKind) ConstantTable.Lookup(355328)) {
        }


        /// <summary>
        /// Runs ConstructCharacter after the base constructor, so Tags is non-null on an instance
        /// built this way.
        /// </summary>
        public Character() : base((EmptyKind) ConstantTable.Lookup(355332)) {
            ConstructCharacter(this);
        }


        /// <summary>
        /// Numeric write path. Each branch matches one int stat, stores the truncated value and
        /// returns the unchanged double, so a caller writing 4.6 gets 4.6 back although 4 is
        /// stored. Tags has no branch here because it is not numeric.
        /// </summary>
        public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties) {
            // Branches are tested top to bottom and the first equal lookup wins; their order would
            // only matter if two table values were ever equal.
            if (hash == ConstantTable.Lookup(354924)) {
                this.Stamina = ((int) (value) );
                return value;
            }

            if (hash == ConstantTable.Lookup(354928)) {
                this.Luck = ((int) (value) );
                return value;
            }

            if (hash == ConstantTable.Lookup(354932)) {
                this.Experience = ((int) (value) );
                return value;
            }

            if (hash == ConstantTable.Lookup(354936)) {
                this.Defense = ((int) (value) );
                return value;
            }

            if (hash == ConstantTable.Lookup(354940)) {
                this.Agility = ((int) (value) );
                return value;
            }

            if (hash == ConstantTable.Lookup(354944)) {
                this.Rank = ((int) (value) );
                return value;
            }

            if (hash == ConstantTable.Lookup(354948)) {
                this.Ammo = ((int) (value) );
                return value;
            }

            if (hash == ConstantTable.Lookup(354952)) {
                this.Gold = ((int) (value) );
                return value;
            }

            if (hash == ConstantTable.Lookup(354956)) {
                this.Depth = ((int) (value) );
                return value;
            }

            if (hash == ConstantTable.Lookup(354960)) {
                this.Power = ((int) (value) );
                return value;
            }

            // Hashes of other classes in the chain, and hashes of this class's computed values
            // (which have no setter), reach the base with all four arguments unchanged.
            return base.__hx_setField_f(field, hash, value, handleProperties);
        }


        /// <summary>
        /// Object write path. The int stats go through ValueConverter.ToInt instead of an unboxing
        /// cast, which in C# would throw for a boxed double. Each branch returns the value it was
        /// given, not the converted int.
        /// </summary>
        public override object __hx_setField(string @field, int hash, object value, bool handleProperties) {
            if (hash == ConstantTable.Lookup(354964)) {
                this.Stamina = ValueConverter.ToInt(value);
                return value;
            }

            if (hash == ConstantTable.Lookup(354968)) {
                this.Luck = ValueConverter.ToInt(value);
                return value;
            }

            if (hash == ConstantTable.Lookup(354972)) {
                this.Experience = ValueConverter.ToInt(value);
                return value;
            }

            if (hash == ConstantTable.Lookup(354976)) {
                this.Defense = ValueConverter.ToInt(value);
                return value;
            }

            if (hash == ConstantTable.Lookup(354980)) {
                this.Agility = ValueConverter.ToInt(value);
                return value;
            }

            if (hash == ConstantTable.Lookup(354984)) {
                this.Rank = ValueConverter.ToInt(value);
                return value;
            }

            if (hash == ConstantTable.Lookup(354988)) {
                // Tags uses a reference cast. Null is stored as null, and an object that is not a
                // DynamicArray throws InvalidCastException before Tags changes.
                this.Tags = ((DynamicArray) (value) );
                return value;
            }

            if (hash == ConstantTable.Lookup(354992)) {
                this.Ammo = ValueConverter.ToInt(value);
                return value;
            }

            if (hash == ConstantTable.Lookup(354996)) {
                this.Gold = ValueConverter.ToInt(value);
                return value;
            }

            if (hash == ConstantTable.Lookup(355000)) {
                this.Depth = ValueConverter.ToInt(value);
                return value;
            }

            if (hash == ConstantTable.Lookup(355004)) {
                this.Power = ValueConverter.ToInt(value);
                return value;
            }

            // Unmatched hashes, including those of the read-only computed values, go to the base
            // unchanged.
            return base.__hx_setField(field, hash, value, handleProperties);
        }


        /// <summary>
        /// Read path with three kinds of branch. Eleven stored fields come back boxed. Thirteen
        /// hashes call the Parent-backed getters below. Thirteen more return a new FieldAccessor
        /// built from this instance, a StringTable name and a table value, so two reads of one such
        /// hash give two distinct objects.
        /// </summary>
        public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
            if (hash == ConstantTable.Lookup(355008)) {
                return this.Stamina;
            }

            if (hash == ConstantTable.Lookup(355012)) {
                return this.Luck;
            }

            if (hash == ConstantTable.Lookup(355016)) {
                return this.Experience;
            }

            if (hash == ConstantTable.Lookup(355020)) {
                // For matched hashes, throwErrors and isCheck are never consulted; they only take
                // effect when no branch matches and the call reaches the base.
                return this.ComputeValueF();
            }

            if (hash == ConstantTable.Lookup(355024)) {
                return this.ComputeBaseValue();
            }

            if (hash == ConstantTable.Lookup(355028)) {
                return this.ComputeValueA();
            }

            if (hash == ConstantTable.Lookup(355032)) {
                return this.GetResultA();
            }

            if (hash == ConstantTable.Lookup(355036)) {
                // The name and table value are fixed per branch, so the accessor returned for a
                // given hash always carries the same pair.
                return new FieldAccessor(this, StringTable.Resolve(124595), ConstantTable.Lookup(355180));
            }

            if (hash == ConstantTable.Lookup(355040)) {
                return new FieldAccessor(this, StringTable.Resolve(124752), ConstantTable.Lookup(355204));
            }

            if (hash == ConstantTable.Lookup(355044)) {
                return this.ComputeValueE();
            }

            if (hash == ConstantTable.Lookup(355048)) {
                return new FieldAccessor(this, StringTable.Resolve(124576), ConstantTable.Lookup(355176));
            }

            if (hash == ConstantTable.Lookup(355052)) {
                return this.GetResultE();
            }

            if (hash == ConstantTable.Lookup(355056)) {
                return new FieldAccessor(this, StringTable.Resolve(124557), ConstantTable.Lookup(355172));
            }

            if (hash == ConstantTable.Lookup(355060)) {
                return new FieldAccessor(this, StringTable.Resolve(124522), ConstantTable.Lookup(355168));
            }

            if (hash == ConstantTable.Lookup(355064)) {
                return this.GetResultF();
            }

            if (hash == ConstantTable.Lookup(355068)) {
                return new FieldAccessor(this, StringTable.Resolve(124435), ConstantTable.Lookup(355156));
            }

            if (hash == ConstantTable.Lookup(355072)) {
                return this.Defense;
            }

            if (hash == ConstantTable.Lookup(355076)) {
                return new FieldAccessor(this, StringTable.Resolve(124727), ConstantTable.Lookup(355200));
            }

            if (hash == ConstantTable.Lookup(355080)) {
                return this.Agility;
            }

            if (hash == ConstantTable.Lookup(355084)) {
                return new FieldAccessor(this, StringTable.Resolve(124468), ConstantTable.Lookup(355160));
            }

            if (hash == ConstantTable.Lookup(355088)) {
                return this.ComputeValueB();
            }

            if (hash == ConstantTable.Lookup(355092)) {
                return new FieldAccessor(this, StringTable.Resolve(124696), ConstantTable.Lookup(355196));
            }

            if (hash == ConstantTable.Lookup(355096)) {
                return this.Rank;
            }

            if (hash == ConstantTable.Lookup(355100)) {
                return this.Tags;
            }

            if (hash == ConstantTable.Lookup(355104)) {
                return new FieldAccessor(this, StringTable.Resolve(124649), ConstantTable.Lookup(355192));
            }

            if (hash == ConstantTable.Lookup(355108)) {
                return this.ComputeValueD();
            }

            if (hash == ConstantTable.Lookup(355112)) {
                return this.Ammo;
            }

            if (hash == ConstantTable.Lookup(355116)) {
                return this.GetResultB();
            }

            if (hash == ConstantTable.Lookup(355120)) {
                return this.GetResultC();
            }

            if (hash == ConstantTable.Lookup(355124)) {
                return new FieldAccessor(this, StringTable.Resolve(63526), ConstantTable.Lookup(355184));
            }

            if (hash == ConstantTable.Lookup(355128)) {
                return this.ComputeValueC();
            }

            if (hash == ConstantTable.Lookup(355132)) {
                return new FieldAccessor(this, StringTable.Resolve(124495), ConstantTable.Lookup(355164));
            }

            if (hash == ConstantTable.Lookup(355136)) {
                return this.GetResultD();
            }

            if (hash == ConstantTable.Lookup(355140)) {
                return this.Gold;
            }

            if (hash == ConstantTable.Lookup(355144)) {
                return new FieldAccessor(this, StringTable.Resolve(124614), ConstantTable.Lookup(355188));
            }

            if (hash == ConstantTable.Lookup(355148)) {
                return this.Depth;
            }

            if (hash == ConstantTable.Lookup(355152)) {
                return this.Power;
            }

            // The base receives every flag as passed, so error handling for unknown names is
            // decided there, not here.
            return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
        }


        /// <summary>
        /// Numeric read path. The ten int fields and the seven int-valued computed getters widen to
        /// double. Tags, the non-numeric computed values and the accessor hashes have no branch
        /// here and go to the base.
        /// </summary>
        public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties) {
            if (hash == ConstantTable.Lookup(355208)) {
                return this.Stamina;
            }

            if (hash == ConstantTable.Lookup(355212)) {
                return this.Luck;
            }

            if (hash == ConstantTable.Lookup(355216)) {
                return this.Experience;
            }

            if (hash == ConstantTable.Lookup(355220)) {
                return this.ComputeValueF();
            }

            if (hash == ConstantTable.Lookup(355224)) {
                return this.ComputeBaseValue();
            }

            if (hash == ConstantTable.Lookup(355228)) {
                return this.ComputeValueA();
            }

            if (hash == ConstantTable.Lookup(355232)) {
                return this.ComputeValueE();
            }

            if (hash == ConstantTable.Lookup(355236)) {
                return this.Defense;
            }

            if (hash == ConstantTable.Lookup(355240)) {
                return this.Agility;
            }

            if (hash == ConstantTable.Lookup(355244)) {
                return this.ComputeValueB();
            }

            if (hash == ConstantTable.Lookup(355248)) {
                return this.Rank;
            }

            if (hash == ConstantTable.Lookup(355252)) {
                return this.ComputeValueD();
            }

            if (hash == ConstantTable.Lookup(355256)) {
                return this.Ammo;
            }

            if (hash == ConstantTable.Lookup(355260)) {
                return this.ComputeValueC();
            }

            if (hash == ConstantTable.Lookup(355264)) {
                return this.Gold;
            }

            if (hash == ConstantTable.Lookup(355268)) {
                return this.Depth;
            }

            if (hash == ConstantTable.Lookup(355272)) {
                return this.Power;
            }

            return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
        }


        /// <summary>
        /// Invocation path for the thirteen computed getters. None of them takes an argument, so
        /// dynargs is only forwarded when no hash matches. For example, invoking ComputeValueC this
        /// way returns Parent.Level boxed as an object.
        /// </summary>
        public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs) {
            if (hash == ConstantTable.Lookup(355276)) {
                return this.GetResultB();
            }

            if (hash == ConstantTable.Lookup(355280)) {
                return this.GetResultA();
            }

            if (hash == ConstantTable.Lookup(355284)) {
                return this.GetResultC();
            }

            if (hash == ConstantTable.Lookup(355288)) {
                return this.GetResultD();
            }

            if (hash == ConstantTable.Lookup(355292)) {
                return this.GetResultE();
            }

            if (hash == ConstantTable.Lookup(355296)) {
                return this.GetResultF();
            }

            if (hash == ConstantTable.Lookup(355300)) {
                return this.ComputeBaseValue();
            }

            if (hash == ConstantTable.Lookup(355304)) {
                return this.ComputeValueF();
            }

            if (hash == ConstantTable.Lookup(355308)) {
                return this.ComputeValueA();
            }

            if (hash == ConstantTable.Lookup(355312)) {
                return this.ComputeValueB();
            }

            if (hash == ConstantTable.Lookup(355316)) {
                return this.ComputeValueD();
            }

            if (hash == ConstantTable.Lookup(355320)) {
                return this.ComputeValueE();
            }

            if (hash == ConstantTable.Lookup(355324)) {
                return this.ComputeValueC();
            }

            return base.__hx_invokeField(field, hash, dynargs);
        }


        /// <summary>
        /// Pushes this class's 24 names before calling the base, so the list runs from the most
        /// derived class outward. A Player3 adds its 17 names first, then these 24, then whatever
        /// the base adds.
        /// </summary>
        public override void __hx_getFields(DynamicArray baseArr) {
            baseArr.Push(StringTable.Resolve(124775));
            baseArr.Push(StringTable.Resolve(64052));
            baseArr.Push(StringTable.Resolve(124802));
            baseArr.Push(StringTable.Resolve(124823));
            baseArr.Push(StringTable.Resolve(124846));
            baseArr.Push(StringTable.Resolve(124859));
            baseArr.Push(StringTable.Resolve(124894));
            baseArr.Push(StringTable.Resolve(124919));
            baseArr.Push(StringTable.Resolve(124960));
            baseArr.Push(StringTable.Resolve(124987));
            baseArr.Push(StringTable.Resolve(125016));
            baseArr.Push(StringTable.Resolve(125041));
            baseArr.Push(StringTable.Resolve(125066));
            baseArr.Push(StringTable.Resolve(125085));
            baseArr.Push(StringTable.Resolve(125104));
            baseArr.Push(StringTable.Resolve(125131));
            baseArr.Push(StringTable.Resolve(125142));
            baseArr.Push(StringTable.Resolve(125153));
            baseArr.Push(StringTable.Resolve(64152));
            baseArr.Push(StringTable.Resolve(125164));
            baseArr.Push(StringTable.Resolve(125191));
            baseArr.Push(StringTable.Resolve(125230));
            baseArr.Push(StringTable.Resolve(125253));
            baseArr.Push(StringTable.Resolve(125270));
            base.__hx_getFields(baseArr);
        }

        /// <summary>
        /// Constructor body: a new character starts with an empty tag list; its stats stay 0.
        /// </summary>
        public static void ConstructCharacter(Character self) {
            self.Tags = new DynamicArray();
        }

        /// <summary>
        /// The character's computed properties carry the names of the fields of its owning record
        /// (DynamicRecord11 lists the same thirteen names, in the same dispatch order and with the
        /// same types), so each reads through to that field of Parent. Nothing is cached, and a
        /// character without a Parent throws on a read.
        /// </summary>
        public virtual int ComputeValueF() {
            return this.Parent.Capacity;
        }

        public virtual int ComputeBaseValue() {
            return this.Parent.StartIndex;
        }

        public virtual int ComputeValueA() {
            return this.Parent.EndIndex;
        }

        public virtual CallbackHolder GetResultA() {
            return this.Parent.Owner;
        }

        public virtual int ComputeValueE() {
            return this.Parent.Offset;
        }

        public virtual string GetResultE() {
            return this.Parent.Label;
        }

        public virtual bool GetResultF() {
            return this.Parent.IsEnabled;
        }

        public virtual int ComputeValueB() {
            return this.Parent.Depth;
        }

        public virtual int ComputeValueD() {
            return this.Parent.Count;
        }

        public virtual SceneObject GetResultB() {
            return this.Parent.Layout;
        }

        public virtual DynamicObject2 GetResultC() {
            // Parent is cast to DynamicRecord11 first. A Parent of another type throws
            // InvalidCastException, while a null Parent passes the cast and then throws
            // NullReferenceException on the member access.
            return ((DynamicRecord11) (this.Parent) ).Parent;
        }

        public virtual int ComputeValueC() {
            return this.Parent.Level;
        }

        public virtual LayoutState GetResultD() {
            // Uses the same cast as GetResultC, so this getter and GetResultC both fail whenever
            // Parent is not a DynamicRecord11.
            return ((DynamicRecord11) (this.Parent) ).Context;
        }
    }
}
