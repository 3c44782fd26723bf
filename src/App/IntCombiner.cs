/*
 * Wraps MeshBuilder.Combine as a two-argument function value: each argument becomes an int, from
 * its dynamic form when one is passed, else from its float form, and the result is first minus
 * second.
 */
namespace App {
	public class IntCombiner : FunctionBase {
		public static IntCombiner Instance;
		public IntCombiner() : base(ConstantTable.Lookup(392822), ConstantTable.Lookup(392826)) {
		}
		public override double __hx_invoke2_f(double __fn_float1, object __fn_dyn1, double __fn_float2, object __fn_dyn2) {
			int secondValue;
			// An Undefined dynamic means the caller passed the number in the float slot; the cast
			// truncates, so 3.7 becomes 3.
			if (__fn_dyn2 == ValueConverter.Undefined) {
				secondValue = (int) __fn_float2;
			} else {
				secondValue = ValueConverter.ToInt(__fn_dyn2);
			}
			int second = secondValue;
			int firstValue;
			if (__fn_dyn1 == ValueConverter.Undefined) {
				firstValue = (int) __fn_float1;
			} else {
				firstValue = ValueConverter.ToInt(__fn_dyn1);
			}
			int first = firstValue;
			return MeshBuilder.Combine(first, second);
		}
	}
}
