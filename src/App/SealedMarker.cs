/*
 * An empty sealed type whose only member is a parameterless constructor.
 */
namespace App
{
	public sealed class SealedMarker
	{
		public SealedMarker()
		{
		}
	}
}
