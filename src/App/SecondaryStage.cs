/*
 * Same shape: FunctionBase from two other ConstantTable values, one static Instance.
 */
namespace App {
	public class SecondaryStage : FunctionBase {
		public static SecondaryStage Instance;
		
		public SecondaryStage() : base(ConstantTable.Lookup(175337), ConstantTable.Lookup(175341)) {
		}
	}
}
