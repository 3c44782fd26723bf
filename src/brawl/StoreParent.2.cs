using System;
using App;

namespace brawl {
	/// <summary>
	/// Per-slot click callback: binds a slot index so the shared handler knows which entry was
	/// pressed.
	/// </summary>
	public class StoreParent_initMc_76__Fun : FunctionBase {
		public int Index;
		
		public FunctionBase Handler;
		
		
		public StoreParent_initMc_76__Fun(int i2, FunctionBase f) : base(ConstantTable.Lookup(211896), ConstantTable.Lookup(211900)) {
			this.Index = i2;
			this.Handler = f;
		}
		
		
		public override object __hx_invoke1_o(double __fn_float1, object __fn_dyn1) {
			// When the dynamic argument is Undefined the value arrived in the float slot and is
			// cast from there.
			AudioNode s = (__fn_dyn1 == ValueConverter.Undefined) ? (AudioNode)(object)__fn_float1 : (AudioNode)__fn_dyn1;
			// The handler's return value is discarded and this callback always returns null.
			object result = this.Handler.Invoke(ConstantTable.LookupDouble(211888), s, this.Index, ValueConverter.Undefined);
			return null;
		}
		
	}
	
	
	/// <summary>
	/// Cached comparator that forwards to the parent's diffSortFn; __hx_current holds a single
	/// shared instance.
	/// </summary>
	public class StoreParent_sort_281__Fun : FunctionBase {
		public static StoreParent_sort_281__Fun __hx_current;
		
		
		public StoreParent_sort_281__Fun() : base(ConstantTable.Lookup(211904), ConstantTable.Lookup(211908)) {
		}
		
		
		public override double __hx_invoke2_f(double __fn_float1, object __fn_dyn1, double __fn_float2, object __fn_dyn2) {
			NumericPair b = (__fn_dyn2 == ValueConverter.Undefined) ? (NumericPair)(object)__fn_float2 : (NumericPair)__fn_dyn2;
			NumericPair a = (__fn_dyn1 == ValueConverter.Undefined) ? (NumericPair)(object)__fn_float1 : (NumericPair)__fn_dyn1;
			return brawl.StoreParent.diffSortFn(a, b);
		}
		
	}
}
