/*
 * Gives a float value for each input action, with a separate presence check.
 */
using haxe.lang;

namespace App {
	public interface IValueSource {
		float GetValue( InputAction action );
		bool HasValue( InputAction action );
	}
}
