/*
 * Returns an IStateQuery for this holder's state.
 */
namespace App {
	public interface IStateHolder : IDynamicObject {
		IStateQuery GetState();
	}
}
