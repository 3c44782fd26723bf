/*
 * Two-argument function that reads both arguments as NumericPair and returns the result of
 * ItemList.diffSortFn(a, b) unchanged as a double.
 */
namespace brawl
{
	#pragma warning disable
	public class ItemList_sort_352__Fun : global::App.FunctionBase {
		
		public ItemList_sort_352__Fun() : base(global::App.ConstantTable.Lookup(169668), global::App.ConstantTable.Lookup(169672)) {
		}
		
		
		public override double __hx_invoke2_f(double __fn_float1, object __fn_dyn1, double __fn_float2, object __fn_dyn2) {
			// Each argument comes from its object slot unless that slot holds Sentinel, and an
			// object that is not a NumericPair throws InvalidCastException.
			global::App.NumericPair b = ((__fn_dyn2 == global::App.ValueConverter.Sentinel) ? ((global::App.NumericPair) (((object) (__fn_float2)))) : ((global::App.NumericPair) (__fn_dyn2)));
			global::App.NumericPair a = ((__fn_dyn1 == global::App.ValueConverter.Sentinel) ? ((global::App.NumericPair) (((object) (__fn_float1)))) : ((global::App.NumericPair) (__fn_dyn1)));
			return global::brawl.ItemList.diffSortFn(a, b);
		}
		
		public static ItemList_sort_352__Fun __hx_current;
		
	}
	
	
	#pragma warning restore
}
