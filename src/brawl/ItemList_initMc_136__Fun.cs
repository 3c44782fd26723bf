/*
 * Does the same forwarding as ItemList_initMc_125__Fun, with its own table constant as the first
 * float; otherwise only the constructor's argument order differs.
 */
namespace brawl
{
	#pragma warning disable
	public class ItemList_initMc_136__Fun : global::App.FunctionBase {
		
		public    global::App.FunctionBase Callback;
		
		public    int Slot;
		
		public ItemList_initMc_136__Fun(global::App.FunctionBase callback, int slot) : base(global::App.ConstantTable.Lookup(169660), global::App.ConstantTable.Lookup(169664)) {
			this.Callback = callback;
			this.Slot = slot;
		}
		
		
		public override object __hx_invoke1_o(double __fn_float1, object __fn_dyn1) { 
			global::App.AudioNode e = ((__fn_dyn1 == global::App.ValueConverter.Sentinel) ? ((global::App.AudioNode) (((object) (__fn_float1)))) : ((global::App.AudioNode) (__fn_dyn1)));
			// e becomes Callback's first object argument, and Slot its second, passed as a float.
			object i = Callback.invoke2(global::App.ConstantTable.LookupDouble(169652), e, this.Slot, global::App.ValueConverter.Sentinel);
			return null;
		}
		
		
	}
	
	
	#pragma warning restore
}
