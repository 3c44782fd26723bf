// Stand-in for the native half of XInputDotNetPure (GamePadState and the XInputInterface imports):
// the device is not rebuilt, and no pad is connected.
using System;
using System.Runtime.InteropServices;

namespace XInputDotNetPure
{
	public struct GamePadState
	{
		[StructLayout(LayoutKind.Sequential)]
		internal struct RawState
		{
			public uint dwPacketNumber;

			public GamePad Gamepad;

			[StructLayout(LayoutKind.Sequential)]
			public struct GamePad
			{
				public ushort dwButtons;

				public byte bLeftTrigger;

				public byte bRightTrigger;

				public short sThumbLX;

				public short sThumbLY;

				public short sThumbRX;

				public short sThumbRY;
			}
		}

		private bool isConnected;

		/// <summary>The code reads only whether the pad is connected, not its buttons or sticks.</summary>
		internal GamePadState(bool isConnected, RawState rawState)
		{
			this.isConnected = isConnected;
		}

		public bool IsConnected
		{
			get { return isConnected; }
		}
	}

	internal static class Imports
	{
		private const uint ERROR_DEVICE_NOT_CONNECTED = 1167u;

		/// <summary>No pad is connected: the state is zeroed and the answer is ERROR_DEVICE_NOT_CONNECTED.</summary>
		internal static uint XInputGamePadGetState(uint playerIndex, IntPtr state)
		{
			Marshal.StructureToPtr(default(GamePadState.RawState), state, false);
			return ERROR_DEVICE_NOT_CONNECTED;
		}

		/// <summary>No pad is connected, so there is no motor to drive.</summary>
		internal static void XInputGamePadSetState(uint playerIndex, float leftMotor, float rightMotor)
		{
		}
	}
}
