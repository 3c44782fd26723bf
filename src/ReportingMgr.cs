/// <summary>
/// Reporting manager whose Init, Update and both send methods have empty bodies.
/// </summary>
public class ReportingMgr
{
	internal void Init()
	{
	}

	internal void Update()
	{
	}

	public void SendGameProgress(double value)
	{
	}

	public void SendEvent(string eventName, int value, int GameplayModeId, int DifficultyLevelId)
	{
	}
}
