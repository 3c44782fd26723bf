/*
 * A FunctionBase kept as one shared Instance, created by Rotator's static constructor.
 */
namespace App {
	public class FirstStateType : FunctionBase {
		public static FirstStateType Instance;

		public FirstStateType() : base(ConstantTable.Lookup(56938), ConstantTable.Lookup(56942)) {
		}
	}
}
