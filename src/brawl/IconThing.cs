/*
 * Builds and caches display data for one icon entry from the PageIndex record in iconThingData.
 * init translates the record's Summary into name. Four getters lazily assemble a 64 and a 128
 * variant of a main icon URL and of a per-layer URL array. They do so by joining resolved string
 * pieces with the record's Name or Title, Path or Url, and each layer's Text. The cached values
 * sit in public fields that the hash dispatch can read raw, build through the getters, or
 * overwrite. A record has to be stored first, since every getter reads iconThingData.
 */
using App;
using brawl;

namespace brawl
{
    public class IconThing : IconThingDefs
    {
        /// <summary>
        /// Each cache field stays null until its getter first runs or __hx_setField stores a value.
        /// Setting one back to null makes the next getter call rebuild it from iconThingData.
        /// </summary>
        public string name;
        public string iconUrl64;
        public App.DynamicArray iconLayerUrls64;
        public string iconUrl128;
        public App.DynamicArray iconLayerUrls128;
        /// <summary>
        /// Ignores its argument and skips __hx_ctor_brawl_IconThing; __hx_createEmpty uses this
        /// path.
        /// </summary>
        public IconThing(App.EmptyKind empty) : base((App.EmptyKind)App.ConstantTable.Lookup(161692))
        {
        }
        public IconThing() : base((App.EmptyKind)App.ConstantTable.Lookup(161696))
        {
            __hx_ctor_brawl_IconThing(this);
        }
        public static void __hx_ctor_brawl_IconThing(IconThing self)
        {
            IconThingDefs.__hx_ctor_brawl_IconThingDefs(self);
        }
        public static object __hx_createEmpty()
        {
            return new IconThing((App.EmptyKind)App.ConstantTable.Lookup(161548));
        }
        /// <summary>
        /// arr is not read; the instance always goes through the parameterless constructor and its
        /// construction steps.
        /// </summary>
        public static object __hx_create(App.DynamicArray arr)
        {
            return new IconThing();
        }
        /// <summary>
        /// Built once: a null field triggers the build and the result is stored. Later changes to
        /// iconThingData do not show until the field is cleared. Name falls back to Title, and Path
        /// to Url, only when null and not when empty, so an empty Name stays empty in the URL.
        /// </summary>
        public string get_iconUrl64()
        {
            if (string.Equals(iconUrl64, null))
            {
                string name = iconThingData.Name;
                if (string.Equals(name, null))
                {
                    name = iconThingData.Title;
                }
                string filename = iconThingData.Path;
                if (string.Equals(filename, null))
                {
                    filename = iconThingData.Url;
                }
                // Four Concat calls join five parts in order: a resolved prefix, the chosen name,
                // a resolved separator, the chosen file name and a resolved suffix.
                iconUrl64 = App.ValueConverter.Concat(App.ValueConverter.Concat(App.ValueConverter.Concat(App.ValueConverter.Concat(App.StringTable.Resolve(72375), name), App.StringTable.Resolve(72388)), filename), App.StringTable.Resolve(66371));
            }
            return iconUrl64;
        }
        /// <summary>
        /// Each layer's Index, not its position in Pages, decides its slot. The array is first
        /// padded with nulls up to that Index, and the slot is filled only if it is still null. So
        /// the first layer with a given Index wins, and unused indices stay null. For Index values
        /// 2 then 0, the array goes from empty to [null, null, url], then to [url, null, url].
        /// </summary>
        public App.DynamicArray get_iconLayerUrls64()
        {
            if (iconLayerUrls64 == null)
            {
                iconLayerUrls64 = new App.DynamicArray();
                // The start and step of the walk over Pages both come from ConstantTable. The step
                // is added right after the layer is fetched, before its Index is used.
                int i = App.ConstantTable.Lookup(161552);
                App.LabelOptions[] layers = iconThingData.Pages;
                while (i < layers.Length)
                {
                    App.LabelOptions iconLayer = layers[i];
                    i = i + App.ConstantTable.Lookup(161556);
                    int index = iconLayer.Index;
                    while (iconLayerUrls64.Length <= index)
                    {
                        iconLayerUrls64.Push(null);
                    }
                    if (string.Equals(App.ValueConverter.ToStr(iconLayerUrls64.Get(index)), null))
                    {
                        iconLayerUrls64.Set(index, App.ValueConverter.Concat(App.ValueConverter.Concat(App.StringTable.Resolve(66336), iconLayer.Text), App.StringTable.Resolve(66371)));
                    }
                }
            }
            return iconLayerUrls64;
        }
        /// <summary>
        /// Same build as get_iconUrl64 but with a different resolved separator. The two caches are
        /// independent, so clearing one leaves the other as it is.
        /// </summary>
        public string get_iconUrl128()
        {
            if (string.Equals(iconUrl128, null))
            {
                string name = iconThingData.Name;
                if (string.Equals(name, null))
                {
                    name = iconThingData.Title;
                }
                string filename = iconThingData.Path;
                if (string.Equals(filename, null))
                {
                    filename = iconThingData.Url;
                }
                iconUrl128 = App.ValueConverter.Concat(App.ValueConverter.Concat(App.ValueConverter.Concat(App.ValueConverter.Concat(App.StringTable.Resolve(72375), name), App.StringTable.Resolve(113903)), filename), App.StringTable.Resolve(66371));
            }
            return iconUrl128;
        }
        /// <summary>
        /// Besides its own array, this also fills iconLayerUrls64 when that cache is null, using
        /// the same rules, during the first pass of the outer loop. If Pages is empty, only a new
        /// empty 128 array is created, and iconLayerUrls64 stays null.
        /// </summary>
        public App.DynamicArray get_iconLayerUrls128()
        {
            if (iconLayerUrls128 == null)
            {
                iconLayerUrls128 = new App.DynamicArray();
                int i = App.ConstantTable.Lookup(161560);
                App.LabelOptions[] layers = iconThingData.Pages;
                while (i < layers.Length)
                {
                    App.LabelOptions iconLayer = layers[i];
                    i = i + App.ConstantTable.Lookup(161564);
                    int index = iconLayer.Index;
                    while (iconLayerUrls128.Length <= index)
                    {
                        iconLayerUrls128.Push(null);
                    }
                    App.DynamicArray layerUrls64 = null;
                    if (iconLayerUrls64 == null)
                    {
                        iconLayerUrls64 = new App.DynamicArray();
                        int k = App.ConstantTable.Lookup(161568);
                        App.LabelOptions[] layers2 = iconThingData.Pages;
                        while (k < layers2.Length)
                        {
                            App.LabelOptions iconLayer1 = layers2[k];
                            k = k + App.ConstantTable.Lookup(161572);
                            int index1 = iconLayer1.Index;
                            while (iconLayerUrls64.Length <= index1)
                            {
                                iconLayerUrls64.Push(null);
                            }
                            if (string.Equals(App.ValueConverter.ToStr(iconLayerUrls64.Get(index1)), null))
                            {
                                App.ValueConverter.ToStr(iconLayerUrls64.Set(index1, App.ValueConverter.Concat(App.ValueConverter.Concat(App.StringTable.Resolve(66336), iconLayer1.Text), App.StringTable.Resolve(66371))));
                            }
                        }
                    }
                    layerUrls64 = iconLayerUrls64;
                    object iconLayerUrl = iconLayerUrls128.Get(index);
                    // As with the 64 array, the first layer for an Index wins. Here the URL uses a
                    // different resolved prefix with the same suffix.
                    if (string.Equals(App.ValueConverter.ToStr(iconLayerUrl), null))
                    {
                        iconLayerUrls128.Set(index, App.ValueConverter.Concat(App.ValueConverter.Concat(App.StringTable.Resolve(66453), iconLayer.Text), App.StringTable.Resolve(66371)));
                    }
                }
            }
            return iconLayerUrls128;
        }
        /// <summary>
        /// Returns an empty string for every hero, null included. Being virtual, a subclass's
        /// override is what the dynamic invoke path calls, with its single argument cast to
        /// PlayerProfile.
        /// </summary>
        public virtual string iconLevel(App.PlayerProfile hero)
        {
            return string.Empty;
        }
        /// <summary>
        /// base.init has to run first, because the translation reads this.iconThingData, which
        /// base.init stores; a null record makes the Summary read throw. The caches are not
        /// cleared, so calling init again after the getters have run keeps the old URLs.
        /// </summary>
        public override void init(App.ActorState game, App.PageIndex iconThingData)
        {
            base.init(game, iconThingData);
            string summary = null;
            App.PageIndex data = null;
            data = this.iconThingData;
            summary = data.Summary;
            name = App.SharedState.Translate(summary);
        }
        /// <summary>
        /// String fields go through ValueConverter.ToStr and array fields through a cast, so a
        /// non-array value for a layer field throws InvalidCastException. Unmatched hashes go to
        /// IconThingDefs.
        /// </summary>
        public override object __hx_setField(string field, int hash, object value, bool handleProperties)
        {
            if (hash == App.ConstantTable.Lookup(161576))
            {
                iconUrl128 = App.ValueConverter.ToStr(value);
                return value;
            }
            if (hash == App.ConstantTable.Lookup(161580))
            {
                iconLayerUrls64 = (App.DynamicArray)value;
                return value;
            }
            if (hash == App.ConstantTable.Lookup(161584))
            {
                name = App.ValueConverter.ToStr(value);
                return value;
            }
            if (hash == App.ConstantTable.Lookup(161588))
            {
                iconUrl64 = App.ValueConverter.ToStr(value);
                return value;
            }
            if (hash == App.ConstantTable.Lookup(161592))
            {
                iconLayerUrls128 = (App.DynamicArray)value;
                return value;
            }
            return base.__hx_setField(field, hash, value, handleProperties);
        }
        /// <summary>
        /// For the four cached fields, handleProperties chooses between building through the getter
        /// and returning the raw field, which may still be null. name is returned raw. Six other
        /// hashes return FieldAccessors.
        /// </summary>
        public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
        {
            if (hash == App.ConstantTable.Lookup(161596))
            {
                if (handleProperties)
                {
                    return get_iconUrl128();
                }
                return iconUrl128;
            }
            if (hash == App.ConstantTable.Lookup(161600))
            {
                return new App.FieldAccessor(this, App.StringTable.Resolve(125328), App.ConstantTable.Lookup(161648));
            }
            if (hash == App.ConstantTable.Lookup(161604))
            {
                return new App.FieldAccessor(this, App.StringTable.Resolve(125437), App.ConstantTable.Lookup(161660));
            }
            if (hash == App.ConstantTable.Lookup(161608))
            {
                return new App.FieldAccessor(this, App.StringTable.Resolve(69243), App.ConstantTable.Lookup(161644));
            }
            if (hash == App.ConstantTable.Lookup(161612))
            {
                if (handleProperties)
                {
                    return get_iconLayerUrls64();
                }
                return iconLayerUrls64;
            }
            if (hash == App.ConstantTable.Lookup(161616))
            {
                return new App.FieldAccessor(this, App.StringTable.Resolve(125398), App.ConstantTable.Lookup(161656));
            }
            if (hash == App.ConstantTable.Lookup(161620))
            {
                return new App.FieldAccessor(this, App.StringTable.Resolve(50977), App.ConstantTable.Lookup(161640));
            }
            if (hash == App.ConstantTable.Lookup(161624))
            {
                return name;
            }
            if (hash == App.ConstantTable.Lookup(161628))
            {
                if (handleProperties)
                {
                    return get_iconUrl64();
                }
                return iconUrl64;
            }
            if (hash == App.ConstantTable.Lookup(161632))
            {
                return new App.FieldAccessor(this, App.StringTable.Resolve(125369), App.ConstantTable.Lookup(161652));
            }
            if (hash == App.ConstantTable.Lookup(161636))
            {
                if (handleProperties)
                {
                    return get_iconLayerUrls128();
                }
                return iconLayerUrls128;
            }
            return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
        }
        /// <summary>
        /// The four getters and iconLevel are called directly. One further hash hands field and
        /// dynargs to ValueConverter.CallFieldByReflection instead of making a typed call.
        /// </summary>
        public override object __hx_invokeField(string field, int hash, App.DynamicArray dynargs)
        {
            if (hash == App.ConstantTable.Lookup(161664))
            {
                return get_iconLayerUrls128();
            }
            if (hash == App.ConstantTable.Lookup(161668))
            {
                return get_iconUrl64();
            }
            if (hash == App.ConstantTable.Lookup(161672))
            {
                return iconLevel((App.PlayerProfile)dynargs.Get(App.ConstantTable.Lookup(161688)));
            }
            if (hash == App.ConstantTable.Lookup(161676))
            {
                return get_iconLayerUrls64();
            }
            if (hash == App.ConstantTable.Lookup(161680))
            {
                return App.ValueConverter.CallFieldByReflection(this, field, dynargs);
            }
            if (hash == App.ConstantTable.Lookup(161684))
            {
                return get_iconUrl128();
            }
            return base.__hx_invokeField(field, hash, dynargs);
        }
        /// <summary>
        /// Five names, pushed ahead of those added by IconThingDefs and IconThingRoot.
        /// </summary>
        public override void __hx_getFields(App.DynamicArray baseArr)
        {
            baseArr.Push(App.StringTable.Resolve(125464));
            baseArr.Push(App.StringTable.Resolve(125497));
            baseArr.Push(App.StringTable.Resolve(125518));
            baseArr.Push(App.StringTable.Resolve(125549));
            baseArr.Push(App.StringTable.Resolve(60556));
            base.__hx_getFields(baseArr);
        }
    }
}
