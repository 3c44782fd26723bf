/*
 * Provides the shared Fridion base. It overrides all ten ConstantIntNN tuning values with table
 * entries and maps ten hashes in the dynamic getter to FieldAccessor objects. The parameterless
 * constructor runs InitFridionBase, which registers the instance. The Fridion fighter, smasher and
 * thrower reuse InitFridionBase from their own init methods, while each EmptyKind constructor and
 * Create36 skip it.
 */
using System.Runtime.CompilerServices;
using App;

namespace haxe.root
{
    public class EnemyAIFridionBase : EnemyAIBase
    {
        /// <summary>
        /// The EmptyKind argument is replaced by a table value, and no init method runs.
        /// </summary>
        public EnemyAIFridionBase(App.EmptyKind empty) : base((App.EmptyKind)App.ConstantTable.Lookup(38202))
        {
        }

        public EnemyAIFridionBase() : base((App.EmptyKind)App.ConstantTable.Lookup(38206))
        {
            global::haxe.root.EnemyAIFridionBase.InitFridionBase(this);
        }

        public static void InitFridionBase(global::haxe.root.EnemyAIFridionBase self)
        {
            global::haxe.root.EnemyAIBase.Register(self);
        }

        /// <summary>
        /// Builds through the EmptyKind constructor, so InitFridionBase is not called.
        /// </summary>
        public static object Create36()
        {
            return new global::haxe.root.EnemyAIFridionBase((App.EmptyKind)App.ConstantTable.Lookup(38078));
        }

        /// <summary>
        /// The fields array is unused; the result matches the parameterless constructor.
        /// </summary>
        public static object CreateFromFields(App.DynamicArray fields)
        {
            return new global::haxe.root.EnemyAIFridionBase();
        }

        /// <summary>
        /// Each override returns one fixed table entry. Unlike the Crobble base, ConstantInt05 and
        /// ConstantInt06 are also overridden here.
        /// </summary>
        public override int ConstantInt01()
        {
            return App.ConstantTable.Lookup(38082);
        }

        public override int ConstantInt02()
        {
            return App.ConstantTable.Lookup(38086);
        }

        public override int ConstantInt03()
        {
            return App.ConstantTable.Lookup(38090);
        }

        public override int ConstantInt04()
        {
            return App.ConstantTable.Lookup(38094);
        }

        public override int ConstantInt05()
        {
            return App.ConstantTable.Lookup(38098);
        }

        public override int ConstantInt06()
        {
            return App.ConstantTable.Lookup(38102);
        }

        public override int ConstantInt07()
        {
            return App.ConstantTable.Lookup(38106);
        }

        public override int ConstantInt08()
        {
            return App.ConstantTable.Lookup(38110);
        }

        public override int ConstantInt09()
        {
            return App.ConstantTable.Lookup(38114);
        }

        public override int ConstantInt10()
        {
            return App.ConstantTable.Lookup(38118);
        }

        /// <summary>
        /// Checks ten table keys in order. Each match builds a FieldAccessor from this instance, a
        /// string-table name and a table integer, and unmatched hashes go to the base. Two of the
        /// names are not in the Crobble base getter, matching the two extra constant overrides.
        /// </summary>
        public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
        {
            int key = hash;
            if (key == App.ConstantTable.Lookup(38122))
            {
                return new App.FieldAccessor(this, App.StringTable.Resolve(41430), App.ConstantTable.Lookup(38198));
            }

            if (key == App.ConstantTable.Lookup(38126))
            {
                return new App.FieldAccessor(this, App.StringTable.Resolve(41127), App.ConstantTable.Lookup(38166));
            }

            if (key == App.ConstantTable.Lookup(38130))
            {
                return new App.FieldAccessor(this, App.StringTable.Resolve(41092), App.ConstantTable.Lookup(38162));
            }

            if (key == App.ConstantTable.Lookup(38134))
            {
                return new App.FieldAccessor(this, App.StringTable.Resolve(41307), App.ConstantTable.Lookup(38186));
            }

            if (key == App.ConstantTable.Lookup(38138))
            {
                return new App.FieldAccessor(this, App.StringTable.Resolve(41218), App.ConstantTable.Lookup(38174));
            }

            if (key == App.ConstantTable.Lookup(38142))
            {
                return new App.FieldAccessor(this, App.StringTable.Resolve(41245), App.ConstantTable.Lookup(38178));
            }

            if (key == App.ConstantTable.Lookup(38146))
            {
                return new App.FieldAccessor(this, App.StringTable.Resolve(41356), App.ConstantTable.Lookup(38190));
            }

            if (key == App.ConstantTable.Lookup(38150))
            {
                return new App.FieldAccessor(this, App.StringTable.Resolve(41183), App.ConstantTable.Lookup(38170));
            }

            if (key == App.ConstantTable.Lookup(38154))
            {
                return new App.FieldAccessor(this, App.StringTable.Resolve(41280), App.ConstantTable.Lookup(38182));
            }

            if (key == App.ConstantTable.Lookup(38158))
            {
                return new App.FieldAccessor(this, App.StringTable.Resolve(41397), App.ConstantTable.Lookup(38194));
            }

            return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
        }
    }
}
