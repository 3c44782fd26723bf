/*
 * Declares an enemy type on EnemyAILethBase that adds only one reflective field. It has no Think
 * or UpdateBehavior override, so its behavior is the inherited one.
 */
namespace haxe.root {
    public class EnemyAILethFlame : haxe.root.EnemyAILethBase {
        public EnemyAILethFlame(App.EmptyKind empty) : base((App.EmptyKind)App.ConstantTable.Lookup(40906)) {
        }
        /// <summary>
        /// Registers through the Leth base's InitializeInstance after building through the argument
        /// constructor chain.
        /// </summary>
        public EnemyAILethFlame() : base((App.EmptyKind)App.ConstantTable.Lookup(40910)) {
            haxe.root.EnemyAILethFlame.InitializeInstance(this);
        }
        public static void InitializeInstance(haxe.root.EnemyAILethFlame instance) {
            haxe.root.EnemyAILethBase.InitializeInstance(instance);
        }
        public static object Create78() {
            return new haxe.root.EnemyAILethFlame((App.EmptyKind)App.ConstantTable.Lookup(40754));
        }
        public static object CreateFromMarker5(App.DynamicArray arguments) {
            return new haxe.root.EnemyAILethFlame();
        }
        /// <summary>
        /// One extra hash is checked before the ten in the Leth base.
        /// </summary>
        public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
            if (hash == App.ConstantTable.Lookup(40898)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(39585), App.ConstantTable.Lookup(40902));
            }
            return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
        }
    }
}
