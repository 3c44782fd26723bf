/*
 * Holds a DocumentModel bound through Attach and exposes it to the dynamic protocol keyed by hash.
 * Payload can be read or written by hash. Attach can be fetched as a bound accessor or invoked
 * with an argument array.
 */
namespace App {
    public partial class EventBinder : DynamicBase2 {
        public DocumentModel Payload;
        
        /// <summary>
        /// Runs no construction step; subclasses pass an EmptyKind here and then run their own
        /// step.
        /// </summary>
        public EventBinder(EmptyKind a) {
        }

        public EventBinder() {
            ConstructEventBinder(this);
        }

        public override object __hx_setField(string @field, int hash, object value, bool handleProperties) {
            int a = hash;
            if (a == ConstantTable.Lookup(373750)) {
                Payload = (DocumentModel)value;
                return value;
            }
            return base.__hx_setField(@field, hash, value, handleProperties);
        }

        public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
            int a = hash;
            if (a == ConstantTable.Lookup(373754)) {
                return Payload;
            }
            if (a == ConstantTable.Lookup(373758)) {
                // Returns a FieldAccessor that holds this object and a method name, so a caller
                // can fetch Attach as a value and call it later.
                return new FieldAccessor(this, StringTable.Resolve(50977), ConstantTable.Lookup(373762));
            }
            return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
        }

        public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs) {
            int a = hash;
            if (a != ConstantTable.Lookup(373766)) {
                return base.__hx_invokeField(@field, hash, dynargs);
            }
            // Both arguments are taken from dynargs at looked-up positions and cast, so a value of
            // the wrong type throws InvalidCastException; the call yields null.
            Attach((DynamicObject2)dynargs.Get(ConstantTable.Lookup(373770)), (DocumentModel)dynargs.Get(ConstantTable.Lookup(373774)));
            return null;
        }

        public override void __hx_getFields(DynamicArray baseArr) {
            baseArr.Push((object)StringTable.Resolve(179270));
            base.__hx_getFields(baseArr);
        }

        public static void ConstructEventBinder(EventBinder instance) {
            DynamicBase2.Init(instance);
        }

        /// <summary>
        /// Binds this object to a document; the owner that attaches it is not kept.
        /// </summary>
        public virtual void Attach(DynamicObject2 owner, DocumentModel payload) {
            Payload = payload;
        }
    }
}
