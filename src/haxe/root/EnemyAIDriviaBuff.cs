/*
 * Builds a minimal AI that registers itself when built without arguments and overrides only the
 * dynamic getter, adding one FieldAccessor. Thinking and behavior updates come from EnemyAIBase.
 * Create33 uses the EmptyKind constructor and so skips InitDriviaBuff. CreateFromFields ignores
 * its array.
 */
using System.Runtime.CompilerServices;
using App;

namespace haxe.root
{
    public class EnemyAIDriviaBuff : EnemyAIBase
    {
        public EnemyAIDriviaBuff(App.EmptyKind empty) : base((App.EmptyKind)App.ConstantTable.Lookup(37978))
        {
        }

        public EnemyAIDriviaBuff() : base((App.EmptyKind)App.ConstantTable.Lookup(37982))
        {
            global::haxe.root.EnemyAIDriviaBuff.InitDriviaBuff(this);
        }

        public static void InitDriviaBuff(global::haxe.root.EnemyAIDriviaBuff self)
        {
            global::haxe.root.EnemyAIBase.Register(self);
        }

        public static object Create33()
        {
            return new global::haxe.root.EnemyAIDriviaBuff((App.EmptyKind)App.ConstantTable.Lookup(37838));
        }

        public static object CreateFromFields(App.DynamicArray fields)
        {
            return new global::haxe.root.EnemyAIDriviaBuff();
        }

        /// <summary>
        /// One hash returns a FieldAccessor; all other hashes fall through to the base lookup.
        /// </summary>
        public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
        {
            int key = hash;
            if (key == App.ConstantTable.Lookup(37970))
            {
                return new App.FieldAccessor(this, App.StringTable.Resolve(39585), App.ConstantTable.Lookup(37974));
            }

            return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
        }
    }
}
