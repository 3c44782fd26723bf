/*
 * A FunctionBase built from two looked-up constants, with a static Instance slot.
 */
namespace App {
	public class DefaultMarker : FunctionBase {
		public static DefaultMarker Instance;
		
		public DefaultMarker() : base(ConstantTable.Lookup(182650), ConstantTable.Lookup(182654)) {
		}
	}
}
