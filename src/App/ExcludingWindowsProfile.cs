/*
 * Declares another data-only controller profile. It supports platform id 4471, excludes id 4450,
 * matches one joystick name (also used by GenericWindowsProfile and VersionedUnityProfile) and
 * falls back to the shared regex. It routes ten buttons and fourteen analog entries. Apart from
 * the name strings, it repeats ExcludingMacProfile except for the axes behind its last two analog
 * entries.
 */
using UnityEngine;
using InControl;

namespace App
{
	[DeviceProfileAttribute]
	public class ExcludingWindowsProfile : DeviceProfile
	{
		public ExcludingWindowsProfile()
		{
			// Name id 16841 is shared with most sibling profiles, so the Meta id and the filters
			// below are what tell this profile apart from them.
			Name = StringTable.Resolve(16841);
			Meta = StringTable.Resolve(17009);

			// Platform and exclude lists are set separately. A device is meant for this profile
			// only where the supported entry applies and the excluded entry does not, which is how
			// it stays apart from GenericWindowsProfile, whose supported id is 4450.
			var platforms = new string[ConstantTable.Lookup(20593)];
			platforms[ConstantTable.Lookup(20597)] = StringTable.Resolve(4471);
			SupportedPlatforms = platforms;

			var excluded = new string[ConstantTable.Lookup(20601)];
			excluded[ConstantTable.Lookup(20605)] = StringTable.Resolve(4450);
			ExcludePlatforms = excluded;

			// Joystick name 16955 also appears in GenericWindowsProfile and VersionedUnityProfile.
			// Any choice between them rests on their platform and version filters rather than on
			// the name.
			var joystickNames = new string[ConstantTable.Lookup(20609)];
			joystickNames[ConstantTable.Lookup(20613)] = StringTable.Resolve(16955);
			JoystickNames = joystickNames;

			LastResortRegex = StringTable.Resolve(17002);

			// Ten button assignments use Button0 to Button5, then Button8, Button9, Button11 and
			// Button10. Button6 and Button7 are left unread in this profile.
			var buttons = new ButtonMapping[ConstantTable.Lookup(20617)];
			buttons[ConstantTable.Lookup(20621)] = new ButtonMapping {
				Handle = StringTable.Resolve(712),
				InControlType = (InputControlType)ConstantTable.Lookup(20625),
				Target = DeviceProfile.Button0
			};
			buttons[ConstantTable.Lookup(20629)] = new ButtonMapping {
				Handle = StringTable.Resolve(715),
				InControlType = (InputControlType)ConstantTable.Lookup(20633),
				Target = DeviceProfile.Button1
			};
			buttons[ConstantTable.Lookup(20637)] = new ButtonMapping {
				Handle = StringTable.Resolve(781),
				InControlType = (InputControlType)ConstantTable.Lookup(20641),
				Target = DeviceProfile.Button2
			};
			buttons[ConstantTable.Lookup(20645)] = new ButtonMapping {
				Handle = StringTable.Resolve(784),
				InControlType = (InputControlType)ConstantTable.Lookup(20649),
				Target = DeviceProfile.Button3
			};
			buttons[ConstantTable.Lookup(20653)] = new ButtonMapping {
				Handle = StringTable.Resolve(3994),
				InControlType = (InputControlType)ConstantTable.Lookup(20657),
				Target = DeviceProfile.Button4
			};
			buttons[ConstantTable.Lookup(20661)] = new ButtonMapping {
				Handle = StringTable.Resolve(4017),
				InControlType = (InputControlType)ConstantTable.Lookup(20665),
				Target = DeviceProfile.Button5
			};
			buttons[ConstantTable.Lookup(20669)] = new ButtonMapping {
				Handle = StringTable.Resolve(4094),
				InControlType = (InputControlType)ConstantTable.Lookup(20673),
				Target = DeviceProfile.Button8
			};
			buttons[ConstantTable.Lookup(20677)] = new ButtonMapping {
				Handle = StringTable.Resolve(4129),
				InControlType = (InputControlType)ConstantTable.Lookup(20681),
				Target = DeviceProfile.Button9
			};
			// Handle 4541 maps to Button11 and handle 4179 to Button10, the same crossed order
			// used in ExcludingMacProfile.
			buttons[ConstantTable.Lookup(20685)] = new ButtonMapping {
				Handle = StringTable.Resolve(4541),
				InControlType = (InputControlType)ConstantTable.Lookup(20689),
				Target = DeviceProfile.Button11
			};
			buttons[ConstantTable.Lookup(20693)] = new ButtonMapping {
				Handle = StringTable.Resolve(4179),
				InControlType = (InputControlType)ConstantTable.Lookup(20697),
				Target = DeviceProfile.Button10
			};
			ButtonMappings = buttons;

			// The sticks use Analog0 and Analog1 for the left stick and Analog2 and Analog3 for
			// the right. Each axis is shared by a pair of opposite-direction helpers.
			var analogs = new ButtonMapping[ConstantTable.Lookup(20701)];
			analogs[ConstantTable.Lookup(20705)] = DeviceProfile.LeftStickLeftMapping( DeviceProfile.Analog0 );
			analogs[ConstantTable.Lookup(20709)] = DeviceProfile.LeftStickRightMapping( DeviceProfile.Analog0 );
			analogs[ConstantTable.Lookup(20713)] = DeviceProfile.LeftStickUpMapping( DeviceProfile.Analog1 );
			analogs[ConstantTable.Lookup(20717)] = DeviceProfile.LeftStickDownMapping( DeviceProfile.Analog1 );
			analogs[ConstantTable.Lookup(20721)] = DeviceProfile.RightStickLeftMapping( DeviceProfile.Analog2 );
			analogs[ConstantTable.Lookup(20725)] = DeviceProfile.RightStickRightMapping( DeviceProfile.Analog2 );
			analogs[ConstantTable.Lookup(20729)] = DeviceProfile.RightStickUpMapping( DeviceProfile.Analog3 );
			analogs[ConstantTable.Lookup(20733)] = DeviceProfile.RightStickDownMapping( DeviceProfile.Analog3 );
			// The d-pad is read from Analog4 for left and right and Analog5 for up and down, using
			// the standard helpers.
			analogs[ConstantTable.Lookup(20737)] = DeviceProfile.DPadLeftMapping( DeviceProfile.Analog4 );
			analogs[ConstantTable.Lookup(20741)] = DeviceProfile.DPadRightMapping( DeviceProfile.Analog4 );
			analogs[ConstantTable.Lookup(20745)] = DeviceProfile.DPadUpMapping( DeviceProfile.Analog5 );
			analogs[ConstantTable.Lookup(20749)] = DeviceProfile.DPadDownMapping( DeviceProfile.Analog5 );
			// The two hand-built entries read Analog6 and Analog7, the axes right after the d-pad;
			// ExcludingMacProfile reads Analog13 and Analog14 for the same handles.
			analogs[ConstantTable.Lookup(20753)] = new ButtonMapping {
				Handle = StringTable.Resolve(4042),
				InControlType = (InputControlType)ConstantTable.Lookup(20757),
				Target = DeviceProfile.Analog6,
			};
			analogs[ConstantTable.Lookup(20761)] = new ButtonMapping {
				Handle = StringTable.Resolve(4067),
				InControlType = (InputControlType)ConstantTable.Lookup(20765),
				Target = DeviceProfile.Analog7,
			};
			AnalogMappings = analogs;
		}
	}
}
