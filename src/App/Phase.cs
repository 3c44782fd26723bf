/*
 * Three ordered phases, backed by 0, 1 and 2.
 */
using haxe.lang;

namespace App {
	public enum Phase : int {
		First = 0,
		Second = 1,
		Third = 2,
	}
}
