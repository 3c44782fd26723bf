/*
 * Subclasses the Fridion base with no added behavior: the parameterless constructor and
 * CreateFromFields4 run InitSmasher, which only calls InitFridionBase. Create38 uses the EmptyKind
 * path and runs no init. Tuning values and field lookups are inherited.
 */
using System.Runtime.CompilerServices;
using App;

namespace haxe.root
{
    public class EnemyAIFridionSmasher : EnemyAIFridionBase
    {
        public EnemyAIFridionSmasher(App.EmptyKind empty) : base((App.EmptyKind)App.ConstantTable.Lookup(38226))
        {
        }

        public EnemyAIFridionSmasher() : base((App.EmptyKind)App.ConstantTable.Lookup(38230))
        {
            global::haxe.root.EnemyAIFridionSmasher.InitSmasher(this);
        }

        public static void InitSmasher(global::haxe.root.EnemyAIFridionSmasher self)
        {
            global::haxe.root.EnemyAIFridionBase.InitFridionBase(self);
        }

        public static object Create38()
        {
            return new global::haxe.root.EnemyAIFridionSmasher((App.EmptyKind)App.ConstantTable.Lookup(38222));
        }

        public static object CreateFromFields4(App.DynamicArray fields)
        {
            return new global::haxe.root.EnemyAIFridionSmasher();
        }
    }
}
