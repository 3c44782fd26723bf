/*
 * A FunctionBase that keeps another FunctionBase, a, as Inner.
 */
namespace App {
	public class Wrapper : FunctionBase {
		public FunctionBase Inner;
		
		public Wrapper(FunctionBase a) : base(ConstantTable.Lookup(182642), ConstantTable.Lookup(182646)) {
			this.Inner = a;
		}
	}
}
