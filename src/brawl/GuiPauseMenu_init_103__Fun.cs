/*
 * Wraps a stored target function so that a one-argument call hands the argument on, as a
 * FadeSettings value, to the target's two-argument form with a table constant as the second
 * argument; the target's result is dropped and null is returned.
 */
using Rewired;
using UnityEngine;
using UnityEngine.UI;

#pragma warning disable 109, 114, 219, 429, 168, 162

namespace brawl {
    public class GuiPauseMenu_init_103__Fun : global::App.FunctionBase {
        
        public GuiPauseMenu_init_103__Fun(global::App.FunctionBase target) : base(global::App.ConstantTable.Lookup(139541), global::App.ConstantTable.Lookup(139545)) {
            this.Target = target;
        }
        
        
        /// <summary>
        /// The object slot decides which slot the argument comes from: when it holds
        /// ValueConverter.Sentinel, the boxed double is cast instead.
        /// </summary>
        public override object __hx_invoke1_o(double __fn_float1, object __fn_dyn1) {
            global::App.FadeSettings e;
            if ((__fn_dyn1 == global::App.ValueConverter.Sentinel)) {
                e = ((global::App.FadeSettings) ((object) (__fn_float1) ) );
            }
            else {
                e = ((global::App.FadeSettings) (__fn_dyn1) );
            }
            
            global::App.FadeSettings d = e;
            object re = ((object) (this.Target.__hx_invoke2_o(global::App.ConstantTable.LookupDouble(139525), d, global::App.ConstantTable.LookupDouble(139533), global::App.ValueConverter.Sentinel)) );
            return default(object);
        }
        
        
        public global::App.FunctionBase Target;
        
    }
}
