/*
 * A titled resource that stream accessors can be attached to and detached from.
 */
using haxe.lang;


namespace App {
	public interface IResourceHandle : IDynamicObject {
		string GetTitle();
		void Attach( IStreamAccessor accessor );
		void Detach( IStreamAccessor accessor );
	}
}
