/*
 * Declares a data-only controller profile that supports only platform id 4450, the id the two
 * Excluding profiles put in their exclude lists. It matches the same joystick name as
 * ExcludingWindowsProfile. It routes eight handles to joystick buttons and two handles to
 * DeviceProfile.EscapeKey and MenuKey. Its analog layout repeats the sticks and d-pad of the
 * Excluding profiles but reads the last two entries from Analog12 and Analog11.
 */
using UnityEngine;
using InControl;

namespace App
{
	[DeviceProfileAttribute]
	public class GenericWindowsProfile : DeviceProfile
	{
		public GenericWindowsProfile()
		{
			Name = StringTable.Resolve(16841);
			Meta = StringTable.Resolve(16880);

			var platforms = new string[ConstantTable.Lookup(20425)];
			// Platform id 4450 is the one ExcludingWindowsProfile and ExcludingMacProfile exclude,
			// so where 4450 applies, those two profiles drop out and this one remains.
			platforms[ConstantTable.Lookup(20429)] = StringTable.Resolve(4450);
			SupportedPlatforms = platforms;

			var joystickNames = new string[ConstantTable.Lookup(20433)];
			// Joystick name 16955 is shared with ExcludingWindowsProfile and
			// VersionedUnityProfile, so platform and version filters, not the name, separate them.
			joystickNames[ConstantTable.Lookup(20437)] = StringTable.Resolve(16955);
			JoystickNames = joystickNames;

			LastResortRegex = StringTable.Resolve(17002);

			var buttons = new ButtonMapping[ConstantTable.Lookup(20441)];
			// The first eight handles use Button0 to Button5, Button8 and Button9, the same
			// targets as ExcludingWindowsProfile.
			buttons[ConstantTable.Lookup(20445)] = new ButtonMapping {
				Handle = StringTable.Resolve(712),
				InControlType = (InputControlType)ConstantTable.Lookup(20449),
				Target = DeviceProfile.Button0
			};
			buttons[ConstantTable.Lookup(20453)] = new ButtonMapping {
				Handle = StringTable.Resolve(715),
				InControlType = (InputControlType)ConstantTable.Lookup(20457),
				Target = DeviceProfile.Button1
			};
			buttons[ConstantTable.Lookup(20461)] = new ButtonMapping {
				Handle = StringTable.Resolve(781),
				InControlType = (InputControlType)ConstantTable.Lookup(20465),
				Target = DeviceProfile.Button2
			};
			buttons[ConstantTable.Lookup(20469)] = new ButtonMapping {
				Handle = StringTable.Resolve(784),
				InControlType = (InputControlType)ConstantTable.Lookup(20473),
				Target = DeviceProfile.Button3
			};
			buttons[ConstantTable.Lookup(20477)] = new ButtonMapping {
				Handle = StringTable.Resolve(3994),
				InControlType = (InputControlType)ConstantTable.Lookup(20481),
				Target = DeviceProfile.Button4
			};
			buttons[ConstantTable.Lookup(20485)] = new ButtonMapping {
				Handle = StringTable.Resolve(4017),
				InControlType = (InputControlType)ConstantTable.Lookup(20489),
				Target = DeviceProfile.Button5
			};
			buttons[ConstantTable.Lookup(20493)] = new ButtonMapping {
				Handle = StringTable.Resolve(4094),
				InControlType = (InputControlType)ConstantTable.Lookup(20497),
				Target = DeviceProfile.Button8
			};
			buttons[ConstantTable.Lookup(20501)] = new ButtonMapping {
				Handle = StringTable.Resolve(4129),
				InControlType = (InputControlType)ConstantTable.Lookup(20505),
				Target = DeviceProfile.Button9
			};
			// These two handles read DeviceProfile.EscapeKey and DeviceProfile.MenuKey instead of
			// numbered joystick buttons. In ExcludingWindowsProfile the same handles read Button11
			// and Button10.
			buttons[ConstantTable.Lookup(20509)] = new ButtonMapping {
				Handle = StringTable.Resolve(4541),
				InControlType = (InputControlType)ConstantTable.Lookup(20513),
				Target = DeviceProfile.EscapeKey
			};
			buttons[ConstantTable.Lookup(20517)] = new ButtonMapping {
				Handle = StringTable.Resolve(4179),
				InControlType = (InputControlType)ConstantTable.Lookup(20521),
				Target = DeviceProfile.MenuKey
			};
			ButtonMappings = buttons;

			var analogs = new ButtonMapping[ConstantTable.Lookup(20525)];
			// The sticks read Analog0 to Analog3 and the d-pad reads Analog4 and Analog5. Each
			// axis feeds a pair of opposite-direction helpers.
			analogs[ConstantTable.Lookup(20529)] = DeviceProfile.LeftStickLeftMapping( DeviceProfile.Analog0 );
			analogs[ConstantTable.Lookup(20533)] = DeviceProfile.LeftStickRightMapping( DeviceProfile.Analog0 );
			analogs[ConstantTable.Lookup(20537)] = DeviceProfile.LeftStickUpMapping( DeviceProfile.Analog1 );
			analogs[ConstantTable.Lookup(20541)] = DeviceProfile.LeftStickDownMapping( DeviceProfile.Analog1 );
			analogs[ConstantTable.Lookup(20545)] = DeviceProfile.RightStickLeftMapping( DeviceProfile.Analog2 );
			analogs[ConstantTable.Lookup(20549)] = DeviceProfile.RightStickRightMapping( DeviceProfile.Analog2 );
			analogs[ConstantTable.Lookup(20553)] = DeviceProfile.RightStickUpMapping( DeviceProfile.Analog3 );
			analogs[ConstantTable.Lookup(20557)] = DeviceProfile.RightStickDownMapping( DeviceProfile.Analog3 );
			analogs[ConstantTable.Lookup(20561)] = DeviceProfile.DPadLeftMapping( DeviceProfile.Analog4 );
			analogs[ConstantTable.Lookup(20565)] = DeviceProfile.DPadRightMapping( DeviceProfile.Analog4 );
			analogs[ConstantTable.Lookup(20569)] = DeviceProfile.DPadUpMapping( DeviceProfile.Analog5 );
			analogs[ConstantTable.Lookup(20573)] = DeviceProfile.DPadDownMapping( DeviceProfile.Analog5 );
			// Handle 4042 reads Analog12 and handle 4067 reads Analog11, a descending order. The
			// other profiles here give these handles ascending axes.
			analogs[ConstantTable.Lookup(20577)] = new ButtonMapping {
				Handle = StringTable.Resolve(4042),
				InControlType = (InputControlType)ConstantTable.Lookup(20581),
				Target = DeviceProfile.Analog12,
			};
			analogs[ConstantTable.Lookup(20585)] = new ButtonMapping {
				Handle = StringTable.Resolve(4067),
				InControlType = (InputControlType)ConstantTable.Lookup(20589),
				Target = DeviceProfile.Analog11,
			};
			AnalogMappings = analogs;
		}
	}
}
