/*
 * Forwards a one-argument call to Callback as a two-argument call, adding its fixed Slot.
 */
namespace brawl
{
	#pragma warning disable
	public class ItemList_initMc_125__Fun : global::App.FunctionBase {
		
		public    int Slot;
		
		public    global::App.FunctionBase Callback;
		
		public ItemList_initMc_125__Fun(int slot, global::App.FunctionBase callback) : base(global::App.ConstantTable.Lookup(169644), global::App.ConstantTable.Lookup(169648)) {
			this.Slot = slot;
			this.Callback = callback;
		}
		
		
		public override object __hx_invoke1_o(double __fn_float1, object __fn_dyn1) { 
			global::App.AudioNode e = ((__fn_dyn1 == global::App.ValueConverter.Sentinel) ? ((global::App.AudioNode) (((object) (__fn_float1)))) : ((global::App.AudioNode) (__fn_dyn1)));
			// Slot goes in the float position with Sentinel as its object part, the convention
			// these invoke methods use to read a float. The callback's result is discarded and
			// null is returned.
			object a = Callback.invoke2(global::App.ConstantTable.LookupDouble(169636), e, this.Slot, global::App.ValueConverter.Sentinel);
			return null;
		}
		
		
	}
	
	
	#pragma warning restore
}
