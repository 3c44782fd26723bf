namespace App
{
    /// <summary>
    /// Level icon that renders a level string and answers by-name field lookups and calls.
    /// </summary>
    public class LevelIcon : PriceCatalog
    {
        /// <summary>
        /// Skips dme, so nothing set up by dme is present on this instance.
        /// </summary>
        public LevelIcon(EmptyKind empty) : base(EmptyKind.EMPTY)
        {
        }

        public LevelIcon() : base(EmptyKind.EMPTY)
        {
            // The base receives EMPTY; setup happens only through dme(this).
            dme(this);
        }

        /// <summary>
        /// The construction step of this class; it runs the step of PriceCatalog.
        /// </summary>
        public static void dme(LevelIcon instance)
        {
            PriceCatalog.initialize(instance);
        }

        /// <summary>
        /// The thing (icon) of an item record, as kept in the record's Payload (ItemList reads a
        /// slot's record the same way); null for an empty slot or a record with no icon.
        /// </summary>
        public static LevelIcon Wrap(object item)
        {
            DynamicRecord9 record = (DynamicRecord9)item;
            return record == null ? null : record.Payload as LevelIcon;
        }

        public static LevelIcon wrap(object item) => Wrap(item);

        public static LevelIcon FromItem(object item) => Wrap(item);

        public static LevelIcon FromObject(object item) => Wrap(item);

        /// <summary>
        /// hero is not read; the text depends only on Content.Weight. At or below the threshold, an
        /// empty string is returned, so callers must accept an empty label. Above it, the value goes
        /// through formatNumber with a constant and is placed into a resolved template by byk.
        /// </summary>
        public override string iconLevel(PlayerProfile hero)
        {
            if (Content.Weight <= ConstantTable.Lookup(162536))
            {
                return string.Empty;
            }

            return EmptyScriptObject.byk(SharedState.translate(StringTable.Resolve(126100)), StringTable.Resolve(68040), ArgumentDefaults.formatNumber((double) Content.Weight, ConstantTable.Lookup(162540)));
        }

        /// <summary>
        /// Only delegates to the base; it adds no behaviour of its own.
        /// </summary>
        public override void init(ActorState game, PageIndex iconThingData)
        {
            base.init(game, iconThingData);
        }

        public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
        {
            // Most names return a FieldAccessor bound to this instance. Two names call
            // __n0775dc2c55f6afbf4975006e or kht on every read instead of returning a stored
            // value.
            if (hash == ConstantTable.Lookup(162588))
            {
                return new FieldAccessor(this, StringTable.Resolve(126517), ConstantTable.Lookup(162708));
            }

            if (hash == ConstantTable.Lookup(162592))
            {
                return __n0775dc2c55f6afbf4975006e();
            }

            if (hash == ConstantTable.Lookup(162596))
            {
                return new FieldAccessor(this, StringTable.Resolve(126816), ConstantTable.Lookup(162752));
            }

            if (hash == ConstantTable.Lookup(162600))
            {
                return new FieldAccessor(this, StringTable.Resolve(68742), ConstantTable.Lookup(162680));
            }

            if (hash == ConstantTable.Lookup(162604))
            {
                return new FieldAccessor(this, StringTable.Resolve(126867), ConstantTable.Lookup(162756));
            }

            if (hash == ConstantTable.Lookup(162608))
            {
                return new FieldAccessor(this, StringTable.Resolve(68829), ConstantTable.Lookup(162692));
            }

            if (hash == ConstantTable.Lookup(162612))
            {
                return new FieldAccessor(this, StringTable.Resolve(126595), ConstantTable.Lookup(162724));
            }

            if (hash == ConstantTable.Lookup(162616))
            {
                return new FieldAccessor(this, StringTable.Resolve(126742), ConstantTable.Lookup(162744));
            }

            if (hash == ConstantTable.Lookup(162620))
            {
                return new FieldAccessor(this, StringTable.Resolve(59254), ConstantTable.Lookup(162704));
            }

            if (hash == ConstantTable.Lookup(162624))
            {
                return new FieldAccessor(this, StringTable.Resolve(69243), ConstantTable.Lookup(162732));
            }

            if (hash == ConstantTable.Lookup(162628))
            {
                return new FieldAccessor(this, StringTable.Resolve(68786), ConstantTable.Lookup(162688));
            }

            if (hash == ConstantTable.Lookup(162632))
            {
                return new FieldAccessor(this, StringTable.Resolve(126459), ConstantTable.Lookup(162696));
            }

            if (hash == ConstantTable.Lookup(162636))
            {
                return new FieldAccessor(this, StringTable.Resolve(126777), ConstantTable.Lookup(162748));
            }

            if (hash == ConstantTable.Lookup(162640))
            {
                return new FieldAccessor(this, StringTable.Resolve(126890), ConstantTable.Lookup(162760));
            }

            if (hash == ConstantTable.Lookup(162644))
            {
                return new FieldAccessor(this, StringTable.Resolve(50977), ConstantTable.Lookup(162728));
            }

            if (hash == ConstantTable.Lookup(162648))
            {
                return new FieldAccessor(this, StringTable.Resolve(68765), ConstantTable.Lookup(162684));
            }

            if (hash == ConstantTable.Lookup(162652))
            {
                return new FieldAccessor(this, StringTable.Resolve(126490), ConstantTable.Lookup(162700));
            }

            if (hash == ConstantTable.Lookup(162656))
            {
                return new FieldAccessor(this, StringTable.Resolve(68864), ConstantTable.Lookup(162720));
            }

            if (hash == ConstantTable.Lookup(162660))
            {
                return new FieldAccessor(this, StringTable.Resolve(126640), ConstantTable.Lookup(162736));
            }

            if (hash == ConstantTable.Lookup(162664))
            {
                return new FieldAccessor(this, StringTable.Resolve(58650), ConstantTable.Lookup(162712));
            }

            if (hash == ConstantTable.Lookup(162668))
            {
                return new FieldAccessor(this, StringTable.Resolve(126689), ConstantTable.Lookup(162740));
            }

            if (hash == ConstantTable.Lookup(162672))
            {
                return new FieldAccessor(this, StringTable.Resolve(126558), ConstantTable.Lookup(162716));
            }

            if (hash == ConstantTable.Lookup(162676))
            {
                return kht();
            }

            return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
        }

        public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties)
        {
            // The same two computed values as in __hx_getField, returned through the double path.
            if (hash == ConstantTable.Lookup(162764))
            {
                return __n0775dc2c55f6afbf4975006e();
            }

            if (hash == ConstantTable.Lookup(162768))
            {
                return kht();
            }

            return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
        }

        public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs)
        {
            // Arguments are read from dynargs by fixed positions. A PlayerProfile or Widget4
            // argument of the wrong type throws on the cast.
            if (hash == ConstantTable.Lookup(162772))
            {
                return __n6955e033387d66926f9db5df((PlayerProfile) dynargs.GetAt(ConstantTable.Lookup(162876)), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(162880))));
            }

            if (hash == ConstantTable.Lookup(162776))
            {
                return __n0775dc2c55f6afbf4975006e();
            }

            if (hash == ConstantTable.Lookup(162780))
            {
                // This call returns nothing, so the lookup returns null.
                __n21fd949f7935c73e159508bb((PlayerProfile) dynargs.GetAt(ConstantTable.Lookup(162856)), (Widget4) dynargs.GetAt(ConstantTable.Lookup(162860)));
                return null;
            }

            if (hash == ConstantTable.Lookup(162784))
            {
                return __n140ad0841b7999e39160d942((PlayerProfile) dynargs.GetAt(ConstantTable.Lookup(162928)), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(162932))), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(162936))));
            }

            if (hash == ConstantTable.Lookup(162788))
            {
                return __n25537ca1b3e6d7e7066c7690((PlayerProfile) dynargs.GetAt(ConstantTable.Lookup(162868)));
            }

            if (hash == ConstantTable.Lookup(162792))
            {
                return __nbed392a2afa0d322b66290ed();
            }

            if (hash == ConstantTable.Lookup(162796))
            {
                return __na79298be487c0b3277114618((PlayerProfile) dynargs.GetAt(ConstantTable.Lookup(162912)));
            }

            if (hash == ConstantTable.Lookup(162800))
            {
                return __n169c79a1eaf2687c8fd9d080(ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(162872))));
            }

            if (hash == ConstantTable.Lookup(162804))
            {
                return ValueConverter.CallFieldByReflection(this, @field, dynargs);
            }

            if (hash == ConstantTable.Lookup(162808))
            {
                return __n03298d90a9376a381db2479a((PlayerProfile) dynargs.GetAt(ConstantTable.Lookup(162864)));
            }

            if (hash == ConstantTable.Lookup(162812))
            {
                return __n641ef384dbbd35bbdb32e748();
            }

            if (hash == ConstantTable.Lookup(162816))
            {
                return __n56b1db4d37d3ba2bce415e2f((PlayerProfile) dynargs.GetAt(ConstantTable.Lookup(162916)), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(162920))), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(162924))));
            }

            if (hash == ConstantTable.Lookup(162820))
            {
                return kht();
            }

            if (hash == ConstantTable.Lookup(162824))
            {
                return ValueConverter.CallFieldByReflection(this, @field, dynargs);
            }

            if (hash == ConstantTable.Lookup(162828))
            {
                return __n9fc2af9850de1a833a0d0b51();
            }

            if (hash == ConstantTable.Lookup(162832))
            {
                return __n3a393a862889fd2bcc4a2939();
            }

            if (hash == ConstantTable.Lookup(162836))
            {
                return __nf4078feff3099697b696ac32((PlayerProfile) dynargs.GetAt(ConstantTable.Lookup(162896)), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(162900))));
            }

            if (hash == ConstantTable.Lookup(162840))
            {
                return __ne8008bd6c9cabff95d75988d((PlayerProfile) dynargs.GetAt(ConstantTable.Lookup(162904)));
            }

            if (hash == ConstantTable.Lookup(162844))
            {
                return __n53149723cad626d20d8e769e((PlayerProfile) dynargs.GetAt(ConstantTable.Lookup(162884)), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(162888))));
            }

            if (hash == ConstantTable.Lookup(162848))
            {
                return __n0cf87659c672b5e7bbe13bf8((PlayerProfile) dynargs.GetAt(ConstantTable.Lookup(162908)));
            }

            if (hash == ConstantTable.Lookup(162852))
            {
                return __n88bdf9a505fbc2c5cfa0fa7e((PlayerProfile) dynargs.GetAt(ConstantTable.Lookup(162892)));
            }

            return base.__hx_invokeField(@field, hash, dynargs);
        }

        public override void __hx_getFields(DynamicArray baseArr)
        {
            // Two names are added before the base's, so they come first in baseArr.
            baseArr.Push(StringTable.Resolve(126909));
            baseArr.Push(StringTable.Resolve(103586));
            base.__hx_getFields(baseArr);
        }

        /// <summary>
        /// Members this icon shares by name with the record it shows (Content, a DynamicRecord9; the
        /// same name keys stand in both dispatch tables): each reads or calls through to the
        /// record, which takes the player a hero carries as its Context. kht stands where the
        /// record lists its Weight.
        /// </summary>
        public virtual double kht()
        {
            return Content.Weight;
        }

        public virtual int __n0775dc2c55f6afbf4975006e()
        {
            return (int) Content.__n0775dc2c55f6afbf4975006e();
        }

        public virtual object __n140ad0841b7999e39160d942(PlayerProfile hero, int first, int second)
        {
            return Content.__n140ad0841b7999e39160d942(hero.Context, first, second);
        }

        public virtual object __na79298be487c0b3277114618(PlayerProfile hero)
        {
            return Content.__na79298be487c0b3277114618(hero.Context);
        }

        /// <summary>
        /// LevelIcon's own hashed members (each stands in the dispatch above with its own name
        /// key, and the store and item lists call several of them; subclasses override most). The
        /// callers show what some return: __n25537… is the store's sort value for a hero,
        /// __n56b1… and __ne8008… a reason the hero may not use or buy the item (null when it
        /// may), __n3a393… the text of the slot's name label. Their bodies are not in this source.
        /// </summary>
        public virtual object __n6955e033387d66926f9db5df(PlayerProfile hero, int value)
        {
            throw MissingBody.Of("LevelIcon.__n6955e033387d66926f9db5df");
        }

        public virtual void __n21fd949f7935c73e159508bb(PlayerProfile hero, Widget4 widget)
        {
            throw MissingBody.Of("LevelIcon.__n21fd949f7935c73e159508bb");
        }

        public virtual double __n25537ca1b3e6d7e7066c7690(PlayerProfile hero)
        {
            throw MissingBody.Of("LevelIcon.__n25537ca1b3e6d7e7066c7690");
        }

        public virtual object __nbed392a2afa0d322b66290ed()
        {
            throw MissingBody.Of("LevelIcon.__nbed392a2afa0d322b66290ed");
        }

        public virtual object __n169c79a1eaf2687c8fd9d080(int value)
        {
            throw MissingBody.Of("LevelIcon.__n169c79a1eaf2687c8fd9d080");
        }

        public virtual object __n03298d90a9376a381db2479a(PlayerProfile hero)
        {
            throw MissingBody.Of("LevelIcon.__n03298d90a9376a381db2479a");
        }

        public virtual object __n641ef384dbbd35bbdb32e748()
        {
            throw MissingBody.Of("LevelIcon.__n641ef384dbbd35bbdb32e748");
        }

        public virtual string __n56b1db4d37d3ba2bce415e2f(PlayerProfile hero, int inventoryIndex, int slotIndex)
        {
            throw MissingBody.Of("LevelIcon.__n56b1db4d37d3ba2bce415e2f");
        }

        public virtual object __n9fc2af9850de1a833a0d0b51()
        {
            throw MissingBody.Of("LevelIcon.__n9fc2af9850de1a833a0d0b51");
        }

        public virtual string __n3a393a862889fd2bcc4a2939()
        {
            throw MissingBody.Of("LevelIcon.__n3a393a862889fd2bcc4a2939");
        }

        public virtual object __nf4078feff3099697b696ac32(PlayerProfile hero, int value)
        {
            throw MissingBody.Of("LevelIcon.__nf4078feff3099697b696ac32");
        }

        public virtual string __ne8008bd6c9cabff95d75988d(PlayerProfile hero)
        {
            throw MissingBody.Of("LevelIcon.__ne8008bd6c9cabff95d75988d");
        }

        public virtual object __n53149723cad626d20d8e769e(PlayerProfile hero, int value)
        {
            throw MissingBody.Of("LevelIcon.__n53149723cad626d20d8e769e");
        }

        public virtual object __n0cf87659c672b5e7bbe13bf8(PlayerProfile hero)
        {
            throw MissingBody.Of("LevelIcon.__n0cf87659c672b5e7bbe13bf8");
        }

        public virtual object __n88bdf9a505fbc2c5cfa0fa7e(PlayerProfile hero)
        {
            throw MissingBody.Of("LevelIcon.__n88bdf9a505fbc2c5cfa0fa7e");
        }

        /// <summary>
        /// The rollover's type line for the hero looking at the item: the item's category (its
        /// data's Title) in the current language.
        /// </summary>
        public virtual string ownerReplaceSlotName(PlayerProfile hero)
        {
            return SharedState.Translate(this.get_category());
        }

        /// <summary>
        /// The rollover's description with stacks: the description without stacks, its count
        /// placeholder (the one the level text above fills) replaced by how many of this item
        /// (by its Url) the hero's player holds in the given inventory, formatted as the level
        /// text formats its count.
        /// </summary>
        public virtual string ownerReplaceDescription(PlayerProfile hero, int inventoryIndex)
        {
            int held = hero.Context.Parent.GetCount(inventoryIndex, this.iconThingData.Url);
            return EmptyScriptObject.byk(this.ownerReplaceDescriptionNoStacks(hero, inventoryIndex), StringTable.Resolve(68040), ArgumentDefaults.formatNumber((double) held, ConstantTable.Lookup(162540)));
        }

        /// <summary>
        /// The rollover's description without stacks: the Label of the item's data record in the
        /// current language.
        /// </summary>
        public virtual string ownerReplaceDescriptionNoStacks(PlayerProfile hero, int inventoryIndex)
        {
            return SharedState.Translate(((DataRecord)(object)this.iconThingData).Label);
        }

        /// <summary>
        /// The names the store screens use for two of the members above: the item's cost for a
        /// hero (their sort key) and the reason a hero may not buy it (null when it may).
        /// </summary>
        public double GetCost(PlayerProfile hero) => __n25537ca1b3e6d7e7066c7690(hero);

        public string GetPurchaseError(PlayerProfile hero) => __ne8008bd6c9cabff95d75988d(hero);
    }
}
