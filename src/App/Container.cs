/*
 * Holds one LayoutBox link and lets dynamic code read, write and call its members by hash. The
 * parameterless constructor runs InitContainer, which only runs the DynamicBase2 step. The
 * EmptyKind constructor does no setup, so subclasses chain to it and run their own init step
 * instead. Each hash override tests its own hashes first and passes any other hash on to
 * DynamicBase2.
 */
namespace App {
    public partial class Container : DynamicBase2 {
        public LayoutBox Link;
        public Container(EmptyKind a) {
        }
        public Container() {
            InitContainer(this);
        }
        public override object __hx_setField(string @field, int hash, object value, bool handleProperties) {
            int a = hash;
            if (a == ConstantTable.Lookup(353224)) {
                Link = (LayoutBox)value;
                return value;
            }
            return base.__hx_setField(@field, hash, value, handleProperties);
        }
        public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
            int a = hash;
            if (a == ConstantTable.Lookup(353228)) {
                return Link;
            }
            if (a == ConstantTable.Lookup(353232)) {
                // Asking for this hash gives a FieldAccessor made from this object, a name from
                // StringTable and a second hash, not a stored value.
                return new FieldAccessor(this, StringTable.Resolve(50977), ConstantTable.Lookup(353236));
            }
            return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
        }
        public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs) {
            int a = hash;
            if (a == ConstantTable.Lookup(353240)) {
                // The two arguments are taken from dynargs at looked-up slots and cast to
                // DynamicObject2 and LayoutBox; a value of another type throws
                // InvalidCastException.
                Attach((DynamicObject2)dynargs.GetAt(ConstantTable.Lookup(353244)), (LayoutBox)dynargs.GetAt(ConstantTable.Lookup(353248)));
                return null;
            }
            return base.__hx_invokeField(@field, hash, dynargs);
        }
        public override void __hx_getFields(DynamicArray baseArr) {
            baseArr.Push((object)StringTable.Resolve(177160));
            base.__hx_getFields(baseArr);
        }
        public static void InitContainer(Container instance) {
            DynamicBase2.Init(instance);
        }
        /// <summary>
        /// Links this container to a layout box; the owner that attaches it is not kept.
        /// </summary>
        public virtual void Attach(DynamicObject2 owner, LayoutBox link) {
            Link = link;
        }
    }
}
