/*
 * Wraps SceneRenderer.Compare as a two-argument FunctionBase over GameObject2 values and returns
 * its integer result widened to double.
 */
namespace App
{
	public class PairCompareFour : global::App.FunctionBase
	{
		
		public PairCompareFour() : base(global::App.ConstantTable.Lookup(197188), global::App.ConstantTable.Lookup(197192))
		{
		}
		
		
		public static global::App.PairCompareFour Instance;
		
		public override double __hx_invoke2_f(double __fn_float1, object __fn_dyn1, double __fn_float2, object __fn_dyn2)
		{
			global::App.GameObject2 a = default(global::App.GameObject2);
			// Each argument arrives as a float slot and an object slot. The object slot is used
			// unless it holds ValueConverter.Undefined, in which case the boxed float is cast.
			if (( __fn_dyn2 == global::App.ValueConverter.Undefined ))
			{
				a = ((global::App.GameObject2) (((object) (__fn_float2)) ));
			}
			
			else
			{
				a = ((global::App.GameObject2) (__fn_dyn2) );
			}
			
			global::App.GameObject2 b = default(global::App.GameObject2);
			if (( __fn_dyn1 == global::App.ValueConverter.Undefined ))
			{
				b = ((global::App.GameObject2) (((object) (__fn_float1)) ));
			}
			
			else
			{
				b = ((global::App.GameObject2) (__fn_dyn1) );
			}
			
			// b comes from the first argument and a from the second, so Compare receives them in
			// call order.
			return ((double) (global::App.SceneRenderer.Compare(((global::App.GameObject2) (b) ), ((global::App.GameObject2) (a) ))) );
		}

	}
}
