/*
 * Base for view states that remember the render options they were last drawn with, and exposes
 * that Owner field and the Draw call through hash-keyed dynamic access. Draw itself only records
 * the options, and InitViewStateBase runs the DynamicBase2 step and clears Owner.
 */
namespace App {
    public partial class ViewStateBase : DynamicBase2 {
        public RenderOptions Owner;

        /// <summary>
        /// Runs no construction step of this class. ViewState uses this constructor and then calls
        /// InitViewStateBase itself, through InitViewState.
        /// </summary>
        public ViewStateBase(EmptyKind empty) {
        }

        public ViewStateBase() {
            InitViewStateBase(this);
        }

        public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
            if (hash == ConstantTable.Lookup(357836)) {
                Owner = (RenderOptions)value;
                return value;
            }
            return base.__hx_setField(field, hash, value, handleProperties);
        }

        /// <summary>
        /// Owner is returned directly, and the other match returns a FieldAccessor object rather
        /// than a value.
        /// </summary>
        public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
            if (hash == ConstantTable.Lookup(357840)) {
                return Owner;
            }
            if (hash == ConstantTable.Lookup(357844)) {
                return new FieldAccessor(this, StringTable.Resolve(50977), ConstantTable.Lookup(357848));
            }
            return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
        }

        public override object __hx_invokeField(string field, int hash, DynamicArray dynargs) {
            if (hash == ConstantTable.Lookup(357852)) {
                // The four arguments are read at table-supplied indexes. The last is converted
                // with ValueConverter.ToInt and the others are cast, so a non-null element of the
                // wrong type throws InvalidCastException. The branch returns null because Draw
                // returns nothing.
                Draw((DynamicObject2)dynargs.GetAt(ConstantTable.Lookup(357856)), (LayoutState)dynargs.GetAt(ConstantTable.Lookup(357860)), (RenderOptions)dynargs.GetAt(ConstantTable.Lookup(357864)), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(357868))));
                return null;
            }
            return base.__hx_invokeField(field, hash, dynargs);
        }

        public override void __hx_getFields(DynamicArray baseArr) {
            baseArr.Push(StringTable.Resolve(180602));
            base.__hx_getFields(baseArr);
        }
        /// <summary>
        /// The construction step: no render options yet.
        /// </summary>
        public static void InitViewStateBase(ViewStateBase instance) {
            DynamicBase2.Init(instance);
            instance.Owner = null;
        }
        /// <summary>
        /// Draws target with the given layout state and options; the options drawn with become
        /// Owner.
        /// </summary>
        public virtual void Draw(DynamicObject2 target, LayoutState state, RenderOptions options, int index) {
            // target, state and index are unused here. An override that does not call this base
            // method leaves Owner unchanged.
            Owner = options;
        }
    }
}
