/*
 * Wraps a two-argument function and calls it with the arguments in reverse order, giving back the
 * result cut to an integer.
 */
namespace App {
	public class OperandSwapper : global::App.FunctionBase {
		public global::App.FunctionBase Target;
		
		
		public OperandSwapper(global::App.FunctionBase a) : base(global::App.ConstantTable.Lookup((int)(89142)), global::App.ConstantTable.Lookup((int)(89146))) {
			this.Target = a;
		}
		
		
		public override double __hx_invoke2_f(double __fn_float1, object __fn_dyn1, double __fn_float2, object __fn_dyn2) {
			global::App.IScriptValue a = default(global::App.IScriptValue);
			global::App.IScriptValue f = default(global::App.IScriptValue);
			// A dynamic slot holding the undefined marker means the argument came in the double
			// slot, so that double is boxed and cast instead.
			if (__fn_dyn2 == global::App.ValueConverter.__hx_undefined) {
				f = ((global::App.IScriptValue) (((object) (((double) (__fn_float2)))) ));
			}
			else {
				f = ((global::App.IScriptValue) (__fn_dyn2) );
			}
			a = f;
			global::App.IScriptValue b = default(global::App.IScriptValue);
			global::App.IScriptValue g = default(global::App.IScriptValue);
			if (__fn_dyn1 == global::App.ValueConverter.__hx_undefined) {
				g = ((global::App.IScriptValue) (((object) (((double) (__fn_float1)))) ));
			}
			else {
				g = ((global::App.IScriptValue) (__fn_dyn1) );
			}
			b = g;
			// Target gets the caller's second argument first. Its result is truncated toward zero
			// by the int cast, so 2.7 becomes 2 and -2.7 becomes -2.
			return ((int) (this.Target.__hx_invoke2_f(global::App.ConstantTable.LookupDouble((int)(89126)), a, global::App.ConstantTable.LookupDouble((int)(89134)), b)) );
		}
	}
} // end namespace App
