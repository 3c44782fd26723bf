/*
 * Wraps StoreTrainingWindow.diffSortFn as a function object, which StoreTrainingWindow.sort stores
 * in __hx_current on first use and passes to ListSorter.
 */
using App;

namespace brawl {
	public class StoreTrainingWindow_sort_157__Fun : FunctionBase {
		public static StoreTrainingWindow_sort_157__Fun __hx_current;
		
		
		public StoreTrainingWindow_sort_157__Fun() : base(ConstantTable.Lookup(212572), ConstantTable.Lookup(212576)) {
		}
		
		
		public override double __hx_invoke2_f(double __fn_float1, object __fn_dyn1, double __fn_float2, object __fn_dyn2) {
			// Each pair comes from its dynamic slot unless that slot is Undefined, in which case
			// the float slot is cast. The comparison result is returned as a double.
			NumericPair b = (__fn_dyn2 == ValueConverter.Undefined) ? (NumericPair)(object)__fn_float2 : (NumericPair)__fn_dyn2;
			NumericPair a = (__fn_dyn1 == ValueConverter.Undefined) ? (NumericPair)(object)__fn_float1 : (NumericPair)__fn_dyn1;
			return brawl.StoreTrainingWindow.diffSortFn(a, b);
		}
		
	}
}
