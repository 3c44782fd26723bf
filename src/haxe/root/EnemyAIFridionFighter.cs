/*
 * Subclasses the Fridion base with no added behavior: the parameterless constructor and
 * CreateFromFields3 run InitFighter, which only calls InitFridionBase. Create37 uses the EmptyKind
 * path and runs no init. Tuning values and field lookups are inherited.
 */
using System.Runtime.CompilerServices;
using App;

namespace haxe.root
{
    public class EnemyAIFridionFighter : EnemyAIFridionBase
    {
        public EnemyAIFridionFighter(App.EmptyKind empty) : base((App.EmptyKind)App.ConstantTable.Lookup(38214))
        {
        }

        public EnemyAIFridionFighter() : base((App.EmptyKind)App.ConstantTable.Lookup(38218))
        {
            global::haxe.root.EnemyAIFridionFighter.InitFighter(this);
        }

        public static void InitFighter(global::haxe.root.EnemyAIFridionFighter self)
        {
            global::haxe.root.EnemyAIFridionBase.InitFridionBase(self);
        }

        public static object Create37()
        {
            return new global::haxe.root.EnemyAIFridionFighter((App.EmptyKind)App.ConstantTable.Lookup(38210));
        }

        public static object CreateFromFields3(App.DynamicArray fields)
        {
            return new global::haxe.root.EnemyAIFridionFighter();
        }
    }
}
