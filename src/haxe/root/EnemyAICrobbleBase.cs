/*
 * Provides a shared enemy-AI base whose eight tuning integers and reflective field lookups are all
 * read from the shared constant and string tables. The parameterless constructor chains to the
 * base and then runs InitBase, which registers the instance through EnemyAIBase.Register. The
 * EmptyKind constructor and Create28 skip InitBase entirely. Subclasses such as the Crobble
 * thrower call InitBase from their own init methods, so they get the same registration step after
 * an EmptyKind-style base call.
 */
using System.Runtime.CompilerServices;
using App;

namespace haxe.root
{
    public class EnemyAICrobbleBase : EnemyAIBase
    {
        /// <summary>
        /// The incoming EmptyKind argument is ignored and a table value is passed to the base
        /// instead; no init method runs here.
        /// </summary>
        public EnemyAICrobbleBase(App.EmptyKind empty) : base((App.EmptyKind)App.ConstantTable.Lookup(37370))
        {
        }

        /// <summary>
        /// Passes a table value to the base and then calls InitBase, so an object built this way
        /// goes through Register.
        /// </summary>
        public EnemyAICrobbleBase() : base((App.EmptyKind)App.ConstantTable.Lookup(37374))
        {
            global::haxe.root.EnemyAICrobbleBase.InitBase(this);
        }

        public static void InitBase(global::haxe.root.EnemyAICrobbleBase self)
        {
            global::haxe.root.EnemyAIBase.Register(self);
        }

        /// <summary>
        /// Uses the EmptyKind constructor, so InitBase is not called for objects made by this
        /// factory.
        /// </summary>
        public static object Create28()
        {
            return new global::haxe.root.EnemyAICrobbleBase((App.EmptyKind)App.ConstantTable.Lookup(37270));
        }

        /// <summary>
        /// The fields array is never read; the result is the same as calling the parameterless
        /// constructor.
        /// </summary>
        public static object CreateFromFields(App.DynamicArray fields)
        {
            return new global::haxe.root.EnemyAICrobbleBase();
        }

        /// <summary>
        /// Each ConstantIntNN override returns one fixed table entry. ConstantInt05 and
        /// ConstantInt06 are not overridden here, so those two come from EnemyAIBase.
        /// </summary>
        public override int ConstantInt01()
        {
            return App.ConstantTable.Lookup(37274);
        }

        public override int ConstantInt02()
        {
            return App.ConstantTable.Lookup(37278);
        }

        public override int ConstantInt03()
        {
            return App.ConstantTable.Lookup(37282);
        }

        public override int ConstantInt04()
        {
            return App.ConstantTable.Lookup(37286);
        }

        public override int ConstantInt07()
        {
            return App.ConstantTable.Lookup(37290);
        }

        public override int ConstantInt08()
        {
            return App.ConstantTable.Lookup(37294);
        }

        public override int ConstantInt09()
        {
            return App.ConstantTable.Lookup(37298);
        }

        public override int ConstantInt10()
        {
            return App.ConstantTable.Lookup(37302);
        }

        /// <summary>
        /// Compares the hash against eight table keys in turn. A match returns a new FieldAccessor
        /// built from this instance, a name from the string table and a table integer. Any other
        /// hash goes to the base lookup, so a new dynamic field needs its own branch above that
        /// call.
        /// </summary>
        public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
        {
            int key = hash;
            if (key == App.ConstantTable.Lookup(37306))
            {
                return new App.FieldAccessor(this, App.StringTable.Resolve(41430), App.ConstantTable.Lookup(37366));
            }

            if (key == App.ConstantTable.Lookup(37310))
            {
                return new App.FieldAccessor(this, App.StringTable.Resolve(41127), App.ConstantTable.Lookup(37342));
            }

            if (key == App.ConstantTable.Lookup(37314))
            {
                return new App.FieldAccessor(this, App.StringTable.Resolve(41092), App.ConstantTable.Lookup(37338));
            }

            if (key == App.ConstantTable.Lookup(37318))
            {
                return new App.FieldAccessor(this, App.StringTable.Resolve(41307), App.ConstantTable.Lookup(37354));
            }

            if (key == App.ConstantTable.Lookup(37322))
            {
                return new App.FieldAccessor(this, App.StringTable.Resolve(41218), App.ConstantTable.Lookup(37350));
            }

            if (key == App.ConstantTable.Lookup(37326))
            {
                return new App.FieldAccessor(this, App.StringTable.Resolve(41356), App.ConstantTable.Lookup(37358));
            }

            if (key == App.ConstantTable.Lookup(37330))
            {
                return new App.FieldAccessor(this, App.StringTable.Resolve(41183), App.ConstantTable.Lookup(37346));
            }

            if (key == App.ConstantTable.Lookup(37334))
            {
                return new App.FieldAccessor(this, App.StringTable.Resolve(41397), App.ConstantTable.Lookup(37362));
            }

            return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
        }
    }
}
