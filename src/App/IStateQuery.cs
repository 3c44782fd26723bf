/*
 * Reports whether a value is set and returns that value as an object.
 */
using haxe.lang;


namespace App {
	public interface IStateQuery : IDynamicObject {
		bool IsSet();
		object GetValue();
	}
}
