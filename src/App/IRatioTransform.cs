/*
 * Reads a ratio, or applies a given ratio and returns a double.
 */
using haxe.root;

namespace App {
	public interface IRatioTransform : IDynamicObject {
		double GetRatio();
		double ApplyRatio( double ratio );
	}
}
