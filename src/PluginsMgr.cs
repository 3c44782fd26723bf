/*
 * Unity component that builds the static platform managers on Awake, then checks the
 * Steamworks.NET setup and game ownership, quitting the application when a check fails. Init must
 * run first because it fills the static fields other code reads, hands the scene's ControlMapper
 * to a ControlMapperMgr and sets up input. Each frame Update polls every manager and then pumps
 * Steam callbacks, and OnDestroy shuts the Steam API down.
 */
using System;
using System.IO;
using Rewired.UI.ControlMapper;
using Steamworks;
using UnityEngine;

public class PluginsMgr : MonoBehaviour
{
	private const uint SteamAppId = 0u;

	private const uint OwnershipAppId = 0u;

	public UserGui m_userGui;

	public ControlMapper m_controlMapper;

	public static UserGui userGui;

	public static UserMgr userMgr;

	public static SaveGameMgr saveGameMgr;

	public static PresenceMgr presenceMgr;

	public static TrophyMgr trophyMgr;

	public static ReportingMgr reportingMgr;

	public static ControlMapperMgr controlMapperMgr;

	private static Action suspendCallback;

	public static string GetLanguage()
	{
		Debug.LogError("bdcba adacbd" + SteamApps.GetCurrentGameLanguage());
		return SteamApps.GetCurrentGameLanguage();
	}

	public static void SetSuspendCallback(Action suspendCallback)
	{
		PluginsMgr.suspendCallback = suspendCallback;
	}

	public static void ReadyToSuspend()
	{
	}

	/// <summary>
	/// Every manager is created before any of their Init calls runs, so each Init can already reach
	/// the other static instances; a missing m_userGui is only logged and is still copied, leaving
	/// userGui null.
	/// </summary>
	private void Init()
	{
		if (m_userGui == null)
		{
			Debug.LogError("PluginsMgr : userGui was not assigned to PluginsMgr");
		}
		userGui = m_userGui;
		saveGameMgr = new SaveGameMgr();
		presenceMgr = new PresenceMgr();
		trophyMgr = new TrophyMgr();
		reportingMgr = new ReportingMgr();
		userMgr = new UserMgr();
		controlMapperMgr = new ControlMapperMgr();
		controlMapperMgr.Mapper = m_controlMapper;
		saveGameMgr.Init();
		presenceMgr.Init();
		trophyMgr.Init();
		reportingMgr.Init();
		userMgr.Init();
		App.InputManager.Setup();
	}

	private void UpdatePlugins()
	{
		saveGameMgr.Update();
		presenceMgr.Update();
		trophyMgr.Update();
		reportingMgr.Update();
		userMgr.Update();
	}

	private void Awake()
	{
		Init();
		// Init runs before these checks, so the managers exist even when a check fails;
		// Application.Quit does not end this method, so later checks still run.
		if (!Packsize.Test())
		{
			Debug.LogError("[Steamworks.NET] Packsize Test returned false, the wrong version of Steamworks.NET is being run in this platform.", this);
			Application.Quit();
		}
		if (!DllCheck.Test())
		{
			Debug.LogError("[Steamworks.NET] DllCheck Test returned false, One or more of the Steamworks binaries seems to be the wrong version.", this);
			Application.Quit();
		}
		// Outside the editor a leftover steam_appid.txt is removed, and if it still exists after
		// the attempt the application quits.
		if (!Application.isEditor && File.Exists("steam_appid.txt"))
		{
			try
			{
				File.Delete("steam_appid.txt");
			}
			catch (Exception exception)
			{
				Debug.Log(exception.Message);
			}
			if (File.Exists("steam_appid.txt"))
			{
				Debug.LogError("cannot suceed in deleting steam_appid.txt");
				Application.Quit();
			}
		}
		if (!Application.isEditor)
		{
			try
			{
				// RestartAppIfNecessary returns true when Steam has to relaunch the game itself,
				// so this instance quits and never reaches SteamAPI.Init.
				if (SteamAPI.RestartAppIfNecessary((AppId_t)SteamAppId))
				{
					Debug.LogError("Steam not turned On");
					Application.Quit();
					return;
				}
			}
			catch (DllNotFoundException arg)
			{
				Debug.LogError("[Steamworks.NET] Could not load [lib]steam_api.dll/so/dylib. It's likely not in the correct location. Refer to the README for more details.\n" + arg, this);
				Application.Quit();
				return;
			}
		}
		// The ownership check only runs when SteamAPI.Init succeeds.
		bool flag = SteamAPI.Init();
		if (!flag)
		{
			Debug.LogError("[Steamworks.NET] SteamAPI_Init() failed. Refer to Valve's documentation or the comment above this line for more information.", this);
			Application.Quit();
		}
		else if (!SteamApps.BIsSubscribedApp((AppId_t)OwnershipAppId))
		{
			Debug.LogError("Dunjy not bought");
			Application.Quit();
		}
	}

	private void Update()
	{
		UpdatePlugins();
		SteamAPI.RunCallbacks();
	}

	private void OnDestroy()
	{
		SteamAPI.Shutdown();
	}
}
