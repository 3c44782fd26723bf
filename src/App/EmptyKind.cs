using Enum = System.Enum;

namespace App {
	/// <summary>
	/// None is zero, so a default-initialised field of this type reads as None.
	/// </summary>
	public enum EmptyKind : int {
		None = 0,
		// The other names callers use for the same empty marker.
		EMPTY = None,
		Empty = None,
	}
}
