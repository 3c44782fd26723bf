/*
 * Turns SceneRenderer.Compare into a FunctionBase of two GameObject2 arguments whose integer
 * result comes back widened to double.
 */
namespace App
{
	public class PairCompareThree : global::App.FunctionBase
	{
		
		public PairCompareThree() : base(global::App.ConstantTable.Lookup(197180), global::App.ConstantTable.Lookup(197184))
		{
		}
		
		
		public static global::App.PairCompareThree Instance;
		
		public override double __hx_invoke2_f(double __fn_float1, object __fn_dyn1, double __fn_float2, object __fn_dyn2)
		{
			// An argument whose object slot holds ValueConverter.Undefined is read from its float
			// slot instead; any other object slot is cast to GameObject2.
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
			
			// Swapping the local names keeps the call order: the first argument goes first to
			// Compare.
			return ((double) (global::App.SceneRenderer.Compare(((global::App.GameObject2) (b) ), ((global::App.GameObject2) (a) ))) );
		}

	}
}
