/*
 * Declares a data-only controller profile for platform id 3729 that also caps the Unity version
 * through MaxUnityVersion. It matches three joystick names, two of them shared with sibling
 * profiles. It routes thirteen buttons, two of them with Invert set from ConstantTable. The analog
 * layout puts the triggers on Analog2 and Analog5, with the right stick on Analog3 and Analog4 and
 * the d-pad on Analog6 and Analog7.
 */
using UnityEngine;
using InControl;

namespace App
{
	[DeviceProfileAttribute]
	public class VersionedUnityProfile : DeviceProfile
	{
		public VersionedUnityProfile()
		{
			Name = StringTable.Resolve(16841);
			Meta = StringTable.Resolve(17070);

			var platforms = new string[ConstantTable.Lookup(20769)];
			// Supported platform id 3729 appears in no other profile here, and no exclude list is
			// set.
			platforms[ConstantTable.Lookup(20773)] = StringTable.Resolve(3729);
			SupportedPlatforms = platforms;

			// Names 16955 and 9844 are also used by GenericWindowsProfile and ExcludingMacProfile,
			// so the version cap and platform id are what keep this profile's matches separate.
			var joystickNames = new string[ConstantTable.Lookup(20777)];
			joystickNames[ConstantTable.Lookup(20781)] = StringTable.Resolve(16955);
			joystickNames[ConstantTable.Lookup(20785)] = StringTable.Resolve(9844);
			joystickNames[ConstantTable.Lookup(20789)] = StringTable.Resolve(17127);
			JoystickNames = joystickNames;

			LastResortRegex = StringTable.Resolve(17002);

			// The upper bound is built from four ConstantTable values passed in order to
			// VersionInfo; only a maximum is set, with no minimum version.
			MaxUnityVersion = new VersionInfo(ConstantTable.Lookup(20793), ConstantTable.Lookup(20797), ConstantTable.Lookup(20801), ConstantTable.Lookup(20805));

			var buttons = new ButtonMapping[ConstantTable.Lookup(20809)];
			buttons[ConstantTable.Lookup(20813)] = new ButtonMapping {
				Handle = StringTable.Resolve(712),
				InControlType = (InputControlType)ConstantTable.Lookup(20817),
				Target = DeviceProfile.Button0
			};
			buttons[ConstantTable.Lookup(20821)] = new ButtonMapping {
				Handle = StringTable.Resolve(715),
				InControlType = (InputControlType)ConstantTable.Lookup(20825),
				Target = DeviceProfile.Button1
			};
			buttons[ConstantTable.Lookup(20829)] = new ButtonMapping {
				Handle = StringTable.Resolve(781),
				InControlType = (InputControlType)ConstantTable.Lookup(20833),
				Target = DeviceProfile.Button2
			};
			buttons[ConstantTable.Lookup(20837)] = new ButtonMapping {
				Handle = StringTable.Resolve(784),
				InControlType = (InputControlType)ConstantTable.Lookup(20841),
				Target = DeviceProfile.Button3
			};
			buttons[ConstantTable.Lookup(20845)] = new ButtonMapping {
				Handle = StringTable.Resolve(3994),
				InControlType = (InputControlType)ConstantTable.Lookup(20849),
				Target = DeviceProfile.Button4
			};
			buttons[ConstantTable.Lookup(20853)] = new ButtonMapping {
				Handle = StringTable.Resolve(4017),
				InControlType = (InputControlType)ConstantTable.Lookup(20857),
				Target = DeviceProfile.Button5
			};
			// Handles 4094 and 4129 read Button9 and Button10 here, one higher than the Button8
			// and Button9 they read in the Windows and Mac profiles.
			buttons[ConstantTable.Lookup(20861)] = new ButtonMapping {
				Handle = StringTable.Resolve(4094),
				InControlType = (InputControlType)ConstantTable.Lookup(20865),
				Target = DeviceProfile.Button9
			};
			buttons[ConstantTable.Lookup(20869)] = new ButtonMapping {
				Handle = StringTable.Resolve(4129),
				InControlType = (InputControlType)ConstantTable.Lookup(20873),
				Target = DeviceProfile.Button10
			};
			// Invert is true exactly when the looked-up constant is nonzero and false when it is
			// zero. Only this entry (handle 5098) and the one for handle 5064 can be inverted;
			// EmptyPlatformProfile maps these same handles without Invert.
			buttons[ConstantTable.Lookup(20877)] = new ButtonMapping {
				Handle = StringTable.Resolve(5098),
				InControlType = (InputControlType)ConstantTable.Lookup(20881),
				Target = DeviceProfile.Button11,
				Invert = ConstantTable.Lookup(20885) != 0
			};
			buttons[ConstantTable.Lookup(20889)] = new ButtonMapping {
				Handle = StringTable.Resolve(5117),
				InControlType = (InputControlType)ConstantTable.Lookup(20893),
				Target = DeviceProfile.Button12,
			};
			buttons[ConstantTable.Lookup(20897)] = new ButtonMapping {
				Handle = StringTable.Resolve(5064),
				InControlType = (InputControlType)ConstantTable.Lookup(20901),
				Target = DeviceProfile.Button13,
				Invert = ConstantTable.Lookup(20905) != 0
			};
			buttons[ConstantTable.Lookup(20909)] = new ButtonMapping {
				Handle = StringTable.Resolve(5079),
				InControlType = (InputControlType)ConstantTable.Lookup(20913),
				Target = DeviceProfile.Button14
			};
			// Handles 4541 and 4179 read Button6 and Button7, as in ExtendedAnalogProfile, and
			// handle 5949 reads Button8 where EmptyPlatformProfile uses Button15.
			buttons[ConstantTable.Lookup(20917)] = new ButtonMapping {
				Handle = StringTable.Resolve(4541),
				InControlType = (InputControlType)ConstantTable.Lookup(20921),
				Target = DeviceProfile.Button6
			};
			buttons[ConstantTable.Lookup(20925)] = new ButtonMapping {
				Handle = StringTable.Resolve(4179),
				InControlType = (InputControlType)ConstantTable.Lookup(20929),
				Target = DeviceProfile.Button7
			};
			buttons[ConstantTable.Lookup(20933)] = new ButtonMapping {
				Handle = StringTable.Resolve(5949),
				InControlType = (InputControlType)ConstantTable.Lookup(20937),
				Target = DeviceProfile.Button8
			};
			ButtonMappings = buttons;

			// The right stick uses Analog3 and Analog4, and the d-pad uses Analog6 and Analog7.
			// Analog2 and Analog5 are left for the two hand-built entries at the end.
			var analogs = new ButtonMapping[ConstantTable.Lookup(20941)];
			analogs[ConstantTable.Lookup(20945)] = DeviceProfile.LeftStickLeftMapping( DeviceProfile.Analog0 );
			analogs[ConstantTable.Lookup(20949)] = DeviceProfile.LeftStickRightMapping( DeviceProfile.Analog0 );
			analogs[ConstantTable.Lookup(20953)] = DeviceProfile.LeftStickUpMapping( DeviceProfile.Analog1 );
			analogs[ConstantTable.Lookup(20957)] = DeviceProfile.LeftStickDownMapping( DeviceProfile.Analog1 );
			analogs[ConstantTable.Lookup(20961)] = DeviceProfile.RightStickLeftMapping( DeviceProfile.Analog3 );
			analogs[ConstantTable.Lookup(20965)] = DeviceProfile.RightStickRightMapping( DeviceProfile.Analog3 );
			analogs[ConstantTable.Lookup(20969)] = DeviceProfile.RightStickUpMapping( DeviceProfile.Analog4 );
			analogs[ConstantTable.Lookup(20973)] = DeviceProfile.RightStickDownMapping( DeviceProfile.Analog4 );
			analogs[ConstantTable.Lookup(20977)] = DeviceProfile.DPadLeftMapping( DeviceProfile.Analog6 );
			analogs[ConstantTable.Lookup(20981)] = DeviceProfile.DPadRightMapping( DeviceProfile.Analog6 );
			analogs[ConstantTable.Lookup(20985)] = DeviceProfile.DPadUpMapping( DeviceProfile.Analog7 );
			analogs[ConstantTable.Lookup(20989)] = DeviceProfile.DPadDownMapping( DeviceProfile.Analog7 );
			// Handle 4042 reads Analog2 and handle 4067 reads Analog5 with no ranges set. The
			// whole of each axis goes to its control, unlike the split Analog2 in
			// ExtendedAnalogProfile.
			analogs[ConstantTable.Lookup(20993)] = new ButtonMapping {
				Handle = StringTable.Resolve(4042),
				InControlType = (InputControlType)ConstantTable.Lookup(20997),
				Target = DeviceProfile.Analog2,
			};
			analogs[ConstantTable.Lookup(21001)] = new ButtonMapping {
				Handle = StringTable.Resolve(4067),
				InControlType = (InputControlType)ConstantTable.Lookup(21005),
				Target = DeviceProfile.Analog5,
			};
			AnalogMappings = analogs;
		}
	}
}
