/*
 * Calls Target with its two Fighter arguments swapped and truncates the result to an integer. Each
 * argument is unpacked from the double slot when its dynamic slot is the undefined marker.
 */
namespace App {
	public class SwappedInvoker : global::App.FunctionBase {
		public global::App.FunctionBase Target;
		
		
		public SwappedInvoker(global::App.FunctionBase a) : base(global::App.ConstantTable.Lookup((int)(89118)), global::App.ConstantTable.Lookup((int)(89122))) {
			this.Target = a;
		}
		
		
		public override double __hx_invoke2_f(double __fn_float1, object __fn_dyn1, double __fn_float2, object __fn_dyn2) {
			global::App.Fighter e = default(global::App.Fighter);
			if (__fn_dyn2 == global::App.ValueConverter.__hx_undefined) {
				e = ((global::App.Fighter) (((object) (((double) (__fn_float2)))) ));
			}
			else {
				e = ((global::App.Fighter) (__fn_dyn2) );
			}
			global::App.Fighter a = e;
			global::App.Fighter f = default(global::App.Fighter);
			if (__fn_dyn1 == global::App.ValueConverter.__hx_undefined) {
				f = ((global::App.Fighter) (((object) (((double) (__fn_float1)))) ));
			}
			else {
				f = ((global::App.Fighter) (__fn_dyn1) );
			}
			global::App.Fighter b = f;
			// Here a holds the caller's second argument and b the first. The float slots get
			// looked-up constants rather than the caller's doubles.
			return ((int) (this.Target.__hx_invoke2_f(global::App.ConstantTable.LookupDouble((int)(89102)), a, global::App.ConstantTable.LookupDouble((int)(89110)), b)) );
		}
	}
} // end namespace App
