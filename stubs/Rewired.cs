// Stand-in for Rewired, the input device library, and its Rewired.UI.ControlMapper: players exist
// but no controller is attached, so no button is pressed and there is no last active controller.
using System.Collections.Generic;

namespace Rewired
{
	/// <summary>Rewired's numbering.</summary>
	public enum ControllerType
	{
		Keyboard = 0,
		Mouse = 1,
		Joystick = 2,
		Custom = 20,
	}

	public class Controller
	{
		public ControllerType type { get; internal set; }

		public string name { get; internal set; }
	}

	public class Player
	{
		internal Player(int id)
		{
			this.id = id;
			controllers = new ControllerHelper();
		}

		public int id { get; private set; }

		public ControllerHelper controllers { get; private set; }

		/// <summary>No controller is attached, so no action is ever held, pressed or released.</summary>
		public bool GetButton(string actionName)
		{
			return false;
		}

		public bool GetButtonDown(string actionName)
		{
			return false;
		}

		public bool GetButtonUp(string actionName)
		{
			return false;
		}

		public class ControllerHelper
		{
			/// <summary>Null: no controller has been used.</summary>
			public Controller GetLastActiveController()
			{
				return null;
			}
		}
	}

	public static class ReInput
	{
		public static PlayerHelper players { get; } = new PlayerHelper();

		public class PlayerHelper
		{
			private readonly Dictionary<int, Player> byId = new Dictionary<int, Player>();

			/// <summary>The player with this id, the same object on every call; null for a negative id.</summary>
			public Player GetPlayer(int playerId)
			{
				if (playerId < 0)
				{
					return null;
				}
				Player player;
				if (!byId.TryGetValue(playerId, out player))
				{
					player = new Player(playerId);
					byId[playerId] = player;
				}
				return player;
			}
		}
	}
}

namespace Rewired.UI.ControlMapper
{
	/// <summary>The control-mapping screen; it keeps whether it is open.</summary>
	public class ControlMapper : UnityEngine.MonoBehaviour
	{
		public bool isOpen { get; private set; }

		public void Open()
		{
			isOpen = true;
		}

		/// <summary>With no controller there are no changed mappings to save.</summary>
		public void Close(bool save)
		{
			isOpen = false;
		}

		public void Toggle()
		{
			if (isOpen)
			{
				Close(true);
			}
			else
			{
				Open();
			}
		}
	}
}
