/*
 * Provides an AI whose Think does nothing, so objects using it never change state or move through
 * this class. Construction and factories follow the usual pattern: the parameterless constructor
 * runs InitEmpty, which registers the instance, and Create35 skips that step. The dynamic getter
 * adds one FieldAccessor.
 */
using System.Runtime.CompilerServices;
using App;

namespace haxe.root
{
    public class EnemyAIEmpty : EnemyAIBase
    {
        public EnemyAIEmpty(App.EmptyKind empty) : base((App.EmptyKind)App.ConstantTable.Lookup(38070))
        {
        }

        public EnemyAIEmpty() : base((App.EmptyKind)App.ConstantTable.Lookup(38074))
        {
            global::haxe.root.EnemyAIEmpty.InitEmpty(this);
        }

        public static void InitEmpty(global::haxe.root.EnemyAIEmpty self)
        {
            global::haxe.root.EnemyAIBase.Register(self);
        }

        public static object Create35()
        {
            return new global::haxe.root.EnemyAIEmpty((App.EmptyKind)App.ConstantTable.Lookup(38058));
        }

        public static object CreateFromFields(App.DynamicArray fields)
        {
            return new global::haxe.root.EnemyAIEmpty();
        }

        /// <summary>
        /// Overriding with an empty body keeps EnemyAIBase.Think from running for this AI.
        /// </summary>
        public override void Think()
        {
        }

        /// <summary>
        /// A single hash yields a FieldAccessor; other hashes use the base lookup.
        /// </summary>
        public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
        {
            int key = hash;
            if (key == App.ConstantTable.Lookup(38062))
            {
                return new App.FieldAccessor(this, App.StringTable.Resolve(39585), App.ConstantTable.Lookup(38066));
            }

            return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
        }
    }
}
