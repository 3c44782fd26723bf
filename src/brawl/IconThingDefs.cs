/*
 * Exposes members of the PageIndex record in iconThingData as six read-only properties, reachable
 * through hash-based field reads and invokes. Every getter reads the record again on each call
 * with no caching. Each therefore reflects the record's current state, and throws if no record has
 * been stored yet.
 */
using brawl;

using System.Collections.Concurrent;
using System.IO;
using System.Linq;

using App;

namespace brawl
{
    public class IconThingDefs : IconThingRoot
    {
        /// <summary>
        /// Ignores its argument and does not run __hx_ctor_brawl_IconThingDefs; __hx_createEmpty
        /// relies on that to give an instance whose construction steps have not run.
        /// </summary>
        public IconThingDefs(App.EmptyKind empty) : base((App.EmptyKind)App.ConstantTable.Lookup(161800))
        {
        }
        public IconThingDefs() : base((App.EmptyKind)App.ConstantTable.Lookup(161804))
        {
            __hx_ctor_brawl_IconThingDefs(this);
        }
        public static void __hx_ctor_brawl_IconThingDefs(IconThingDefs self)
        {
            IconThingRoot.__hx_ctor_brawl_IconThingRoot(self);
        }
        public static object __hx_createEmpty()
        {
            return new IconThingDefs((App.EmptyKind)App.ConstantTable.Lookup(161700));
        }
        /// <summary>
        /// arr is not read; the instance always comes from the parameterless constructor.
        /// </summary>
        public static object __hx_create(App.DynamicArray arr)
        {
            return new IconThingDefs();
        }
        /// <summary>
        /// The getters map as follows: category is Title, iconLayers is Pages, iconPath is Name,
        /// iconUrl is Path, srcUrl is Url and startName is Summary. IconThing's URL builders read
        /// the same members, taking Name before Title and Path before Url.
        /// </summary>
        public string get_category()
        {
            App.PageIndex data = null;
            data = iconThingData;
            return data.Title;
        }
        public App.LabelOptions[] get_iconLayers()
        {
            App.PageIndex data = null;
            data = iconThingData;
            return data.Pages;
        }
        public string get_iconPath()
        {
            App.PageIndex data = null;
            data = iconThingData;
            return data.Name;
        }
        public string get_iconUrl()
        {
            App.PageIndex data = null;
            data = iconThingData;
            return data.Path;
        }
        public string get_srcUrl()
        {
            App.PageIndex data = null;
            data = iconThingData;
            return data.Url;
        }
        public string get_startName()
        {
            App.PageIndex data = null;
            data = iconThingData;
            return data.Summary;
        }
        /// <summary>
        /// Six hashes return a getter's current value whatever handleProperties says, and six
        /// return FieldAccessors. Any other hash goes to IconThingRoot.
        /// </summary>
        public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
        {
            if (hash == App.ConstantTable.Lookup(161704))
            {
                return get_startName();
            }
            if (hash == App.ConstantTable.Lookup(161708))
            {
                return new App.FieldAccessor(this, App.StringTable.Resolve(125643), App.ConstantTable.Lookup(161768));
            }
            if (hash == App.ConstantTable.Lookup(161712))
            {
                return get_iconLayers();
            }
            if (hash == App.ConstantTable.Lookup(161716))
            {
                return new App.FieldAccessor(this, App.StringTable.Resolve(125618), App.ConstantTable.Lookup(161764));
            }
            if (hash == App.ConstantTable.Lookup(161720))
            {
                return get_category();
            }
            if (hash == App.ConstantTable.Lookup(161724))
            {
                return new App.FieldAccessor(this, App.StringTable.Resolve(125568), App.ConstantTable.Lookup(161752));
            }
            if (hash == App.ConstantTable.Lookup(161728))
            {
                return new App.FieldAccessor(this, App.StringTable.Resolve(65408), App.ConstantTable.Lookup(161756));
            }
            if (hash == App.ConstantTable.Lookup(161732))
            {
                return get_iconUrl();
            }
            if (hash == App.ConstantTable.Lookup(161736))
            {
                return new App.FieldAccessor(this, App.StringTable.Resolve(125595), App.ConstantTable.Lookup(161760));
            }
            if (hash == App.ConstantTable.Lookup(161740))
            {
                return get_srcUrl();
            }
            if (hash == App.ConstantTable.Lookup(161744))
            {
                return new App.FieldAccessor(this, App.StringTable.Resolve(125672), App.ConstantTable.Lookup(161772));
            }
            if (hash == App.ConstantTable.Lookup(161748))
            {
                return get_iconPath();
            }
            return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
        }
        /// <summary>
        /// Each of the six getters has one invoke hash, and dynargs is not read.
        /// </summary>
        public override object __hx_invokeField(string field, int hash, App.DynamicArray dynargs)
        {
            if (hash == App.ConstantTable.Lookup(161776))
            {
                return get_iconLayers();
            }
            if (hash == App.ConstantTable.Lookup(161780))
            {
                return get_iconPath();
            }
            if (hash == App.ConstantTable.Lookup(161784))
            {
                return get_startName();
            }
            if (hash == App.ConstantTable.Lookup(161788))
            {
                return get_srcUrl();
            }
            if (hash == App.ConstantTable.Lookup(161792))
            {
                return get_iconUrl();
            }
            if (hash == App.ConstantTable.Lookup(161796))
            {
                return get_category();
            }
            return base.__hx_invokeField(field, hash, dynargs);
        }
        /// <summary>
        /// Six names, pushed before IconThingRoot adds its one.
        /// </summary>
        public override void __hx_getFields(App.DynamicArray baseArr)
        {
            baseArr.Push(App.StringTable.Resolve(125697));
            baseArr.Push(App.StringTable.Resolve(65911));
            baseArr.Push(App.StringTable.Resolve(125716));
            baseArr.Push(App.StringTable.Resolve(125731));
            baseArr.Push(App.StringTable.Resolve(125748));
            baseArr.Push(App.StringTable.Resolve(125769));
            base.__hx_getFields(baseArr);
        }
    }
}
