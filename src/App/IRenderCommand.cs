/*
 * Submits a command for a PlayerProfile with four integer position and size values.
 */
using haxe.lang;

using Enum = System.Enum;

namespace App {
	public interface IRenderCommand : IDynamicObject {
		void Submit( PlayerProfile profile, int x, int y, int width, int height );
	}
}
