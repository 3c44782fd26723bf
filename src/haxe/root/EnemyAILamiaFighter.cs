/*
 * Adds a distinct enemy type on top of EnemyAILamiaBase with no behavior of its own; it uses the
 * inherited constants, pursuit copy and field lookups.
 */
namespace haxe.root {
    public class EnemyAILamiaFighter : haxe.root.EnemyAILamiaBase {
        public EnemyAILamiaFighter(App.EmptyKind empty) : base((App.EmptyKind)App.ConstantTable.Lookup(40474)) {
        }
        /// <summary>
        /// Builds through the argument base constructor, then registers once through the base
        /// InitializeInstance.
        /// </summary>
        public EnemyAILamiaFighter() : base((App.EmptyKind)App.ConstantTable.Lookup(40478)) {
            haxe.root.EnemyAILamiaFighter.InitializeInstance(this);
        }
        public static void InitializeInstance(haxe.root.EnemyAILamiaFighter instance) {
            haxe.root.EnemyAILamiaBase.InitializeInstance(instance);
        }
        public static object Create73() {
            return new haxe.root.EnemyAILamiaFighter((App.EmptyKind)App.ConstantTable.Lookup(40470));
        }
        /// <summary>
        /// This has a different name from the inherited static CreateFromMarker. That method stays
        /// reachable through this class and builds an EnemyAILamiaBase.
        /// </summary>
        public static object CreateFromMarker2(App.DynamicArray arguments) {
            return new haxe.root.EnemyAILamiaFighter();
        }
    }
}
