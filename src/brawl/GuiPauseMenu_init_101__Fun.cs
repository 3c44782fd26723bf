/*
 * Wraps a stored target function so that a one-argument call forwards that argument, as a
 * FadeSettings value, to the target's two-argument form along with a second, table-supplied
 * number, then discards the target's result.
 */
using Rewired;
using UnityEngine;
using UnityEngine.UI;

#pragma warning disable 109, 114, 219, 429, 168, 162

namespace brawl {
    public class GuiPauseMenu_init_101__Fun : global::App.FunctionBase {
        
        public GuiPauseMenu_init_101__Fun(global::App.FunctionBase target) : base(global::App.ConstantTable.Lookup(139517), global::App.ConstantTable.Lookup(139521)) {
            this.Target = target;
        }
        
        
        /// <summary>
        /// The argument arrives in either the double slot or the object slot, and
        /// ValueConverter.Sentinel in the object slot marks the double as the live value.
        /// </summary>
        public override object __hx_invoke1_o(double __fn_float1, object __fn_dyn1) {
            global::App.FadeSettings e;
            if ((__fn_dyn1 == global::App.ValueConverter.Sentinel)) {
                e = ((global::App.FadeSettings) ((object) (__fn_float1) ) );
            }
            else {
                e = ((global::App.FadeSettings) (__fn_dyn1) );
            }
            
            global::App.FadeSettings ee = e;
            // e goes in the first argument's object slot, and Sentinel in the second argument's
            // object slot marks the table double as that argument's value.
            object rx = ((object) (this.Target.__hx_invoke2_o(global::App.ConstantTable.LookupDouble(139501), ee, global::App.ConstantTable.LookupDouble(139509), global::App.ValueConverter.Sentinel)) );
            return default(object);
        }
        
        
        public global::App.FunctionBase Target;
        
    }
}
