/*
 * Saves and loads one string per slot through one of three backends chosen by static flags: a web
 * form post, a local file, or PlayerPrefs, with web storage taking priority when both flags are
 * set. Web requests are asynchronous: the save or load call stores the request and sets isBusy,
 * and Update later copies the response into loadedData and clears isBusy. File saves prefix the
 * data with the Steam ID, Base64-encode it and prepend a SHA-1 hash, which UnpackData checks again
 * on load.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using Steamworks;
using UnityEngine;

public class SaveGameMgr
{
	private SaveGameMgrMode lastMode;

	private bool isBusy;

	private int errorCode;

	private string loadedData;

	public static bool UseWebStorage = false;

	public static bool UseFileStorage = false;

	private WWW www;

	/// <summary>Set by the game while a load or save it asked for is still to be handled.</summary>
	public static bool IsPending;

	public SaveGameMgrMode GetLastMode()
	{
		return lastMode;
	}

	public void Reset()
	{
		lastMode = SaveGameMgrMode.Idle;
	}

	public bool IsBusy()
	{
		return isBusy;
	}

	public int GetErrorCode()
	{
		return errorCode;
	}

	public string GetLoadedData()
	{
		return loadedData;
	}

	internal void Init()
	{
	}

	/// <summary>
	/// A failed request sets loadedData to null, and the response body is taken after a save as
	/// well as after a load.
	/// </summary>
	internal void Update()
	{
		if (!UseWebStorage || www == null || !www.isDone)
		{
			return;
		}
		if (string.IsNullOrEmpty(www.error))
		{
			loadedData = www.text;
		}
		else
		{
			loadedData = null;
		}
		isBusy = false;
	}

	public void SaveGame(int slotId, int userId, string data, string title = "Dungeon Punks Save Game Data", string subtitle = "Save file", string detail = "The save file for Dungeon Punks")
	{
		lastMode = SaveGameMgrMode.Saving;
		if (UseWebStorage)
		{
			WWWForm wWWForm = new WWWForm();
			// An empty token is still posted here, whereas LoadGame returns early when there is no
			// token.
			string @string = PlayerPrefs.GetString("WEB_TOKEN", string.Empty);
			wWWForm.AddField("WEB_KEY", @string);
			wWWForm.AddField("data", data);
			string url = "https://saves.example/save.php";
			www = new WWW(url, wWWForm);
			isBusy = true;
			return;
		}
		// Slot 2 gives the key DP_SAVE_FILE_2, or the path savegame\DP_SAVE_FILE_2_v1.dps when
		// file storage is on.
		string key = "DP_SAVE_FILE_" + slotId;
		if (UseFileStorage)
		{
			Directory.CreateDirectory("savegame");
			key = "savegame\\" + key + "_v1.dps";
			// The $_$ separator lets UnpackData split the Steam ID off again, and the hash is
			// taken over the Base64 text rather than the raw data.
			data = SteamUser.GetSteamID() + "$_$" + data;
			byte[] bytes = Encoding.UTF8.GetBytes(data);
			data = Convert.ToBase64String(bytes);
			data = GetHash(data) + data;
			StreamWriter streamWriter = File.CreateText(key);
			streamWriter.Write(data);
			streamWriter.Close();
			isBusy = false;
		}
		else
		{
			PlayerPrefs.SetString(key, data);
			PlayerPrefs.Save();
			isBusy = false;
		}
	}

	public void LoadGame(int slotId, int userId, bool checkForExistence)
	{
		lastMode = SaveGameMgrMode.Loading;
		if (UseWebStorage)
		{
			string @string = PlayerPrefs.GetString("WEB_TOKEN", string.Empty);
			if (@string == null || @string == string.Empty)
			{
				loadedData = null;
				isBusy = false;
				return;
			}
			WWWForm wWWForm = new WWWForm();
			wWWForm.AddField("WEB_KEY", @string);
			string url = "https://saves.example/load.php";
			www = new WWW(url, wWWForm);
			isBusy = true;
			return;
		}
		string key = "DP_SAVE_FILE_" + slotId;
		if (UseFileStorage)
		{
			key = "savegame\\" + key + "_v1.dps";
			try
			{
				loadedData = File.ReadAllText(key);
				string steamUserId = null;
				loadedData = UnpackData(loadedData, out steamUserId);
				// A file written under another Steam account, a hash mismatch, or any exception
				// while reading or unpacking all leave loadedData null.
				if (steamUserId != SteamUser.GetSteamID().ToString())
				{
					loadedData = null;
				}
			}
			catch
			{
				loadedData = null;
			}
			isBusy = false;
			return;
		}
		string text = PlayerPrefs.GetString(key, string.Empty);
		// A missing PlayerPrefs key yields the marker EMPTY_SAVE rather than null.
		if (text == null || text == string.Empty)
		{
			text = "EMPTY_SAVE";
		}
		loadedData = text;
		isBusy = false;
	}

	public void DeleteSavedGame(int slotId, int userId)
	{
		lastMode = SaveGameMgrMode.Wiping;
	}

	private static byte[] GetBytes(string str)
	{
		byte[] array = new byte[str.Length * 2];
		Buffer.BlockCopy(str.ToCharArray(), 0, array, 0, array.Length);
		return array;
	}

	private static string GetString(byte[] bytes)
	{
		char[] array = new char[bytes.Length / 2];
		Buffer.BlockCopy(bytes, 0, array, 0, bytes.Length);
		return new string(array);
	}

	public static string GetHash(string value)
	{
		UnicodeEncoding unicodeEncoding = new UnicodeEncoding();
		byte[] bytes = unicodeEncoding.GetBytes(value);
		SHA1Managed sHA1Managed = new SHA1Managed();
		byte[] inArray = sHA1Managed.ComputeHash(bytes);
		return Convert.ToBase64String(inArray);
	}

	public static string UnpackData(string data, out string steamUserId)
	{
		// The hash length is fixed because SHA-1 gives 20 bytes, which Base64 renders as 28
		// characters, so any input string gives the prefix length.
		int length = GetHash("ARGH").Length;
		string text = data.Substring(0, length);
		data = data.Substring(length);
		string hash = GetHash(data);
		if (text != hash)
		{
			steamUserId = null;
			data = null;
		}
		else
		{
			byte[] bytes = Convert.FromBase64String(data);
			data = Encoding.UTF8.GetString(bytes);
			int num = data.IndexOf("$_$");
			steamUserId = data.Substring(0, num);
			data = data.Substring(num + 3);
		}
		return data;
	}
}
