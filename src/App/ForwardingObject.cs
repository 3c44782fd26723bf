/*
 * Gives slot-indexed access to the inherited Items collection as LevelIcon values. It works both
 * through typed members and through the dynamic dispatch overrides. There, one field hash yields a
 * FieldAccessor, and one invoke hash runs ForwardCall on an int taken from the argument array.
 */
using App;
using brawl;

namespace App
{
    public partial class ForwardingObject : ValueHolder2
    {
        public ForwardingObject(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(161860))
        {
        }
        public ForwardingObject() : base((EmptyKind)ConstantTable.Lookup(161864))
        {
            __hx_ctor_ForwardingObject(this);
        }
        public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
        {
            if (hash == ConstantTable.Lookup(161844))
            {
                return new FieldAccessor(this, StringTable.Resolve(125813), ConstantTable.Lookup(161848));
            }
            return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
        }
        public override object __hx_invokeField(string field, int hash, DynamicArray dynargs)
        {
            if (hash == ConstantTable.Lookup(161852))
            {
                return ForwardCall(ValueConverter.ToInt(dynargs.Get(ConstantTable.Lookup(161856))));
            }
            return base.__hx_invokeField(field, hash, dynargs);
        }
        public static void __hx_ctor_ForwardingObject(ForwardingObject instance)
        {
            ValueHolder2.iaw(instance);
        }
        /// <summary>
        /// The item in a slot, or null for an empty or missing slot.
        /// </summary>
        public virtual LevelIcon getItem(int slot)
        {
            // Bounds are checked before Get. A null Items, or a slot outside 0 to Length-1, gives
            // null instead of failing. With three items, slot 2 is read, while slot 3 or -1
            // returns null.
            if (Items == null || slot < 0 || slot >= Items.Length)
            {
                return null;
            }
            return (LevelIcon)Items.Get(slot);
        }
        /// <summary>
        /// The dynamic invoke path reaches getItem only through ForwardCall, so an override of
        /// getItem changes both routes.
        /// </summary>
        public virtual object ForwardCall(int slot) => getItem(slot);
        /// <summary>
        /// The number of slots.
        /// </summary>
        public int iau
        {
            get { return Items == null ? 0 : Items.Length; }
        }
    }
}
