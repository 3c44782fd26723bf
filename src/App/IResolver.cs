/*
 * Turns a context and an action into an InputResolution; Reset takes no arguments.
 */
namespace App {
	public interface IResolver {
		void Reset();
		InputResolution Resolve( InputContext context, InputAction action );
	}
}
