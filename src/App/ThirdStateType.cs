/*
 * A FunctionBase kept as one shared Instance, created by Rotator's static constructor.
 */
namespace App {
	public class ThirdStateType : FunctionBase {
		public static ThirdStateType Instance;

		public ThirdStateType() : base(ConstantTable.Lookup(56954), ConstantTable.Lookup(56958)) {
		}
	}
}
