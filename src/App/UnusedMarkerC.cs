/*
 * Declares an unsealed class with no members besides an empty public constructor.
 */
namespace App {
public class UnusedMarkerC {
	public UnusedMarkerC() {
	}
	
}
}
