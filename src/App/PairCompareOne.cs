/*
 * Exposes SceneRenderer.Compare as a callable taking two GameObject2 arguments and returns the
 * comparison as a double.
 */
namespace App
{
	public class PairCompareOne : global::App.FunctionBase
	{
		
		public PairCompareOne() : base(global::App.ConstantTable.Lookup(197164), global::App.ConstantTable.Lookup(197168))
		{
		}
		
		
		public static global::App.PairCompareOne Instance;
		
		public override double __hx_invoke2_f(double __fn_float1, object __fn_dyn1, double __fn_float2, object __fn_dyn2)
		{
			// When the object slot holds ValueConverter.Undefined, the argument is taken from the
			// float slot boxed to object; otherwise the object slot is cast directly.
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
			
			// The first argument (b) and the second (a) reach Compare in the order the caller gave
			// them.
			return ((double) (global::App.SceneRenderer.Compare(((global::App.GameObject2) (b) ), ((global::App.GameObject2) (a) ))) );
		}

	}
}
