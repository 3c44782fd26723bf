/*
 * Provides a base for a family of enemies: ten integer settings read from the constant table, a
 * pursuit step that copies the target into the owner, and reflective access to eleven named
 * fields. It has no Think override, so decisions come from EnemyAIBase unless a subclass supplies
 * them. Subclasses build through the argument constructor and then call this class's
 * InitializeInstance, so a parameterless build registers once.
 */
namespace haxe.root {
    public class EnemyAILamiaBase : haxe.root.EnemyAIBase {
        public EnemyAILamiaBase(App.EmptyKind empty) : base((App.EmptyKind)App.ConstantTable.Lookup(40462)) {
        }
        /// <summary>
        /// Subclass constructors reach the argument constructor instead, so this one's
        /// InitializeInstance call is not repeated for them.
        /// </summary>
        public EnemyAILamiaBase() : base((App.EmptyKind)App.ConstantTable.Lookup(40466)) {
            haxe.root.EnemyAILamiaBase.InitializeInstance(this);
        }
        public static void InitializeInstance(haxe.root.EnemyAILamiaBase instance) {
            haxe.root.EnemyAIBase.Register(instance);
        }
        /// <summary>
        /// Uses the argument constructor, so this instance is not registered here.
        /// </summary>
        public static object Create72() {
            return new haxe.root.EnemyAILamiaBase((App.EmptyKind)App.ConstantTable.Lookup(40330));
        }
        public static object CreateFromMarker(App.DynamicArray arguments) {
            return new haxe.root.EnemyAILamiaBase();
        }
        /// <summary>
        /// Each ConstantInt override returns one table entry, read again on every call rather than
        /// kept in a field.
        /// </summary>
        public override int ConstantInt01() {
            return App.ConstantTable.Lookup(40334);
        }
        public override int ConstantInt02() {
            return App.ConstantTable.Lookup(40338);
        }
        public override int ConstantInt03() {
            return App.ConstantTable.Lookup(40342);
        }
        public override int ConstantInt04() {
            return App.ConstantTable.Lookup(40346);
        }
        public override int ConstantInt05() {
            return App.ConstantTable.Lookup(40350);
        }
        public override int ConstantInt06() {
            return App.ConstantTable.Lookup(40354);
        }
        public override int ConstantInt07() {
            return App.ConstantTable.Lookup(40358);
        }
        public override int ConstantInt08() {
            return App.ConstantTable.Lookup(40362);
        }
        public override int ConstantInt09() {
            return App.ConstantTable.Lookup(40366);
        }
        public override int ConstantInt10() {
            return App.ConstantTable.Lookup(40370);
        }
        /// <summary>
        /// Copies from the target into the owner; reversing the two calls would overwrite the
        /// target instead.
        /// </summary>
        public override void ApplyPursuit() {
            this.GetOwner().CopyFrom(this.GetTarget());
        }
        /// <summary>
        /// Checks eleven hashes in order, each returning a FieldAccessor over this instance with a
        /// resolved name and a looked-up value. The first matching hash wins, and unmatched hashes
        /// fall through to the base lookup.
        /// </summary>
        public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
            if (hash == App.ConstantTable.Lookup(40374)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(41430), App.ConstantTable.Lookup(40458));
            }
            if (hash == App.ConstantTable.Lookup(40378)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(41127), App.ConstantTable.Lookup(40426));
            }
            if (hash == App.ConstantTable.Lookup(40382)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(41092), App.ConstantTable.Lookup(40422));
            }
            if (hash == App.ConstantTable.Lookup(40386)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(41307), App.ConstantTable.Lookup(40446));
            }
            if (hash == App.ConstantTable.Lookup(40390)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(41218), App.ConstantTable.Lookup(40434));
            }
            if (hash == App.ConstantTable.Lookup(40394)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(41245), App.ConstantTable.Lookup(40438));
            }
            if (hash == App.ConstantTable.Lookup(40398)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(41356), App.ConstantTable.Lookup(40450));
            }
            if (hash == App.ConstantTable.Lookup(40402)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(40410), App.ConstantTable.Lookup(40418));
            }
            if (hash == App.ConstantTable.Lookup(40406)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(41183), App.ConstantTable.Lookup(40430));
            }
            if (hash == App.ConstantTable.Lookup(40410)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(41280), App.ConstantTable.Lookup(40442));
            }
            if (hash == App.ConstantTable.Lookup(40414)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(41397), App.ConstantTable.Lookup(40454));
            }
            return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
        }
    }
}
