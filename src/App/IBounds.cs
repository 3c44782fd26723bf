/*
 * Scales by a factor, or sets position and size, and each call returns a double.
 */
using Enum = System.Enum;

namespace App {
	public interface IBounds : IDynamicObject {
		double Scale( double factor );
		double SetBounds( double x, double y, double width, double height );
	}
}
