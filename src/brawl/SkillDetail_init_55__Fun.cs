/*
 * Learn-button closure that init subscribes to button1. A one-argument call makes the captured
 * SkillDetail dispatch a NamedValue holding COMMAND_LEARN, then returns null.
 */
namespace brawl {
    public class SkillDetail_init_55__Fun : global::App.FunctionBase {
        public SkillDetail_init_55__Fun( global::brawl.SkillDetail _g ) : base(global::App.ConstantTable.Lookup(203325), global::App.ConstantTable.Lookup(203329)) {
            this._g = _g;
        }
        public global::brawl.SkillDetail _g;
        public override object __hx_invoke1_o( double __fn_float1, object __fn_dyn1 ){
            global::App.AudioNode a = default(global::App.AudioNode);
            if (__fn_dyn1 == global::App.ValueConverter.Undefined) {
                a = ((global::App.AudioNode)(((object)(__fn_float1))));
            }
            else {
                a = ((global::App.AudioNode)(__fn_dyn1));
            }
            // Every call dispatches the same key and COMMAND_LEARN, whatever the argument held.
            _g.Dispatch(new global::App.NamedValue(global::App.StringTable.Resolve(129874), global::brawl.SkillDetail.COMMAND_LEARN));
            return null;
        }
    }
}
