/*
 * Dynamic objects driven by a parameterless Update call.
 */
using haxe.root;

using Enum = System.Enum;

namespace App {
	public interface IUpdatable : IDynamicObject {
		void Update();
	}
}
