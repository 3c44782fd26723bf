/*
 * A FunctionBase kept as one shared Instance, created by Rotator's static constructor.
 */
namespace App {
	public class SecondStateType : FunctionBase {
		public static SecondStateType Instance;

		public SecondStateType() : base(ConstantTable.Lookup(56946), ConstantTable.Lookup(56950)) {
		}
	}
}
