/*
 * A two-argument FunctionBase that casts both arguments to GameObject2, compares them through
 * SceneRenderer.Compare and returns the result as a double.
 */
namespace App
{
	public class PairCompareTwo : global::App.FunctionBase
	{
		
		public PairCompareTwo() : base(global::App.ConstantTable.Lookup(197172), global::App.ConstantTable.Lookup(197176))
		{
		}
		
		
		public static global::App.PairCompareTwo Instance;
		
		public override double __hx_invoke2_f(double __fn_float1, object __fn_dyn1, double __fn_float2, object __fn_dyn2)
		{
			// The second argument is read first. It comes from the float slot when the object slot
			// holds ValueConverter.Undefined, and from the object slot otherwise.
			global::App.GameObject2 a = default(global::App.GameObject2);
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
			
			// Compare gets the first argument, then the second, matching the caller's order.
			return ((double) (global::App.SceneRenderer.Compare(((global::App.GameObject2) (b) ), ((global::App.GameObject2) (a) ))) );
		}

	}
}
