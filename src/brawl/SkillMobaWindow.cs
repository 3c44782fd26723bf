/*
 * Declares a widget type that is registered with App.Widget4 under a resolved name and whose show
 * and onGameUpgradeMobaSkillMsg methods can be reached dynamically by hash. __hx_invokeField
 * unpacks a DynamicArray of arguments, converts them with App.ValueConverter and calls the
 * matching virtual method, while __hx_getField returns App.FieldAccessor objects rather than
 * values.
 */
namespace brawl {
    public class SkillMobaWindow : App.Widget4 {
        public static int static_init;
        /// <summary>
        /// Skips __hx_ctor_brawl_SkillMobaWindow; __hx_createEmpty reaches instances through this
        /// constructor.
        /// </summary>
        public SkillMobaWindow(App.EmptyKind empty) : base((App.EmptyKind)App.ConstantTable.Lookup(206332)) {
        }
        public SkillMobaWindow() : base((App.EmptyKind)App.ConstantTable.Lookup(206336)) {
            __hx_ctor_brawl_SkillMobaWindow(this);
        }
        /// <summary>
        /// The prototype is registered before static_init is assigned, so static_init still holds
        /// its default value while that instance is being constructed.
        /// </summary>
        static SkillMobaWindow() {
            App.Widget4.RegisterType(App.StringTable.Resolve(153102), typeof(SkillMobaWindow), new SkillMobaWindow());
            static_init = App.ConstantTable.Lookup(206340);
        }
        public static void __hx_ctor_brawl_SkillMobaWindow(SkillMobaWindow instance) {
            App.Widget4.ConstructInstance(instance);
        }
        public static object __hx_createEmpty() {
            return new SkillMobaWindow((App.EmptyKind)App.ConstantTable.Lookup(206280));
        }
        public static object __hx_create(App.DynamicArray arr) {
            return new SkillMobaWindow();
        }
        public virtual void show(int inventoryIndex) {
        }
        public virtual void onGameUpgradeMobaSkillMsg(string srcId, App.SingleCountObject msg) {
        }
        public override App.Widget4 instantiate() {
            return new SkillMobaWindow();
        }
        /// <summary>
        /// Each recognised hash yields a new App.FieldAccessor wrapping this instance, a resolved
        /// name and a table value; other hashes fall through to App.Widget4.
        /// </summary>
        public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
            if (hash == App.ConstantTable.Lookup(206284)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(116348), App.ConstantTable.Lookup(206300));
            }
            if (hash == App.ConstantTable.Lookup(206288)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(99945), App.ConstantTable.Lookup(206304));
            }
            if (hash == App.ConstantTable.Lookup(206292)) {
                return new App.FieldAccessor(this, App.StringTable.Resolve(60651), App.ConstantTable.Lookup(206296));
            }
            return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
        }
        /// <summary>
        /// Reads arguments from fixed positions in dynargs and converts them to string,
        /// SingleCountObject or int; a wrong type for the SingleCountObject argument throws on the
        /// cast. Both direct calls return null. The third case dispatches by field name through
        /// CallFieldByReflection, and unmatched hashes go to App.Widget4.
        /// </summary>
        public override object __hx_invokeField(string @field, int hash, App.DynamicArray dynargs) {
            if (hash == App.ConstantTable.Lookup(206308)) {
                onGameUpgradeMobaSkillMsg(App.ValueConverter.ToStr(dynargs.Get(App.ConstantTable.Lookup(206320))), (App.SingleCountObject)dynargs.Get(App.ConstantTable.Lookup(206324)));
                return null;
            }
            if (hash == App.ConstantTable.Lookup(206312)) {
                show(App.ValueConverter.ToInt(dynargs.Get(App.ConstantTable.Lookup(206328))));
                return null;
            }
            if (hash == App.ConstantTable.Lookup(206316)) {
                return App.ValueConverter.CallFieldByReflection(this, @field, dynargs);
            }
            return base.__hx_invokeField(@field, hash, dynargs);
        }
    }
}
