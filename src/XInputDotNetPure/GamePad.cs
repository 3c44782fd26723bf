/*
 * Reads and drives XInput controllers through native imports. GetState has the native call write
 * into unmanaged memory and marshals that into a RawState. It frees the buffer even when the call
 * throws, and it reports the pad as connected only when the native call returns 0.
 */
using System;
using System.Runtime.InteropServices;

namespace XInputDotNetPure
{
	public class GamePad
	{
		public static GamePadState GetState(PlayerIndex playerIndex)
		{
			IntPtr intPtr = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(GamePadState.RawState)));
			uint value;
			GamePadState.RawState rawState;
			try
			{
				value = Imports.XInputGamePadGetState((uint)playerIndex, intPtr);
				rawState = (GamePadState.RawState)Marshal.PtrToStructure(intPtr, typeof(GamePadState.RawState));
			}
			finally
			{
				Marshal.FreeHGlobal(intPtr);
			}
			return new GamePadState(value == 0u, rawState);
		}

		public static void SetVibration(PlayerIndex playerIndex, float leftMotor, float rightMotor)
		{
			Imports.XInputGamePadSetState((uint)playerIndex, leftMotor, rightMotor);
		}
	}
}
