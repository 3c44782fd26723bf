/*
 * A coyote variant that adds no behaviour of its own. All tuning and logic come from
 * EnemyAICoyoteBase, and it only contributes one hashed field accessor before the base lookup. The
 * parameterless constructor registers through EnemyAICoyoteBase.InitBase, while Create19 uses the
 * EmptyKind overload, which does not.
 */
namespace haxe.root {
    public class EnemyAICoyoteElectrified : EnemyAICoyoteBase {
        public EnemyAICoyoteElectrified(App.EmptyKind empty) : base((App.EmptyKind)App.ConstantTable.Lookup(36962)) {
        }
        
        public EnemyAICoyoteElectrified() : base((App.EmptyKind)App.ConstantTable.Lookup(36966)) {
            InitBase(this);
        }
        
        public static void InitBase(EnemyAICoyoteElectrified instance) {
            EnemyAICoyoteBase.InitBase(instance);
        }
        
        public static object Create19() {
            return new EnemyAICoyoteElectrified((App.EmptyKind)App.ConstantTable.Lookup(36834));
        }
        
        public static object Create18(App.DynamicArray args) {
            return new EnemyAICoyoteElectrified();
        }
        
        /// <summary>
        /// One extra hash is checked first; every other hash, including the eight in
        /// EnemyAICoyoteBase, is resolved there.
        /// </summary>
        public override object __hx_getField(string @field,int hash,bool throwErrors,bool isCheck,bool handleProperties) {
            int key = hash;
            if (key == App.ConstantTable.Lookup(36954)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(39585), App.ConstantTable.Lookup(36958));
            }
            return base.__hx_getField(field,hash,throwErrors,isCheck,handleProperties);
        }
    }
}
