/*
 * Adds no behavior to the Crobble base: the parameterless constructor and CreateFromFields2 go
 * through InitThrower, which only runs InitBase. Create30 takes the EmptyKind path and runs no
 * init. Tuning integers and field lookups are all inherited.
 */
using System.Runtime.CompilerServices;
using App;

namespace haxe.root
{
    public class EnemyAICrobbleThrower : EnemyAICrobbleBase
    {
        public EnemyAICrobbleThrower(App.EmptyKind empty) : base((App.EmptyKind)App.ConstantTable.Lookup(37658))
        {
        }

        public EnemyAICrobbleThrower() : base((App.EmptyKind)App.ConstantTable.Lookup(37662))
        {
            global::haxe.root.EnemyAICrobbleThrower.InitThrower(this);
        }

        public static void InitThrower(global::haxe.root.EnemyAICrobbleThrower self)
        {
            global::haxe.root.EnemyAICrobbleBase.InitBase(self);
        }

        public static object Create30()
        {
            return new global::haxe.root.EnemyAICrobbleThrower((App.EmptyKind)App.ConstantTable.Lookup(37654));
        }

        public static object CreateFromFields2(App.DynamicArray fields)
        {
            return new global::haxe.root.EnemyAICrobbleThrower();
        }
    }
}
