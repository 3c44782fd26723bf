/*
 * Adds duplication, and linking a named stream accessor at an index, to nodes that also support
 * dynamic access, updates and events.
 */
namespace App {
	public interface IContainerNode : IDynamicObject, IUpdatable, IEventRegistry {
		IContainerNode Duplicate();
		void Link( string name, IStreamAccessor accessor, int index );
	}
}
