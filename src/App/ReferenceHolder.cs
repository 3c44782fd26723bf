/*
 * Groups three ValueHolder slots and a Vector23 source point on a GameObject2, with
 * hash-dispatched dynamic reads and writes of those four fields. The full constructor fills each
 * slot with a fresh holder and a new point, while the EmptyKind constructor leaves them null. One
 * Quad3 shared by every instance is created in the static constructor.
 */
namespace App
{
    public partial class ReferenceHolder : GameObject2
    {
        /// <summary>
        /// One Quad3 for the whole class, built before the class is first used.
        /// </summary>
        public static Quad3 SharedDefaults;
        public ValueHolder Primary;
        public Vector23 Source;
        public ValueHolder Secondary;
        public ValueHolder Tertiary;
        /// <summary>
        /// Leaves Primary, Secondary, Tertiary and Source null.
        /// </summary>
        public ReferenceHolder(EmptyKind empty) : base((EmptyKind) ConstantTable.Lookup(62154)){
        }
        
        static ReferenceHolder(){
            ReferenceHolder.SharedDefaults = new Quad3();
        }
        
        public ReferenceHolder() : base((EmptyKind) ConstantTable.Lookup(62158)){
            InitReferenceHolder(this);
        }
        
        /// <summary>
        /// Dynamic writes replace a whole holder or point object rather than changing its contents.
        /// Other codes go to the base class.
        /// </summary>
        public override object __hx_setField(string field, int hash, object value, bool handleProperties){
            int code = hash;
            if (code == ConstantTable.Lookup(62098))
            {
                this.Tertiary = ((ValueHolder) (value) );
                return value;
            }
            if (code == ConstantTable.Lookup(62102))
            {
                this.Secondary = ((ValueHolder) (value) );
                return value;
            }
            if (code == ConstantTable.Lookup(62106))
            {
                this.Primary = ((ValueHolder) (value) );
                return value;
            }
            if (code == ConstantTable.Lookup(62110))
            {
                this.Source = ((Vector23) (value) );
                return value;
            }
            return base.__hx_setField(field, hash, value, handleProperties);
        }
        
        /// <summary>
        /// Returns the four fields directly, and a new FieldAccessor for each of three other
        /// members.
        /// </summary>
        public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties){
            int code = hash;
            if (code == ConstantTable.Lookup(62114)) return this.Tertiary;
            if (code == ConstantTable.Lookup(62118)) return new FieldAccessor(this, StringTable.Resolve(53615), ConstantTable.Lookup(62146));
            if (code == ConstantTable.Lookup(62122)) return new FieldAccessor(this, StringTable.Resolve(50824), ConstantTable.Lookup(62150));
            if (code == ConstantTable.Lookup(62126)) return this.Secondary;
            if (code == ConstantTable.Lookup(62130)) return this.Primary;
            if (code == ConstantTable.Lookup(62134)) return this.Source;
            if (code == ConstantTable.Lookup(62138)) return new FieldAccessor(this, StringTable.Resolve(50912), ConstantTable.Lookup(62142));
            return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
        }
        
        public override void __hx_getFields(DynamicArray baseArr){
            baseArr.Push(((object) (StringTable.Resolve(53640)) ));
            baseArr.Push(((object) (StringTable.Resolve(53681)) ));
            baseArr.Push(((object) (StringTable.Resolve(53706)) ));
            baseArr.Push(((object) (StringTable.Resolve(53749)) ));
            base.__hx_getFields(baseArr);
        }
        /// <summary>
        /// The construction step: the GameObject2 step, then three empty holders and a source
        /// point at the origin.
        /// </summary>
        public static void InitReferenceHolder(ReferenceHolder instance){
            // The GameObject2 step runs before the holders are created, and each instance gets its
            // own three holders and point.
            GameObject2.InitializeInstance(instance);
            instance.Primary = new ValueHolder(null);
            instance.Secondary = new ValueHolder(null);
            instance.Tertiary = new ValueHolder(null);
            instance.Source = new Vector23();
        }
    }
    
}
