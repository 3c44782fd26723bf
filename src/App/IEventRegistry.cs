/*
 * Subscribe by name yields a PlayRequest that Register accepts. Unsubscribe needs only the name
 * and handler, not the context.
 */
using haxe.lang;

namespace App {
	public interface IEventRegistry : IDynamicObject {
		PlayRequest Subscribe( string name, FunctionBase handler, object context );
		void Unsubscribe( string name, FunctionBase handler );
		void Register( PlayRequest request );
		void Dispatch( AudioNode node );
	}
}
