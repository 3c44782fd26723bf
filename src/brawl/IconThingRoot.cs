/*
 * Holds the PageIndex record that the icon classes derived from it read. The record can be set by
 * init or by a hash-based field write, and read back by hash.
 */
using System.Collections.Concurrent;
using System.Linq;

using App;

namespace brawl
{
    public class IconThingRoot : App.DynamicBase2
    {
        /// <summary>
        /// Null until init or __hx_setField assigns it; both constructors and the construction step
        /// leave it alone.
        /// </summary>
        public App.PageIndex iconThingData;
        public IconThingRoot(App.EmptyKind empty)
        {
        }
        public IconThingRoot()
        {
            __hx_ctor_brawl_IconThingRoot(this);
        }
        /// <summary>
        /// The empty body makes this the end of the step chain that IconThingDefs and IconThing
        /// call into.
        /// </summary>
        public static void __hx_ctor_brawl_IconThingRoot(IconThingRoot self)
        {
        }
        public static object __hx_createEmpty()
        {
            return new IconThingRoot((App.EmptyKind)App.ConstantTable.Lookup(161808));
        }
        public static object __hx_create(App.DynamicArray arr)
        {
            return new IconThingRoot();
        }
        /// <summary>
        /// Stores the record and does not use game. IconThing's override calls this before it reads
        /// the record.
        /// </summary>
        public virtual void init(App.ActorState game, App.PageIndex iconThingData)
        {
            this.iconThingData = iconThingData;
        }
        public override object __hx_setField(string field, int hash, object value, bool handleProperties)
        {
            if (hash == App.ConstantTable.Lookup(161812))
            {
                iconThingData = (App.PageIndex)value;
                return value;
            }
            return base.__hx_setField(field, hash, value, handleProperties);
        }
        public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
        {
            if (hash == App.ConstantTable.Lookup(161816))
            {
                return iconThingData;
            }
            if (hash == App.ConstantTable.Lookup(161820))
            {
                return new App.FieldAccessor(this, App.StringTable.Resolve(50977), App.ConstantTable.Lookup(161824));
            }
            return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
        }
        /// <summary>
        /// Takes init's two arguments from dynargs at looked-up indices and casts them. Returns
        /// null, since init has no result.
        /// </summary>
        public override object __hx_invokeField(string field, int hash, App.DynamicArray dynargs)
        {
            if (hash == App.ConstantTable.Lookup(161828))
            {
                init((App.ActorState)dynargs.Get(App.ConstantTable.Lookup(161832)), (App.PageIndex)dynargs.Get(App.ConstantTable.Lookup(161836)));
                return null;
            }
            return base.__hx_invokeField(field, hash, dynargs);
        }
        public override void __hx_getFields(App.DynamicArray baseArr)
        {
            baseArr.Push(App.StringTable.Resolve(125786));
            base.__hx_getFields(baseArr);
        }
    }
}
