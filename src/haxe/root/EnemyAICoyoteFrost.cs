namespace haxe.root {
    /// <summary>
    /// Behaviour and tuning come from the coyote base; this class adds one hashed accessor.
    /// </summary>
    public class EnemyAICoyoteFrost : EnemyAICoyoteBase {
        public EnemyAICoyoteFrost(App.EmptyKind empty) : base((App.EmptyKind)App.ConstantTable.Lookup(37146)) {
        }
        
        public EnemyAICoyoteFrost() : base((App.EmptyKind)App.ConstantTable.Lookup(37150)) {
            InitBase(this);
        }
        
        public static void InitBase(EnemyAICoyoteFrost instance) {
            EnemyAICoyoteBase.InitBase(instance);
        }
        
        public static object Create23() {
            return new EnemyAICoyoteFrost((App.EmptyKind)App.ConstantTable.Lookup(37018));
        }
        
        public static object Create22(App.DynamicArray args) {
            return new EnemyAICoyoteFrost();
        }
        
        /// <summary>
        /// Hashes that do not match fall through to EnemyAICoyoteBase, which reaches the constant
        /// accessors.
        /// </summary>
        public override object __hx_getField(string @field,int hash,bool throwErrors,bool isCheck,bool handleProperties) {
            int key = hash;
            if (key == App.ConstantTable.Lookup(37138)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(39585), App.ConstantTable.Lookup(37142));
            }
            return base.__hx_getField(field,hash,throwErrors,isCheck,handleProperties);
        }
    }
}
