/*
 * Builds a FunctionBase from two ConstantTable values; Instance is one static slot.
 */
namespace App {
	public class PrimaryStage : FunctionBase {
		public static PrimaryStage Instance;
		
		public PrimaryStage() : base(ConstantTable.Lookup(175329), ConstantTable.Lookup(175333)) {
		}
	}
}
