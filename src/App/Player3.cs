/*
 * Player3 extends Character with its own fields and small operations over them, its Parent record,
 * its saved profile Parent2 and the Items list. Its __hx_ methods use the same hash dispatch as
 * Character's: they check this class's hashes first and pass anything unmatched to Character,
 * which passes on to PropertyBag. Attach supplies Parent and Parent2, which FindById, equipment,
 * area and Refresh read. Count picks which Items entry GetDefinition returns, while BuildView and
 * ReleaseAt fill and empty those entries. Active is the single flag behind IsActive, set_visible,
 * SetEnabled and clear.
 */
namespace App {
    public partial class Player3 : Character {
        public object Data;
        /// <summary>
        /// Parent2 is written by Attach and by the object setter and read by Refresh, so it must be
        /// assigned before Refresh runs.
        /// </summary>
        public Profile3 Parent2;
        public int Level;
        /// <summary>
        /// Count is an index that several members share. HeroId and hero return it, SetMode and
        /// Refresh replace it, and GetDefinition uses it to pick the Items entry.
        /// </summary>
        public int Count;
        public string Label;
        public int Score;
        public int Lives;
        public string Title;
        /// <summary>
        /// Speed is the only double field; both setters store it without truncation, unlike the int
        /// fields.
        /// </summary>
        public double Speed;
        /// <summary>
        /// Active is the only bool field. The object setter converts it with ValueConverter.ToBool,
        /// and the double setter has no branch for it.
        /// </summary>
        public bool Active;
        /// <summary>
        /// Items and Inventory are assigned only by ConstructPlayer and the object setter, so an
        /// instance built through the EmptyKind constructor leaves both unassigned here.
        /// </summary>
        public DynamicArray Items;
        public PropertyBag Inventory;

        /// <summary>
        /// Like Character's EmptyKind overload, this one skips ConstructPlayer, so Items and
        /// Inventory are left for a later setter.
        /// </summary>
        public Player3(EmptyKind a) : base((EmptyKind) ConstantTable.Lookup(354876)) {
        }

        /// <summary>
        /// Chains to Character's EmptyKind overload rather than to Character(). ConstructCharacter
        /// therefore does not run for a Player3 and Tags is not assigned here; only
        /// ConstructPlayer's two assignments follow the base construction.
        /// </summary>
        public Player3() : base((EmptyKind) ConstantTable.Lookup(354880)) {
            ConstructPlayer(this);
        }


        /// <summary>
        /// Numeric write path for this class. Data keeps the double as a boxed value, Count, Level,
        /// Score and Lives are truncated (5.8 stores 5), and Speed is stored exactly. Every branch
        /// returns the incoming double, and unlisted hashes, including Character's stats, continue
        /// to Character's version.
        /// </summary>
        public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties) {
            if (hash == ConstantTable.Lookup(354148)) {
                // Stored boxed, so a later GetCurrent returns an object wrapping the double.
                this.Data = value;
                return value;
            }

            if (hash == ConstantTable.Lookup(354152)) {
                this.Count = ((int) (value) );
                return value;
            }

            if (hash == ConstantTable.Lookup(354156)) {
                this.Level = ((int) (value) );
                return value;
            }

            if (hash == ConstantTable.Lookup(354160)) {
                this.Score = ((int) (value) );
                return value;
            }

            if (hash == ConstantTable.Lookup(354164)) {
                this.Lives = ((int) (value) );
                return value;
            }

            if (hash == ConstantTable.Lookup(354168)) {
                this.Speed = value;
                return value;
            }

            return base.__hx_setField_f(field, hash, value, handleProperties);
        }


        /// <summary>
        /// Object write path. Strings and the bool go through ValueConverter, while Inventory,
        /// Items and Parent2 use reference casts: null stores null, and an object of the wrong type
        /// throws InvalidCastException and leaves the field unchanged. Each branch returns the
        /// value as given.
        /// </summary>
        public override object __hx_setField(string @field, int hash, object value, bool handleProperties) {
            if (hash == ConstantTable.Lookup(354172)) {
                this.Title = ValueConverter.ToStr(value);
                return value;
            }

            if (hash == ConstantTable.Lookup(354176)) {
                this.Inventory = ((PropertyBag) (value) );
                return value;
            }

            if (hash == ConstantTable.Lookup(354180)) {
                this.Items = ((DynamicArray) (value) );
                return value;
            }

            if (hash == ConstantTable.Lookup(354184)) {
                this.Parent2 = ((Profile3) (value) );
                return value;
            }

            if (hash == ConstantTable.Lookup(354188)) {
                // Data takes the value without conversion, so a string, a boxed number or any
                // other object can be stored and later returned by GetCurrent.
                this.Data = value;
                return value;
            }

            if (hash == ConstantTable.Lookup(354192)) {
                // Writing Count here changes which Items entry GetDefinition picks, exactly as
                // SetMode would.
                this.Count = ValueConverter.ToInt(value);
                return value;
            }

            if (hash == ConstantTable.Lookup(354196)) {
                this.Level = ValueConverter.ToInt(value);
                return value;
            }

            if (hash == ConstantTable.Lookup(354200)) {
                this.Label = ValueConverter.ToStr(value);
                return value;
            }

            if (hash == ConstantTable.Lookup(354204)) {
                // IsActive reports the flag ValueConverter.ToBool produced, not the object that
                // was passed in.
                this.Active = ValueConverter.ToBool(value);
                return value;
            }

            if (hash == ConstantTable.Lookup(354208)) {
                this.Score = ValueConverter.ToInt(value);
                return value;
            }

            if (hash == ConstantTable.Lookup(354212)) {
                this.Lives = ValueConverter.ToInt(value);
                return value;
            }

            if (hash == ConstantTable.Lookup(354216)) {
                this.Speed = ValueConverter.ToDouble(value);
                return value;
            }

            return base.__hx_setField(field, hash, value, handleProperties);
        }


        /// <summary>
        /// Read path. Stored fields come back boxed, GetStateValue, GetSummary and the three metric
        /// methods are called on the spot, and every other matched hash returns a new FieldAccessor
        /// on this instance with a fixed name and table value. No branch here reads Parent, so
        /// these reads do not depend on Attach having run.
        /// </summary>
        public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
            if (hash == ConstantTable.Lookup(354220)) {
                return new FieldAccessor(this, StringTable.Resolve(116838), ConstantTable.Lookup(354448));
            }

            if (hash == ConstantTable.Lookup(354224)) {
                return this.Title;
            }

            if (hash == ConstantTable.Lookup(354228)) {
                return new FieldAccessor(this, StringTable.Resolve(175195), ConstantTable.Lookup(354428));
            }

            if (hash == ConstantTable.Lookup(354232)) {
                return this.Inventory;
            }

            if (hash == ConstantTable.Lookup(354236)) {
                return new FieldAccessor(this, StringTable.Resolve(62619), ConstantTable.Lookup(354436));
            }

            if (hash == ConstantTable.Lookup(354240)) {
                return new FieldAccessor(this, StringTable.Resolve(116801), ConstantTable.Lookup(354440));
            }

            if (hash == ConstantTable.Lookup(354244)) {
                return new FieldAccessor(this, StringTable.Resolve(180894), ConstantTable.Lookup(354524));
            }

            if (hash == ConstantTable.Lookup(354248)) {
                return new FieldAccessor(this, StringTable.Resolve(120785), ConstantTable.Lookup(354472));
            }

            if (hash == ConstantTable.Lookup(354252)) {
                return new FieldAccessor(this, StringTable.Resolve(116504), ConstantTable.Lookup(354452));
            }

            if (hash == ConstantTable.Lookup(354256)) {
                return this.Items;
            }

            if (hash == ConstantTable.Lookup(354260)) {
                return new FieldAccessor(this, StringTable.Resolve(183823), ConstantTable.Lookup(354420));
            }

            if (hash == ConstantTable.Lookup(354264)) {
                return this.Parent2;
            }

            if (hash == ConstantTable.Lookup(354268)) {
                return new FieldAccessor(this, StringTable.Resolve(119927), ConstantTable.Lookup(354416));
            }

            if (hash == ConstantTable.Lookup(354272)) {
                return this.GetStateValue();
            }

            if (hash == ConstantTable.Lookup(354276)) {
                return this.Data;
            }

            if (hash == ConstantTable.Lookup(354280)) {
                return this.Count;
            }

            if (hash == ConstantTable.Lookup(354284)) {
                return this.Level;
            }

            if (hash == ConstantTable.Lookup(354288)) {
                return new FieldAccessor(this, StringTable.Resolve(119216), ConstantTable.Lookup(354536));
            }

            if (hash == ConstantTable.Lookup(354292)) {
                return this.Label;
            }

            if (hash == ConstantTable.Lookup(354296)) {
                return new FieldAccessor(this, StringTable.Resolve(193341), ConstantTable.Lookup(354516));
            }

            if (hash == ConstantTable.Lookup(354300)) {
                return new FieldAccessor(this, StringTable.Resolve(85866), ConstantTable.Lookup(354480));
            }

            if (hash == ConstantTable.Lookup(354304)) {
                return this.Active;
            }

            if (hash == ConstantTable.Lookup(354308)) {
                return new FieldAccessor(this, StringTable.Resolve(50977), ConstantTable.Lookup(354488));
            }

            if (hash == ConstantTable.Lookup(354312)) {
                return new FieldAccessor(this, StringTable.Resolve(63744), ConstantTable.Lookup(354528));
            }

            if (hash == ConstantTable.Lookup(354316)) {
                return this.GetSummary();
            }

            if (hash == ConstantTable.Lookup(354320)) {
                return this.Score;
            }

            if (hash == ConstantTable.Lookup(354324)) {
                return this.Lives;
            }

            if (hash == ConstantTable.Lookup(354328)) {
                return new FieldAccessor(this, StringTable.Resolve(198364), ConstantTable.Lookup(354520));
            }

            if (hash == ConstantTable.Lookup(354332)) {
                return new FieldAccessor(this, StringTable.Resolve(198494), ConstantTable.Lookup(354492));
            }

            if (hash == ConstantTable.Lookup(354336)) {
                return new FieldAccessor(this, StringTable.Resolve(46210), ConstantTable.Lookup(354484));
            }

            if (hash == ConstantTable.Lookup(354340)) {
                return new FieldAccessor(this, StringTable.Resolve(116085), ConstantTable.Lookup(354460));
            }

            if (hash == ConstantTable.Lookup(354344)) {
                return new FieldAccessor(this, StringTable.Resolve(116046), ConstantTable.Lookup(354456));
            }

            if (hash == ConstantTable.Lookup(354348)) {
                return this.Speed;
            }

            if (hash == ConstantTable.Lookup(354352)) {
                return new FieldAccessor(this, StringTable.Resolve(202354), ConstantTable.Lookup(354424));
            }

            if (hash == ConstantTable.Lookup(354356)) {
                return new FieldAccessor(this, StringTable.Resolve(120054), ConstantTable.Lookup(354540));
            }

            if (hash == ConstantTable.Lookup(354360)) {
                return new FieldAccessor(this, StringTable.Resolve(116535), ConstantTable.Lookup(354532));
            }

            if (hash == ConstantTable.Lookup(354364)) {
                return new FieldAccessor(this, StringTable.Resolve(116199), ConstantTable.Lookup(354468));
            }

            if (hash == ConstantTable.Lookup(354368)) {
                return this.ComputeMetricA();
            }

            if (hash == ConstantTable.Lookup(354372)) {
                return new FieldAccessor(this, StringTable.Resolve(119455), ConstantTable.Lookup(354508));
            }

            if (hash == ConstantTable.Lookup(354376)) {
                return this.ComputeMetricB();
            }

            if (hash == ConstantTable.Lookup(354380)) {
                return new FieldAccessor(this, StringTable.Resolve(119568), ConstantTable.Lookup(354496));
            }

            if (hash == ConstantTable.Lookup(354384)) {
                return new FieldAccessor(this, StringTable.Resolve(213452), ConstantTable.Lookup(354504));
            }

            if (hash == ConstantTable.Lookup(354388)) {
                return new FieldAccessor(this, StringTable.Resolve(119486), ConstantTable.Lookup(354512));
            }

            if (hash == ConstantTable.Lookup(354392)) {
                return new FieldAccessor(this, StringTable.Resolve(116147), ConstantTable.Lookup(354476));
            }

            if (hash == ConstantTable.Lookup(354396)) {
                return new FieldAccessor(this, StringTable.Resolve(115974), ConstantTable.Lookup(354432));
            }

            if (hash == ConstantTable.Lookup(354400)) {
                return new FieldAccessor(this, StringTable.Resolve(215657), ConstantTable.Lookup(354500));
            }

            if (hash == ConstantTable.Lookup(354404)) {
                return new FieldAccessor(this, StringTable.Resolve(116442), ConstantTable.Lookup(354444));
            }

            if (hash == ConstantTable.Lookup(354408)) {
                return this.ComputeMetricC();
            }

            if (hash == ConstantTable.Lookup(354412)) {
                return new FieldAccessor(this, StringTable.Resolve(116166), ConstantTable.Lookup(354464));
            }

            // Unmatched hashes go to Character's read path, so depending on the hash one call can
            // reach a Player3 field, a Character stat or a Parent-backed value.
            return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
        }


        public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties) {
            if (hash == ConstantTable.Lookup(354544)) {
                return ValueConverter.ToDouble(this.Data);
            }

            if (hash == ConstantTable.Lookup(354548)) {
                return this.Count;
            }

            if (hash == ConstantTable.Lookup(354552)) {
                return this.Level;
            }

            if (hash == ConstantTable.Lookup(354556)) {
                return this.Score;
            }

            if (hash == ConstantTable.Lookup(354560)) {
                return this.Lives;
            }

            if (hash == ConstantTable.Lookup(354564)) {
                return this.Speed;
            }

            if (hash == ConstantTable.Lookup(354568)) {
                return this.ComputeMetricA();
            }

            if (hash == ConstantTable.Lookup(354572)) {
                return this.ComputeMetricB();
            }

            if (hash == ConstantTable.Lookup(354576)) {
                return this.ComputeMetricC();
            }

            return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
        }


        /// <summary>
        /// Invocation path. Each branch reads its arguments from dynargs at positions taken from
        /// ConstantTable, converts primitives with ValueConverter and casts object arguments, so a
        /// wrong argument type throws InvalidCastException before the target runs. Targets with no
        /// result make this method return null; targets with a result return it boxed.
        /// </summary>
        public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs) {
            if (hash == ConstantTable.Lookup(354580)) {
                this.ApplyOpacity(ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(354756))), ((Opacity) (dynargs.Get(ConstantTable.Lookup(354760))) ));
                return null;
            }

            if (hash == ConstantTable.Lookup(354584)) {
                return this.HandlePayload(((PayloadRecord) (dynargs.Get(ConstantTable.Lookup(354720))) ));
            }

            if (hash == ConstantTable.Lookup(354588)) {
                this.ApplyOffset(ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(354732))), ((Offset) (dynargs.Get(ConstantTable.Lookup(354736))) ));
                return null;
            }

            if (hash == ConstantTable.Lookup(354592)) {
                this.ApplyGeometry(ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(354740))), ((Geometry) (dynargs.Get(ConstantTable.Lookup(354744))) ));
                return null;
            }

            if (hash == ConstantTable.Lookup(354596)) {
                return this.GetSnapshot();
            }

            if (hash == ConstantTable.Lookup(354600)) {
                // The third argument is passed through untyped, with no conversion, unlike the
                // record and the flag.
                return this.HandleRecord(((DynamicRecord9) (dynargs.Get(ConstantTable.Lookup(354804))) ), ValueConverter.ToBool(dynargs.Get(ConstantTable.Lookup(354808))), dynargs.Get(ConstantTable.Lookup(354812)));
            }

            if (hash == ConstantTable.Lookup(354604)) {
                this.ApplyCounterPair(ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(354764))), ((CounterPairObject) (dynargs.Get(ConstantTable.Lookup(354768))) ));
                return null;
            }

            if (hash == ConstantTable.Lookup(354608)) {
                this.Refresh();
                return null;
            }

            if (hash == ConstantTable.Lookup(354612)) {
                return this.FindByName(ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(354708))));
            }

            if (hash == ConstantTable.Lookup(354616)) {
                return this.ComputeMetricC();
            }

            if (hash == ConstantTable.Lookup(354620)) {
                // The slot index goes through ValueConverter.ToInt before BuildView stores the
                // options at that position of Items.
                return this.BuildView(((ViewOptions) (dynargs.Get(ConstantTable.Lookup(354852))) ), ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(354856))));
            }

            if (hash == ConstantTable.Lookup(354624)) {
                this.ApplyLayout(((SceneObject) (dynargs.Get(ConstantTable.Lookup(354820))) ), ((LayoutState) (dynargs.Get(ConstantTable.Lookup(354824))) ));
                return null;
            }

            if (hash == ConstantTable.Lookup(354628)) {
                this.Attach(((DynamicRecord10) (dynargs.Get(ConstantTable.Lookup(354828))) ), ((ScaleTracker) (dynargs.Get(ConstantTable.Lookup(354832))) ), ((Profile3) (dynargs.Get(ConstantTable.Lookup(354836))) ));
                return null;
            }

            if (hash == ConstantTable.Lookup(354632)) {
                return this.GetSummary();
            }

            if (hash == ConstantTable.Lookup(354636)) {
                this.SetMode(ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(354860))));
                return null;
            }

            if (hash == ConstantTable.Lookup(354640)) {
                return this.GetValueAt(ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(354840))));
            }

            if (hash == ConstantTable.Lookup(354644)) {
                return this.GetCurrent();
            }

            if (hash == ConstantTable.Lookup(354648)) {
                this.ApplySizeHint(ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(354780))), ((SizeHint) (dynargs.Get(ConstantTable.Lookup(354784))) ));
                return null;
            }

            if (hash == ConstantTable.Lookup(354652)) {
                this.ApplySwappedPair(ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(354772))), ((SwappedPairObject) (dynargs.Get(ConstantTable.Lookup(354776))) ));
                return null;
            }

            if (hash == ConstantTable.Lookup(354656)) {
                return this.Combine(ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(354712))), ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(354716))));
            }

            if (hash == ConstantTable.Lookup(354660)) {
                return this.GetEntry(ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(354872))));
            }

            if (hash == ConstantTable.Lookup(354664)) {
                this.ApplyStyle(ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(354864))), ((StyleConstants) (dynargs.Get(ConstantTable.Lookup(354868))) ));
                return null;
            }

            if (hash == ConstantTable.Lookup(354668)) {
                this.ApplyDynamicObject(ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(354796))), ((DynamicObjectBase) (dynargs.Get(ConstantTable.Lookup(354800))) ));
                return null;
            }

            if (hash == ConstantTable.Lookup(354672)) {
                return this.GetStateValue();
            }

            if (hash == ConstantTable.Lookup(354676)) {
                return this.ComputeMetricA();
            }

            if (hash == ConstantTable.Lookup(354680)) {
                this.SetEnabled(ValueConverter.ToBool(dynargs.Get(ConstantTable.Lookup(354848))));
                return null;
            }

            if (hash == ConstantTable.Lookup(354684)) {
                return this.ComputeMetricB();
            }

            if (hash == ConstantTable.Lookup(354688)) {
                return this.FindById(ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(354816))));
            }

            if (hash == ConstantTable.Lookup(354692)) {
                this.ApplyTripleCounter(ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(354724))), ((TripleCounterObject) (dynargs.Get(ConstantTable.Lookup(354728))) ));
                return null;
            }

            if (hash == ConstantTable.Lookup(354696)) {
                this.ReleaseAt(ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(354844))));
                return null;
            }

            if (hash == ConstantTable.Lookup(354700)) {
                this.ApplyWindowLayout(ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(354748))), ((WindowLayout) (dynargs.Get(ConstantTable.Lookup(354752))) ));
                return null;
            }

            if (hash == ConstantTable.Lookup(354704)) {
                this.ApplyFiveValue(ValueConverter.ToStr(dynargs.Get(ConstantTable.Lookup(354788))), ((FiveValueObject) (dynargs.Get(ConstantTable.Lookup(354792))) ));
                return null;
            }

            // Names not handled here reach Character's invokeField, which covers only its
            // zero-argument getters before passing on to the base.
            return base.__hx_invokeField(field, hash, dynargs);
        }


        /// <summary>
        /// Adds to the caller's array in place and returns nothing; the array grows by these 17
        /// names before Character and the base add theirs.
        /// </summary>
        public override void __hx_getFields(DynamicArray baseArr) {
            baseArr.Push(StringTable.Resolve(98361));
            baseArr.Push(StringTable.Resolve(183205));
            baseArr.Push(StringTable.Resolve(123944));
            baseArr.Push(StringTable.Resolve(123880));
            baseArr.Push(StringTable.Resolve(195325));
            baseArr.Push(StringTable.Resolve(123903));
            baseArr.Push(StringTable.Resolve(202248));
            baseArr.Push(StringTable.Resolve(60556));
            baseArr.Push(StringTable.Resolve(172810));
            baseArr.Push(StringTable.Resolve(122167));
            baseArr.Push(StringTable.Resolve(197369));
            baseArr.Push(StringTable.Resolve(193050));
            baseArr.Push(StringTable.Resolve(189513));
            baseArr.Push(StringTable.Resolve(189771));
            baseArr.Push(StringTable.Resolve(184769));
            baseArr.Push(StringTable.Resolve(187149));
            baseArr.Push(StringTable.Resolve(123482));
            base.__hx_getFields(baseArr);
        }

        /// <summary>
        /// Constructor body: a new player starts with an empty item list and an empty inventory.
        /// </summary>
        public static void ConstructPlayer(Player3 self) {
            // Items starts empty, so GetEntry and GetDefinition see only what BuildView has stored
            // until other writes occur.
            self.Items = new DynamicArray();
            // A fresh PropertyBag, which CountOfType and FindByName query and the inventory
            // property returns.
            self.Inventory = new PropertyBag();
        }

        /// <summary>
        /// The inventories this player holds as a bag, by index (PropertyBag.Values).
        /// </summary>
        public DynamicArray inventories {
            // Reads this instance's own bag through Values, while inventory returns the separate
            // Inventory field; the two are read from different places.
            get { return this.Values; }
        }

        /// <summary>
        /// The player's inventory holder (Inventory) under the name the store mode window uses.
        /// </summary>
        public PropertyBag inventory {
            get { return this.Inventory; }
        }

        /// <summary>
        /// Whether the party member is in play (Active): recruiting a slot sets it, releasing the
        /// slot clears it.
        /// </summary>
        public bool IsActive {
            get { return this.Active; }
        }

        /// <summary>
        /// Puts the party member into play or takes it out of play by setting Active.
        /// </summary>
        public virtual void set_visible(bool visible) {
            // The one writer of Active among these members: SetEnabled and clear both end here,
            // while Refresh and the object setter write the field directly.
            this.Active = visible;
        }

        /// <summary>
        /// The hero's class index (Count), which keys the hero's entries in the party record.
        /// </summary>
        public int HeroId {
            get { return this.Count; }
        }

        /// <summary>
        /// The hero's class index (HeroId) under the name the party equipment window uses.
        /// </summary>
        public int hero {
            // Goes through HeroId, so both return Count as it is at the moment of the call.
            get { return this.HeroId; }
        }

        /// <summary>
        /// How many items called type the player's inventories (Inventory) hold.
        /// </summary>
        public virtual int CountOfType(string type) {
            // The result of the Inventory call is converted with ValueConverter.ToInt before it is
            // returned.
            return ValueConverter.ToInt(this.Inventory.__n79abd69f1fe42d5884bff21f(type));
        }

        /// <summary>
        /// The party record (Parent) that keeps the equipment slots of every hero of the party,
        /// keyed by the hero's class index.
        /// </summary>
        public DynamicRecord10 equipment {
            // equipment and area both return Parent, so at any moment they give the same object.
            get { return this.Parent; }
        }

        /// <summary>
        /// The player record (Parent) under the name the map screen uses for the areas it reads.
        /// </summary>
        public DynamicRecord10 area {
            get { return this.Parent; }
        }

        /// <summary>
        /// Puts the party member into play or takes it out of play (Active, as set_visible does).
        /// </summary>
        public virtual void SetEnabled(bool enabled) {
            // Forwards to the virtual set_visible, so an override of set_visible also changes what
            // SetEnabled and clear do.
            this.set_visible(enabled);
        }

        /// <summary>
        /// The record of the hero's class (its Payload is the class's icon thing, its Listeners
        /// the class's detail): the entry of the record list at the class index (Count).
        /// </summary>
        public virtual DynamicRecord9 GetDefinition() {
            // Reads Items at the current Count: after SetMode(2), this returns Items.Get(2) cast
            // to DynamicRecord9. The cast throws InvalidCastException when that entry is neither
            // null nor a DynamicRecord9.
            return ((DynamicRecord9) (this.GetEntry(this.Count)) );
        }

        /// <summary>
        /// getDefinition, GetOwner, getThing, getModel and getEntry all return GetDefinition's
        /// result, so they share its cast and its dependence on Count. The parameterless getEntry
        /// always uses Count, unlike GetEntry(int).
        /// </summary>
        public virtual DynamicRecord9 getDefinition() {
            return this.GetDefinition();
        }

        public virtual DynamicRecord9 GetOwner() {
            return this.GetDefinition();
        }

        public virtual DynamicRecord9 getThing() {
            return this.GetDefinition();
        }

        public virtual DynamicRecord9 getModel() {
            return this.GetDefinition();
        }

        public virtual DynamicRecord9 getEntry() {
            return this.GetDefinition();
        }

        /// <summary>
        /// The user name of the player who controls the party member (Title); null when none is
        /// set.
        /// </summary>
        public virtual string UserName {
            // Title is written only through the object setter, after conversion with
            // ValueConverter.ToStr.
            get { return this.Title; }
        }

        /// <summary>
        /// Puts the party member into play or out of play (SetEnabled, the entry's one member
        /// that takes a flag).
        /// </summary>
        public virtual void clear(bool flag) {
            // The flag is stored as given: clear(true) sets Active to true and clear(false) sets
            // it to false.
            this.SetEnabled(flag);
        }

        /// <summary>
        /// The base gold of a quest reward and the base souls price of a quest: Combine of the
        /// two numbers the quest gives.
        /// </summary>
        public virtual int getQuestReward(int completedCount, int goldBonus) {
            // Example: getQuestReward(3, 50) returns 53. GetSoulsPrice differs only in parameter
            // names, so the two give the same result for the same pair.
            return this.Combine(completedCount, goldBonus);
        }

        /// <summary>
        /// Both getQuestReward and GetSoulsPrice only forward to Combine, so overriding Combine
        /// changes both.
        /// </summary>
        public virtual int GetSoulsPrice(int requirement, int bonus) {
            return this.Combine(requirement, bonus);
        }

        /// <summary>
        /// The store's purchase check; the dispatch reaches it as HandleRecord (same arguments:
        /// the item's record, a flag and an untyped option).
        /// </summary>
        public virtual bool __n50399c5699fb033d026dcd8a(DynamicRecord9 record, bool flag, object option) {
            throw MissingBody.Of("Player3.__n50399c5699fb033d026dcd8a");
        }

        public virtual object HandleRecord(DynamicRecord9 record, bool flag, object option) {
            return this.__n50399c5699fb033d026dcd8a(record, flag, option);
        }

        public virtual object GetStateValue() {
            throw MissingBody.Of("Player3.GetStateValue");
        }

        public virtual object GetSummary() {
            throw MissingBody.Of("Player3.GetSummary");
        }

        public virtual double ComputeMetricA() {
            throw MissingBody.Of("Player3.ComputeMetricA");
        }

        public virtual double ComputeMetricB() {
            throw MissingBody.Of("Player3.ComputeMetricB");
        }

        public virtual double ComputeMetricC() {
            throw MissingBody.Of("Player3.ComputeMetricC");
        }

        public virtual object HandlePayload(PayloadRecord payload) {
            throw MissingBody.Of("Player3.HandlePayload");
        }

        public virtual object GetSnapshot() {
            throw MissingBody.Of("Player3.GetSnapshot");
        }

        /// <summary>
        /// Takes the class index and whether the member is in play again from its saved profile
        /// (Parent2, whose Count and IsActive the character list reads the same way).
        /// </summary>
        public virtual void Refresh() {
            // Count and Active are copied from Parent2 in that order, so Parent2 must have been
            // set first, by Attach or the object setter. Refresh undoes SetMode: after SetMode(5),
            // it puts Count back to Parent2.Count.
            this.Count = this.Parent2.Count;
            this.Active = this.Parent2.IsActive;
        }

        /// <summary>
        /// The first item with that name in the player's inventories (Inventory), or null.
        /// </summary>
        public virtual object FindByName(string name) {
            // The search runs on the Inventory field, not on the bag that inventories returns.
            return this.Inventory.__n2e8646699a09ccbf73a50181(name);
        }

        /// <summary>
        /// The party member at party index id of the player record (Parent) this one belongs to.
        /// </summary>
        public virtual object FindById(int id) {
            // id is passed straight to FirstList.Get, so behaviour for an index past the end
            // depends on that method. Parent has to be assigned first, which Attach does.
            return this.Parent.FirstList.Get(id);
        }

        /// <summary>
        /// Puts the record options into the record list (Items) at index, where GetEntry reads it
        /// and ReleaseAt empties it; returns the options.
        /// </summary>
        public virtual object BuildView(ViewOptions options, int index) {
            // Example: BuildView(v, 4) stores v in Items at 4, GetEntry(4) then returns v, and
            // ReleaseAt(4) puts null back in that slot.
            this.Items.Set(index, options);
            return options;
        }

        public virtual void ApplyLayout(SceneObject layout, LayoutState state) {
            throw MissingBody.Of("Player3.ApplyLayout");
        }

        /// <summary>
        /// init (the name ResourceIconPanel's and Widget4's init have): the member belongs to the
        /// player record and keeps its saved profile. The tracker is not kept here.
        /// </summary>
        public virtual void Attach(DynamicRecord10 record, ScaleTracker tracker, Profile3 profile) {
            // After this call, Character's Parent-backed getters, FindById, equipment and area all
            // read record, and Refresh reads profile.
            this.Parent = record;
            this.Parent2 = profile;
        }

        /// <summary>
        /// Gives the party member another class: the class index (Count).
        /// </summary>
        public virtual void SetMode(int mode) {
            // Example: SetMode(3) makes HeroId and hero return 3 and moves GetDefinition to Items
            // entry 3, until Refresh or a Count write replaces it.
            this.Count = mode;
        }

        public virtual object GetValueAt(int index) {
            throw MissingBody.Of("Player3.GetValueAt");
        }

        /// <summary>
        /// The hero the party member currently holds (Data; null for an empty slot).
        /// </summary>
        public virtual object GetCurrent() {
            // Returns whatever Data holds: a boxed double after a numeric write, or any object
            // after an object write.
            return this.Data;
        }

        /// <summary>
        /// The two numbers added together.
        /// </summary>
        public virtual int Combine(int first, int second) {
            return first + second;
        }

        /// <summary>
        /// The record in the record list (Items) at index, or null.
        /// </summary>
        public virtual object GetEntry(int index) {
            // GetDefinition calls this with Count. The result stays untyped here, and only
            // GetDefinition casts it.
            return this.Items.Get(index);
        }

        /// <summary>
        /// Empties the place at index of the record list (Items).
        /// </summary>
        public virtual void ReleaseAt(int index) {
            // Stores null in the slot rather than removing it, so the other indices keep their
            // positions and GetEntry(index) then returns null.
            this.Items.Set(index, null);
        }

        // Game-message handlers: each takes the sender's id and one message. ApplyWindowLayout
        // and ApplyFiveValue carry the names of StoreParent's onGameBuyMsg and onGameUseItemMsg;
        // what the player's entry does on them is not shown in this source.

        public virtual void ApplyOpacity(string srcId, Opacity msg) {
            throw MissingBody.Of("Player3.ApplyOpacity");
        }

        public virtual void ApplyOffset(string srcId, Offset msg) {
            throw MissingBody.Of("Player3.ApplyOffset");
        }

        public virtual void ApplyGeometry(string srcId, Geometry msg) {
            throw MissingBody.Of("Player3.ApplyGeometry");
        }

        public virtual void ApplyCounterPair(string srcId, CounterPairObject msg) {
            throw MissingBody.Of("Player3.ApplyCounterPair");
        }

        public virtual void ApplySizeHint(string srcId, SizeHint msg) {
            throw MissingBody.Of("Player3.ApplySizeHint");
        }

        public virtual void ApplySwappedPair(string srcId, SwappedPairObject msg) {
            throw MissingBody.Of("Player3.ApplySwappedPair");
        }

        public virtual void ApplyStyle(string srcId, StyleConstants msg) {
            throw MissingBody.Of("Player3.ApplyStyle");
        }

        public virtual void ApplyDynamicObject(string srcId, DynamicObjectBase msg) {
            throw MissingBody.Of("Player3.ApplyDynamicObject");
        }

        public virtual void ApplyTripleCounter(string srcId, TripleCounterObject msg) {
            throw MissingBody.Of("Player3.ApplyTripleCounter");
        }

        public virtual void ApplyWindowLayout(string srcId, WindowLayout msg) {
            throw MissingBody.Of("Player3.ApplyWindowLayout");
        }

        public virtual void ApplyFiveValue(string srcId, FiveValueObject msg) {
            throw MissingBody.Of("Player3.ApplyFiveValue");
        }
    }
}
