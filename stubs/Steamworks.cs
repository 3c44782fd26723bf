// Stand-in for Steamworks.NET, the Steam sign-in and licence service (not rebuilt): the account is
// signed in, the game is never reported as owned, and achievements are kept in memory.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Steamworks
{
	public struct AppId_t
	{
		public uint m_AppId;

		public static explicit operator AppId_t(uint value)
		{
			AppId_t appId;
			appId.m_AppId = value;
			return appId;
		}
	}

	/// <summary>A Steam account id; its text is the 64-bit number.</summary>
	public struct CSteamID
	{
		public ulong m_SteamID;

		public override string ToString()
		{
			return m_SteamID.ToString(CultureInfo.InvariantCulture);
		}
	}

	/// <summary>The stand-in's structs match the layout it was built with.</summary>
	public static class Packsize
	{
		public static bool Test()
		{
			return true;
		}
	}

	/// <summary>The stand-in is its own binary, so it is always the right version.</summary>
	public static class DllCheck
	{
		public static bool Test()
		{
			return true;
		}
	}

	public static class SteamAPI
	{
		/// <summary>The game is already running under Steam, so Steam never relaunches it.</summary>
		public static bool RestartAppIfNecessary(AppId_t unOwnAppID)
		{
			return false;
		}

		public static bool Init()
		{
			return true;
		}

		/// <summary>Dispatches the pending callbacks; the stand-in raises none, so there is nothing to dispatch.</summary>
		public static void RunCallbacks()
		{
		}

		/// <summary>Closes the connection to Steam; the stand-in holds none.</summary>
		public static void Shutdown()
		{
		}
	}

	public static class SteamApps
	{
		/// <summary>The signed-in account owns no app: the licence check always fails.</summary>
		public static bool BIsSubscribedApp(AppId_t appID)
		{
			return false;
		}

		/// <summary>The account's language, Steam-named, from the user's UI culture (english by default).</summary>
		public static string GetCurrentGameLanguage()
		{
			CultureInfo culture = CultureInfo.CurrentUICulture;
			switch (culture.Name)
			{
				case "zh-CN":
				case "zh-SG":
				case "zh-Hans":
					return "schinese";
				case "zh-TW":
				case "zh-HK":
				case "zh-Hant":
					return "tchinese";
				case "pt-BR":
					return "brazilian";
			}
			switch (culture.TwoLetterISOLanguageName)
			{
				case "ko":
					return "koreana";
				case "iv":
					return "english";
			}
			CultureInfo neutral = culture.IsNeutralCulture ? culture : culture.Parent;
			return neutral.EnglishName.Split(' ')[0].ToLowerInvariant();
		}
	}

	public static class SteamUser
	{
		/// <summary>
		/// The signed-in account: an individual account in the public universe whose account
		/// number is the FNV-1a hash of the user name, so it is the same in every run.
		/// </summary>
		public static CSteamID GetSteamID()
		{
			uint accountNumber = 2166136261u;
			foreach (char c in Environment.UserName)
			{
				accountNumber = unchecked((accountNumber ^ c) * 16777619u);
			}
			CSteamID id;
			id.m_SteamID = 76561197960265728UL + accountNumber;
			return id;
		}
	}

	public static class SteamUserStats
	{
		private static readonly HashSet<string> unlocked = new HashSet<string>();

		/// <summary>The names of the achievements unlocked in this run.</summary>
		public static IReadOnlyCollection<string> UnlockedAchievements
		{
			get { return unlocked; }
		}

		public static bool SetAchievement(string pchName)
		{
			lock (unlocked)
			{
				unlocked.Add(pchName);
			}
			return true;
		}

		/// <summary>Unlocked achievements are kept in memory as soon as they are set, so storing always succeeds.</summary>
		public static bool StoreStats()
		{
			return true;
		}
	}
}
