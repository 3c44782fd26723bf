/*
 * Tracks which gamepad each player slot holds and switches the user-engagement panels to match a
 * state value. The playerGamepads and gamepadPlayers arrays form a two-way map between slots and
 * gamepad ids, and SetGamepadIdPlayerId writes both sides. lastPlayerGamepads remembers a removed
 * player's pad so that pad can get its old slot back. Init must run first: it hides the panels,
 * fills keyCodes and clears the maps. After that, Update polls Rewired players, and
 * UpdatePlayerAssignments turns key presses into gamepad ids that feed the same slot-assignment
 * path.
 */
using App;
using UnityEngine;

public class UserMgr
{
	private UserMgrState state;

	private bool constrained;

	private bool allowPlayersToJoin;

	private string activeUserName = string.Empty;

	/// <summary>
	/// Maps player slot to gamepad id. AttemptToAssignPlayerIdToInactiveUserGamepad treats a zero
	/// entry as a free slot.
	/// </summary>
	private uint[] playerGamepads = new uint[ConstantTable.Lookup(25742)];

	/// <summary>
	/// Maps gamepad id to player slot. The getters index it directly, so an id past its length
	/// throws IndexOutOfRangeException.
	/// </summary>
	private int[] gamepadPlayers = new int[ConstantTable.Lookup(25746)];

	/// <summary>
	/// RemovePlayer writes a slot's pad here, and the assignment search reads it to prefer that
	/// slot when the same pad rejoins.
	/// </summary>
	private uint[] lastPlayerGamepads = new uint[ConstantTable.Lookup(25750)];

	/// <summary>
	/// SetupKeyCodes fills this array. In UpdatePlayerAssignments, an entry's index plus a table
	/// offset becomes a gamepad id.
	/// </summary>
	private KeyCode[] keyCodes = new KeyCode[ConstantTable.Lookup(25754)];

	/// <summary>
	/// Static, so every instance shares it, and the shown code only reads it.
	/// </summary>
	private static int activeUserId = ConstantTable.Lookup(25758);

	private static int defaultUserId = ConstantTable.Lookup(25762);

	public UserMgrState GetState()
	{
		return state;
	}

	public void Engage()
	{
		SetState((UserMgrState)ConstantTable.Lookup(25478));
	}

	public void UserEngaged(uint gamepadId)
	{
		SetGamepadIdPlayerId(gamepadId, ConstantTable.Lookup(25482));
		SetState((UserMgrState)ConstantTable.Lookup(25486));
	}

	public void Reset()
	{
		SetState((UserMgrState)ConstantTable.Lookup(25490));
	}

	public void Hide()
	{
		SetState((UserMgrState)ConstantTable.Lookup(25494));
	}

	public static int GetActiveUserId()
	{
		return activeUserId;
	}

	public bool IsConstrained()
	{
		return constrained;
	}

	public static int GetDefaultUserId()
	{
		return defaultUserId;
	}

	public uint GetActiveGamepad()
	{
		return playerGamepads[ConstantTable.Lookup(25498)];
	}

	public string GetActiveUserName()
	{
		return activeUserName;
	}

	/// <summary>
	/// Each direction is guarded only by a lower-bound comparison, so an index past the array
	/// length throws. Updating one side leaves the other side's old entry in place; RemovePlayer
	/// clears both with two calls.
	/// </summary>
	private void SetGamepadIdPlayerId(uint gamepadId, int playerId)
	{
		if (playerId > ConstantTable.Lookup(25502))
		{
			playerGamepads[playerId] = gamepadId;
		}

		if (gamepadId > (uint)ConstantTable.Lookup(25506))
		{
			gamepadPlayers[gamepadId] = playerId;
		}
	}

	public uint GetGamepadIdForPlayerId(int playerId)
	{
		return playerGamepads[playerId];
	}

	public int GetPlayerIdForGamepadId(uint gamepadId)
	{
		return gamepadPlayers[gamepadId];
	}

	/// <summary>
	/// Init passes true. Passing false clears the live maps but keeps remembered pads, so those
	/// pads can still return to their old slots.
	/// </summary>
	private void ResetPlayerGamepads(bool lastAlso = true)
	{
		for (int i = ConstantTable.Lookup(25510); i < playerGamepads.Length; i += ConstantTable.Lookup(25522))
		{
			playerGamepads[i] = (uint)ConstantTable.Lookup(25514);

			if (lastAlso)
			{
				lastPlayerGamepads[i] = (uint)ConstantTable.Lookup(25518);
			}
		}

		for (int j = ConstantTable.Lookup(25526); j < gamepadPlayers.Length; j += ConstantTable.Lookup(25534))
		{
			gamepadPlayers[j] = ConstantTable.Lookup(25530);
		}
	}

	public void SetAllowPlayersToJoin(bool value)
	{
		allowPlayersToJoin = value;
	}

	/// <summary>
	/// Reads the pad before the first call overwrites the slot, then saves it for rejoining. The
	/// first call clears the slot's pad and the second clears that pad's player entry.
	/// </summary>
	public void RemovePlayer(int playerId)
	{
		if (playerId > ConstantTable.Lookup(25538) && playerId < playerGamepads.Length)
		{
			uint num = playerGamepads[playerId];
			lastPlayerGamepads[playerId] = num;

			SetGamepadIdPlayerId((uint)ConstantTable.Lookup(25542), playerId);
			SetGamepadIdPlayerId(num, ConstantTable.Lookup(25546));
		}
	}

	public void UpdatePlayerAssignments()
	{
		// Only proceeds in the enum's default state, the member whose underlying value is zero,
		// and only while joining is allowed.
		if (state != default(UserMgrState))
		{
			return;
		}

		if (!allowPlayersToJoin)
		{
			return;
		}

		for (uint num = (uint)ConstantTable.Lookup(25550); num < keyCodes.Length; num += (uint)ConstantTable.Lookup(25558))
		{
			KeyCode key = keyCodes[num];

			if (Input.GetKeyDown(key))
			{
				uint num2 = num + (uint)ConstantTable.Lookup(25554);
				AttemptToAssignPlayerIdToInactiveUserGamepad(num2);
			}
		}
	}

	/// <summary>
	/// Returns early unless the pad's entry equals the unassigned marker. The first loop takes a
	/// free slot that last held this pad. Failing that, the second loop takes the first free slot.
	/// If no slot is free, the pad stays unassigned.
	/// </summary>
	private void AttemptToAssignPlayerIdToInactiveUserGamepad(uint gamepadId)
	{
		if (gamepadPlayers[gamepadId] != ConstantTable.Lookup(25562))
		{
			return;
		}

		bool flag = ConstantTable.Lookup(25566) != 0;

		for (int i = ConstantTable.Lookup(25570); i < playerGamepads.Length; i += ConstantTable.Lookup(25578))
		{
			if (playerGamepads[i] == 0u && lastPlayerGamepads[i] == gamepadId)
			{
				SetGamepadIdPlayerId(gamepadId, i);

				flag = ConstantTable.Lookup(25574) != 0;

				break;
			}
		}

		if (!flag)
		{
			for (int j = ConstantTable.Lookup(25582); j < playerGamepads.Length; j += ConstantTable.Lookup(25590))
			{
				if (playerGamepads[j] == 0u)
				{
					SetGamepadIdPlayerId(gamepadId, j);

					flag = ConstantTable.Lookup(25586) != 0;

					break;
				}
			}
		}
	}

	private void SetupKeyCodes()
	{
		keyCodes[ConstantTable.Lookup(25594)] = (KeyCode)ConstantTable.Lookup(25598);
		keyCodes[ConstantTable.Lookup(25602)] = (KeyCode)ConstantTable.Lookup(25606);
		keyCodes[ConstantTable.Lookup(25610)] = (KeyCode)ConstantTable.Lookup(25614);
		keyCodes[ConstantTable.Lookup(25618)] = (KeyCode)ConstantTable.Lookup(25622);
		keyCodes[ConstantTable.Lookup(25626)] = (KeyCode)ConstantTable.Lookup(25630);
		keyCodes[ConstantTable.Lookup(25634)] = (KeyCode)ConstantTable.Lookup(25638);
		keyCodes[ConstantTable.Lookup(25642)] = (KeyCode)ConstantTable.Lookup(25646);
		keyCodes[ConstantTable.Lookup(25650)] = (KeyCode)ConstantTable.Lookup(25654);
	}

	internal void Init()
	{
		PluginsMgr.userGui.engageGui.SetActive(false);
		PluginsMgr.userGui.reengageGui.SetActive(false);
		PluginsMgr.userGui.userGui.SetActive(false);
		PluginsMgr.userGui.userSwap.SetActive(false);

		SetupKeyCodes();

		ResetPlayerGamepads(true);
	}

	internal void Update()
	{
		// In this state, one button binds the pad to a fixed player id and changes state, while
		// the other binds without a state change. In any other state, only the first button is
		// polled, and it attempts a join.
		if ((int)state == ConstantTable.Lookup(25678))
		{
			for (int i = ConstantTable.Lookup(25682); i < ConstantTable.Lookup(25710); i += ConstantTable.Lookup(25706))
			{
				Rewired.Player player = Rewired.ReInput.players.GetPlayer(i);

				if (player == null)
				{
					continue;
				}

				if (player.GetButtonDown(StringTable.Resolve(24516)))
				{
					// The sum is computed as long and then cast to uint, so it wraps rather than
					// throws if negative.
					SetGamepadIdPlayerId((uint)((long)ConstantTable.Lookup(25686) + i), ConstantTable.Lookup(25690));
					SetState((UserMgrState)ConstantTable.Lookup(25694));
				}
				else if (player.GetButtonDown(StringTable.Resolve(24529)))
				{
					SetGamepadIdPlayerId((uint)((long)ConstantTable.Lookup(25698) + i), ConstantTable.Lookup(25702));
				}
			}
		}
		else
		{
			for (int j = ConstantTable.Lookup(25714); j < ConstantTable.Lookup(25726); j += ConstantTable.Lookup(25722))
			{
				Rewired.Player player2 = Rewired.ReInput.players.GetPlayer(j);

				if (player2 == null)
				{
					continue;
				}

				if (player2.GetButtonDown(StringTable.Resolve(24516)))
				{
					uint num = (uint)(ConstantTable.Lookup(25718) + j);
					AttemptToAssignPlayerIdToInactiveUserGamepad(num);
				}
			}
		}
	}

	/// <summary>
	/// Offline, Locked and Online each show one panel. Any other state hides all three. userSwap is
	/// left as Init set it.
	/// </summary>
	private void SetState(UserMgrState state)
	{
		this.state = state;

		PluginsMgr.userGui.engageGui.SetActive(GetState() == UserMgrState.Offline);
		PluginsMgr.userGui.reengageGui.SetActive(GetState() == UserMgrState.Locked);
		PluginsMgr.userGui.userGui.SetActive(GetState() == UserMgrState.Online);
	}
}
