/*
 * Equipment is an icon whose item a PlayerProfile can own, equip and place. Its __hx_ methods
 * serve the name, icon and summary getters as field values and hand out FieldAccessors for
 * callable members. Dynamic calls are routed to IsOwned, CanUse, Submit and the getters, and each
 * unlisted hash goes to Container3. Ownership is decided from the profile's EquippedItems and
 * Inventory, and Submit writes the item into Inventory at a position computed from grid
 * coordinates.
 */
namespace App
{
    public partial class Equipment : Container3, IRenderCommand, IDynamicObject
    {
        /// <summary>
        /// This reaches Container3's EmptyKind constructor, so no Init runs in this class or in
        /// Container3.
        /// </summary>
        public Equipment(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(216448))
        {
        }
        
        /// <summary>
        /// Container3's EmptyKind constructor is used here too, so the Init in Container3's
        /// parameterless constructor does not run; only the Init below does.
        /// </summary>
        public Equipment() : base((EmptyKind)ConstantTable.Lookup(216452))
        {
            Init(this);
        }
        
        public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
        {
            // Three hashes return getter results directly, so reading them evaluates GetSummary,
            // GetIcon or GetName. The other matches return a FieldAccessor that calls the named
            // member later.
            if (hash == ConstantTable.Lookup(216312))
            {
                return this.GetSummary();
            }
            if (hash == ConstantTable.Lookup(216316))
            {
                return new FieldAccessor(this, StringTable.Resolve(59254), ConstantTable.Lookup(216380));
            }
            if (hash == ConstantTable.Lookup(216320))
            {
                return new FieldAccessor(this, StringTable.Resolve(161439), ConstantTable.Lookup(216384));
            }
            if (hash == ConstantTable.Lookup(216324))
            {
                return new FieldAccessor(this, StringTable.Resolve(161355), ConstantTable.Lookup(216364));
            }
            if (hash == ConstantTable.Lookup(216328))
            {
                return new FieldAccessor(this, StringTable.Resolve(161306), ConstantTable.Lookup(216360));
            }
            if (hash == ConstantTable.Lookup(216332))
            {
                return new FieldAccessor(this, StringTable.Resolve(59225), ConstantTable.Lookup(216356));
            }
            if (hash == ConstantTable.Lookup(216336))
            {
                return new FieldAccessor(this, StringTable.Resolve(58650), ConstantTable.Lookup(216376));
            }
            if (hash == ConstantTable.Lookup(216340))
            {
                return new FieldAccessor(this, StringTable.Resolve(161410), ConstantTable.Lookup(216368));
            }
            if (hash == ConstantTable.Lookup(216344))
            {
                return this.GetIcon();
            }
            if (hash == ConstantTable.Lookup(216348))
            {
                return this.GetName();
            }
            if (hash == ConstantTable.Lookup(216352))
            {
                return new FieldAccessor(this, StringTable.Resolve(59275), ConstantTable.Lookup(216372));
            }
            return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
        }
        
        public override object __hx_invokeField(string field, int hash, DynamicArray dynargs)
        {
            // These two hashes are called by reflection. CallFieldByReflection picks the public
            // method named by field that takes as many parameters as dynargs holds, converting
            // number arguments to the parameter types.
            if (hash == ConstantTable.Lookup(216388) || hash == ConstantTable.Lookup(216408))
            {
                return ValueConverter.CallFieldByReflection(this, field, dynargs);
            }
            if (hash == ConstantTable.Lookup(216392))
            {
                return this.GetSummary();
            }
            if (hash == ConstantTable.Lookup(216396))
            {
                // The profile argument is cast, so a value that is not a PlayerProfile throws
                // InvalidCastException. A null passes the cast and then fails inside IsOwned.
                return this.IsOwned((PlayerProfile)dynargs.Get(ConstantTable.Lookup(216444)));
            }
            if (hash == ConstantTable.Lookup(216400))
            {
                return this.CanUse((PlayerProfile)dynargs.Get(ConstantTable.Lookup(216440)));
            }
            if (hash == ConstantTable.Lookup(216404))
            {
                // Submit's arguments are read from dynargs in the order profile, x, y, width,
                // height. Each number is converted with ToInt, so 2.7 arrives as 2.
                this.Submit((PlayerProfile)dynargs.Get(ConstantTable.Lookup(216420)), ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(216424))), ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(216428))), ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(216432))), ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(216436))));
                return null;
            }
            if (hash == ConstantTable.Lookup(216412))
            {
                return this.GetIcon();
            }
            if (hash == ConstantTable.Lookup(216416))
            {
                return this.GetName();
            }
            return base.__hx_invokeField(field, hash, dynargs);
        }
        
        public override void __hx_getFields(DynamicArray baseArr)
        {
            baseArr.Push(StringTable.Resolve(161462));
            baseArr.Push(StringTable.Resolve(161483));
            baseArr.Push(StringTable.Resolve(161510));
            base.__hx_getFields(baseArr);
        }
        
        
        /// <summary>
        /// The item's display name, icon address and untranslated summary key.
        /// </summary>
        public virtual string GetName()
        {
            return this.name;
        }
        
        public virtual string GetIcon()
        {
            return this.get_iconUrl64();
        }
        
        public virtual string GetSummary()
        {
            return this.iconThingData.Summary;
        }
        
        /// <summary>
        /// Whether the profile holds this item: in its inventory or as its equipped item.
        /// </summary>
        public virtual bool IsOwned(PlayerProfile profile)
        {
            // The equipped slot is checked first, so an equipped item counts as owned even when
            // Inventory is null or does not list it.
            if (profile.EquippedItems == this)
            {
                return true;
            }
            // A null Inventory means nothing is held there. The >= 0 test treats any negative
            // position as absent.
            return profile.Inventory != null && profile.Inventory.IndexOf(this, null) >= 0;
        }
        
        /// <summary>
        /// The profile can put the item on when it owns it and does not wear it already.
        /// </summary>
        public virtual bool CanUse(PlayerProfile profile)
        {
            // An item only in Inventory gives true. The equipped item gives false even though
            // IsOwned is true, and an item in neither place gives false.
            return this.IsOwned(profile) && profile.EquippedItems != this;
        }
        
        /// <summary>
        /// Places the item in the profile's inventory grid, width cells wide and height cells
        /// high, at column x and row y; a cell outside the grid is ignored.
        /// </summary>
        public virtual void Submit(PlayerProfile profile, int x, int y, int width, int height)
        {
            // x must be below width and y below height, so a width or height of 0 or less rejects
            // every cell.
            if (x < 0 || y < 0 || x >= width || y >= height)
            {
                return;
            }
            if (profile.Inventory == null)
            {
                profile.Inventory = new DynamicArray();
            }
            // The index is row-major: width 4, x 1 and y 2 give 2*4 + 1 = 9.
            profile.Inventory.Set(y * width + x, this);
        }
        
        /// <summary>
        /// Whether the item can be used at once: its record is one that applies itself to a
        /// player (a CallableRecord).
        /// </summary>
        public virtual bool __n50d169ca173b4bf8b8660e31()
        {
            return this.Content is CallableRecord;
        }
    }
}
