/*
 * Unlocks a Steam achievement by numeric id and then stores stats; for example, id 7 sets
 * ACHIEVEMENT_07, while 12 gives ACHIEVEMENT_12.
 */
using Steamworks;

public class TrophyMgr
{
	internal void Init()
	{
	}

	internal void Update()
	{
	}

	public void AwardTrophy(int trophyId)
	{
		bool flag = SteamUserStats.SetAchievement("ACHIEVEMENT_" + (string.Empty + trophyId).PadLeft(2, '0'));
		bool flag2 = SteamUserStats.StoreStats();
	}
}
