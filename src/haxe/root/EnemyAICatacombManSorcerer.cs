/*
 * Drives an EnemyAIUlukBase enemy that copies its target into its owner on each UpdateBehavior
 * call. It then re-sets one named state while the GetStateAge value is within a limit and
 * IsOutOfRangeX is false. Think is not overridden here. __hx_getField adds two hashed field
 * accessors ahead of the base lookup.
 */
namespace haxe.root {
    public class EnemyAICatacombManSorcerer : EnemyAIUlukBase {
        /// <summary>
        /// Skips InitBase, so EnemyAIUlukBase.InitializeInstance runs only for instances from the
        /// parameterless constructor.
        /// </summary>
        public EnemyAICatacombManSorcerer(App.EmptyKind empty) : base((App.EmptyKind)App.ConstantTable.Lookup(36342)) {
        }
        
        public EnemyAICatacombManSorcerer() : base((App.EmptyKind)App.ConstantTable.Lookup(36346)) {
            InitBase(this);
        }
        
        public static void InitBase(EnemyAICatacombManSorcerer instance) {
            EnemyAIUlukBase.InitializeInstance(instance);
        }
        
        public static object Create5() {
            return new EnemyAICatacombManSorcerer((App.EmptyKind)App.ConstantTable.Lookup(36194));
        }
        
        public static object Create4(App.DynamicArray args) {
            return new EnemyAICatacombManSorcerer();
        }
        
        public override void UpdateBehavior() {
            // CopyFrom runs before the age check, so it happens on every call, even when the state
            // is left alone.
            GetOwner().CopyFrom(GetTarget());
            int roll = GetStateAge();
            if (roll <= App.ConstantTable.Lookup(36198)) {
                if (!IsOutOfRangeX()) {
                    SetState(App.StringTable.Resolve(39537),GetAnimStartFrame(),GetAnimFrames());
                }
            }
        }
        
        public override object __hx_getField(string @field,int hash,bool throwErrors,bool isCheck,bool handleProperties) {
            int key = hash;
            if (key == App.ConstantTable.Lookup(36326)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(39585), App.ConstantTable.Lookup(36334));
            }
            if (key == App.ConstantTable.Lookup(36330)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(39602), App.ConstantTable.Lookup(36338));
            }
            return base.__hx_getField(field,hash,throwErrors,isCheck,handleProperties);
        }
    }
}
