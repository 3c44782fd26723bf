/*
 * Subclasses the Fridion base with no added behavior: the parameterless constructor and
 * CreateFromFields5 run InitThrower, which only calls InitFridionBase. Create39 uses the EmptyKind
 * path and runs no init. Tuning values and field lookups are inherited.
 */
using System.Runtime.CompilerServices;
using App;

namespace haxe.root
{
    public class EnemyAIFridionThrower : EnemyAIFridionBase
    {
        public EnemyAIFridionThrower(App.EmptyKind empty) : base((App.EmptyKind)App.ConstantTable.Lookup(38238))
        {
        }

        public EnemyAIFridionThrower() : base((App.EmptyKind)App.ConstantTable.Lookup(38242))
        {
            global::haxe.root.EnemyAIFridionThrower.InitThrower(this);
        }

        public static void InitThrower(global::haxe.root.EnemyAIFridionThrower self)
        {
            global::haxe.root.EnemyAIFridionBase.InitFridionBase(self);
        }

        public static object Create39()
        {
            return new global::haxe.root.EnemyAIFridionThrower((App.EmptyKind)App.ConstantTable.Lookup(38234));
        }

        public static object CreateFromFields5(App.DynamicArray fields)
        {
            return new global::haxe.root.EnemyAIFridionThrower();
        }
    }
}
