/*
 * A two-argument function object: each argument arrives as a double and an object, and the double
 * is used when the object is ValueConverter.Undefined. Both become strings, and Helpers.Compare
 * gives -1, 0 or 1.
 */
namespace App {
	public class StringCompare : FunctionBase {
		
		public static StringCompare Instance;
		
		public StringCompare() : base(ConstantTable.Lookup(269944), ConstantTable.Lookup(269948)) {
		}
		
		
		public override double __hx_invoke2_f(double __fn_float1, object __fn_dyn1, double __fn_float2, object __fn_dyn2) {
			string __fn_f2 = ((__fn_dyn2 == ValueConverter.Undefined) ? (ValueConverter.ToStr(((object) (__fn_float2) ))) : (ValueConverter.ToStr(__fn_dyn2)));
			string __fn_f1 = ((__fn_dyn1 == ValueConverter.Undefined) ? (ValueConverter.ToStr(((object) (__fn_float1) ))) : (ValueConverter.ToStr(__fn_dyn1)));
			return Helpers.Compare(__fn_f1, __fn_f2);
		}
		
	}
}
