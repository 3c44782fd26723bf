/*
 * Provides a base for another enemy family: ten integer settings from the constant table and
 * reflective access to ten named fields. It does not override Think or ApplyPursuit, so those come
 * from EnemyAIBase unless a subclass supplies them. Subclasses build through the argument
 * constructor and then call this class's InitializeInstance, so each parameterless build registers
 * once.
 */
namespace haxe.root {
    public class EnemyAILethBase : haxe.root.EnemyAIBase {
        public EnemyAILethBase(App.EmptyKind empty) : base((App.EmptyKind)App.ConstantTable.Lookup(40646)) {
        }
        /// <summary>
        /// Subclass constructors chain to the argument constructor instead, so registration is not
        /// repeated.
        /// </summary>
        public EnemyAILethBase() : base((App.EmptyKind)App.ConstantTable.Lookup(40650)) {
            haxe.root.EnemyAILethBase.InitializeInstance(this);
        }
        public static void InitializeInstance(haxe.root.EnemyAILethBase instance) {
            haxe.root.EnemyAIBase.Register(instance);
        }
        public static object Create75() {
            return new haxe.root.EnemyAILethBase((App.EmptyKind)App.ConstantTable.Lookup(40522));
        }
        public static object CreateFromMarker(App.DynamicArray arguments) {
            return new haxe.root.EnemyAILethBase();
        }
        /// <summary>
        /// Each override returns one table entry on every call; nothing is cached.
        /// </summary>
        public override int ConstantInt01() {
            return App.ConstantTable.Lookup(40526);
        }
        public override int ConstantInt02() {
            return App.ConstantTable.Lookup(40530);
        }
        public override int ConstantInt03() {
            return App.ConstantTable.Lookup(40534);
        }
        public override int ConstantInt04() {
            return App.ConstantTable.Lookup(40538);
        }
        public override int ConstantInt05() {
            return App.ConstantTable.Lookup(40542);
        }
        public override int ConstantInt06() {
            return App.ConstantTable.Lookup(40546);
        }
        public override int ConstantInt07() {
            return App.ConstantTable.Lookup(40550);
        }
        public override int ConstantInt08() {
            return App.ConstantTable.Lookup(40554);
        }
        public override int ConstantInt09() {
            return App.ConstantTable.Lookup(40558);
        }
        public override int ConstantInt10() {
            return App.ConstantTable.Lookup(40562);
        }
        /// <summary>
        /// Resolves ten of the names used by the Lamia base's lookup, each paired with its own
        /// looked-up value. Checks run in order, and unmatched hashes go to the base lookup.
        /// </summary>
        public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
            if (hash == App.ConstantTable.Lookup(40566)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(41430), App.ConstantTable.Lookup(40642));
            }
            if (hash == App.ConstantTable.Lookup(40570)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(41127), App.ConstantTable.Lookup(40610));
            }
            if (hash == App.ConstantTable.Lookup(40574)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(41092), App.ConstantTable.Lookup(40606));
            }
            if (hash == App.ConstantTable.Lookup(40578)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(41307), App.ConstantTable.Lookup(40630));
            }
            if (hash == App.ConstantTable.Lookup(40582)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(41218), App.ConstantTable.Lookup(40618));
            }
            if (hash == App.ConstantTable.Lookup(40586)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(41245), App.ConstantTable.Lookup(40622));
            }
            if (hash == App.ConstantTable.Lookup(40590)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(41356), App.ConstantTable.Lookup(40634));
            }
            if (hash == App.ConstantTable.Lookup(40594)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(41183), App.ConstantTable.Lookup(40614));
            }
            if (hash == App.ConstantTable.Lookup(40598)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(41280), App.ConstantTable.Lookup(40626));
            }
            if (hash == App.ConstantTable.Lookup(40602)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(41397), App.ConstantTable.Lookup(40638));
            }
            return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
        }
    }
}
