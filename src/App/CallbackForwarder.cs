/*
 * Wraps a function so that a one-argument call is cast to AudioNode and passed on to it with a
 * looked-up number in the numeric slot, while the wrapper itself returns null.
 */
namespace App {
	public class CallbackForwarder : FunctionBase {
		public FunctionBase Inner;
		public CallbackForwarder(FunctionBase a) : base(ConstantTable.Lookup(409163), ConstantTable.Lookup(409167)) {
			this.Inner = a;
		}
		public override object __hx_invoke1_o(double __fn_float1, object __fn_dyn1) {
			AudioNode b;
			if (__fn_dyn1 == ValueConverter.Undefined) {
				b = ((AudioNode)((object)(__fn_float1)));
			} else {
				b = ((AudioNode)(__fn_dyn1));
			}
			AudioNode a = b;
			this.Inner.__hx_invoke1_o(ConstantTable.LookupDouble(409155), a);
			return null;
		}
	}
}
