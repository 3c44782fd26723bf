/*
 * Holds shared coyote tuning for EnemyAIBase: eight ConstantInt hooks return fixed table entries,
 * and __hx_getField maps eight hashes to field accessors. ConstantInt05 and ConstantInt06 are not
 * overridden, so those two come from EnemyAIBase. The Boss, Electrified, Fighter and Frost
 * variants derive from it and chain their InitBase into this one.
 */
namespace haxe.root {
    public class EnemyAICoyoteBase : EnemyAIBase {
        /// <summary>
        /// Builds without registration; InitBase runs only through the parameterless constructor.
        /// </summary>
        public EnemyAICoyoteBase(App.EmptyKind empty) : base((App.EmptyKind)App.ConstantTable.Lookup(36754)) {
        }
        
        public EnemyAICoyoteBase() : base((App.EmptyKind)App.ConstantTable.Lookup(36758)) {
            InitBase(this);
        }
        
        /// <summary>
        /// Subclass constructors call the EmptyKind overload of this class, which skips this
        /// method, and then reach it through their own InitBase. Register therefore runs once per
        /// parameterless subclass construction.
        /// </summary>
        public static void InitBase(EnemyAICoyoteBase instance) {
            EnemyAIBase.Register(instance);
        }
        
        public static object Create15() {
            return new EnemyAICoyoteBase((App.EmptyKind)App.ConstantTable.Lookup(36654));
        }
        
        public static object Create14(App.DynamicArray args) {
            return new EnemyAICoyoteBase();
        }
        
        /// <summary>
        /// Each hook returns a fixed table entry, identical across calls and instances.
        /// </summary>
        public override int ConstantInt01() {
            return App.ConstantTable.Lookup(36658);
        }
        
        public override int ConstantInt02() {
            return App.ConstantTable.Lookup(36662);
        }
        
        public override int ConstantInt03() {
            return App.ConstantTable.Lookup(36666);
        }
        
        public override int ConstantInt04() {
            return App.ConstantTable.Lookup(36670);
        }
        
        public override int ConstantInt07() {
            return App.ConstantTable.Lookup(36674);
        }
        
        public override int ConstantInt08() {
            return App.ConstantTable.Lookup(36678);
        }
        
        public override int ConstantInt09() {
            return App.ConstantTable.Lookup(36682);
        }
        
        public override int ConstantInt10() {
            return App.ConstantTable.Lookup(36686);
        }
        
        /// <summary>
        /// Eight hash checks run in sequence. The first match returns an accessor, and any other
        /// hash goes to EnemyAIBase. Derived coyotes reach these checks after their own.
        /// </summary>
        public override object __hx_getField(string @field,int hash,bool throwErrors,bool isCheck,bool handleProperties) {
            int key = hash;
            if (key == App.ConstantTable.Lookup(36690)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(41430), App.ConstantTable.Lookup(36750));
            }
            if (key == App.ConstantTable.Lookup(36694)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(41127), App.ConstantTable.Lookup(36726));
            }
            if (key == App.ConstantTable.Lookup(36698)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(41092), App.ConstantTable.Lookup(36722));
            }
            if (key == App.ConstantTable.Lookup(36702)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(41307), App.ConstantTable.Lookup(36738));
            }
            if (key == App.ConstantTable.Lookup(36706)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(41218), App.ConstantTable.Lookup(36734));
            }
            if (key == App.ConstantTable.Lookup(36710)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(41356), App.ConstantTable.Lookup(36742));
            }
            if (key == App.ConstantTable.Lookup(36714)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(41183), App.ConstantTable.Lookup(36730));
            }
            if (key == App.ConstantTable.Lookup(36718)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(41397), App.ConstantTable.Lookup(36746));
            }
            return base.__hx_getField(field,hash,throwErrors,isCheck,handleProperties);
        }
    }
}
