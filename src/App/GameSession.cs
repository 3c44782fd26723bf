namespace App
{
	/// <summary>
	/// StatusEffect.updateIcon builds the icon path and the tooltip key from dry, a static string
	/// of this class; nothing in this source sets or shows it.
	/// </summary>
	public class GameSession
	{
		public static string dry
		{
			get
			{
				throw MissingBody.Of("GameSession.dry");
			}
		}
	}
}
