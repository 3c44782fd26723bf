/*
 * Holds an active flag with X and Y floats; the default value is inactive at (0, 0).
 */
namespace App {
	public struct AxisState {
		public bool IsActive;
		public float X;
		public float Y;
	}
}
