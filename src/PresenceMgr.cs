/// <summary>
/// Presence manager whose Init, Update and SetPresence all do nothing.
/// </summary>
public class PresenceMgr
{
	internal void Init()
	{
	}

	internal void Update()
	{
	}

	public void SetPresence(int userId, string presenceId)
	{
	}
}
