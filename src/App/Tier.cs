/*
 * Five tiers, Alpha through Epsilon, backed by integers 0 to 4.
 */
namespace App {
	public enum Tier : int {
		Alpha = 0,
		Beta = 1,
		Gamma = 2,
		Delta = 3,
		Epsilon = 4,
	}
}
