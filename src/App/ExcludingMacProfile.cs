/*
 * Declares a data-only controller profile whose constructor sets both a supported-platform list
 * and an excluded-platform list, one joystick name, the shared fallback regex, ten button
 * assignments and an analog array. The analog array covers both sticks, a d-pad read from two
 * axes, and two hand-built entries on high-numbered axes. Every literal is resolved through
 * StringTable or ConstantTable, so edits happen through the ids passed here.
 */
using UnityEngine;
using InControl;

namespace App
{
	[DeviceProfileAttribute]
	public class ExcludingMacProfile : DeviceProfile
	{
		public ExcludingMacProfile()
		{
			Name = StringTable.Resolve(17666);
			Meta = StringTable.Resolve(17727);

			// The platform filter uses the same StringTable ids as ExcludingWindowsProfile: 4471
			// supported, 4450 excluded. The two profiles differ in name and meta, joystick name,
			// and the axes read by the last two analog entries.
			var platforms = new string[ConstantTable.Lookup(21213)];
			platforms[ConstantTable.Lookup(21217)] = StringTable.Resolve(4471);
			SupportedPlatforms = platforms;

			// The exclude array follows the same sizing rule as the others: its length and its one
			// index both come from ConstantTable, and they must agree or the assignment throws.
			var excluded = new string[ConstantTable.Lookup(21221)];
			excluded[ConstantTable.Lookup(21225)] = StringTable.Resolve(4450);
			ExcludePlatforms   = excluded;

			// Only one joystick name is set here, id 9844, which VersionedUnityProfile also lists.
			var joystickNames = new string[ConstantTable.Lookup(21229)];
			joystickNames[ConstantTable.Lookup(21233)] = StringTable.Resolve(9844);
			JoystickNames = joystickNames;

			LastResortRegex = StringTable.Resolve(17002);

			var buttons = new ButtonMapping[ConstantTable.Lookup(21237)];
			// The first six handles map straight onto Button0 to Button5, matching
			// ExcludingWindowsProfile, ExtendedAnalogProfile and GenericWindowsProfile.
			buttons[ConstantTable.Lookup(21241)] = new ButtonMapping {
				Handle = StringTable.Resolve(712),
				InControlType = (InputControlType)ConstantTable.Lookup(21245),
				Target = DeviceProfile.Button0
			};
			buttons[ConstantTable.Lookup(21249)] = new ButtonMapping {
				Handle = StringTable.Resolve(715),
				InControlType = (InputControlType)ConstantTable.Lookup(21253),
				Target = DeviceProfile.Button1
			};
			buttons[ConstantTable.Lookup(21257)] = new ButtonMapping {
				Handle = StringTable.Resolve(781),
				InControlType = (InputControlType)ConstantTable.Lookup(21261),
				Target = DeviceProfile.Button2
			};
			buttons[ConstantTable.Lookup(21265)] = new ButtonMapping {
				Handle = StringTable.Resolve(784),
				InControlType = (InputControlType)ConstantTable.Lookup(21269),
				Target = DeviceProfile.Button3
			};
			buttons[ConstantTable.Lookup(21273)] = new ButtonMapping {
				Handle = StringTable.Resolve(3994),
				InControlType = (InputControlType)ConstantTable.Lookup(21277),
				Target = DeviceProfile.Button4
			};
			buttons[ConstantTable.Lookup(21281)] = new ButtonMapping {
				Handle = StringTable.Resolve(4017),
				InControlType = (InputControlType)ConstantTable.Lookup(21285),
				Target = DeviceProfile.Button5
			};
			buttons[ConstantTable.Lookup(21289)] = new ButtonMapping {
				Handle = StringTable.Resolve(4094),
				InControlType = (InputControlType)ConstantTable.Lookup(21293),
				Target = DeviceProfile.Button8
			};
			buttons[ConstantTable.Lookup(21297)] = new ButtonMapping {
				Handle = StringTable.Resolve(4129),
				InControlType = (InputControlType)ConstantTable.Lookup(21301),
				Target = DeviceProfile.Button9
			};
			// Handle 4541 reads Button11 and handle 4179 reads Button10, the reverse of their
			// numeric order. GenericWindowsProfile sends these same two handles to EscapeKey and
			// MenuKey instead.
			buttons[ConstantTable.Lookup(21305)] = new ButtonMapping {
				Handle = StringTable.Resolve(4541),
				InControlType = (InputControlType)ConstantTable.Lookup(21309),
				Target = DeviceProfile.Button11
			};
			buttons[ConstantTable.Lookup(21313)] = new ButtonMapping {
				Handle = StringTable.Resolve(4179),
				InControlType = (InputControlType)ConstantTable.Lookup(21317),
				Target = DeviceProfile.Button10
			};
			ButtonMappings = buttons;

			var analogs = new ButtonMapping[ConstantTable.Lookup(21321)];
			// Each stick axis drives two opposite-direction helpers, so Analog0 and Analog1 make
			// up the left stick and Analog2 and Analog3 the right stick.
			analogs[ConstantTable.Lookup(21325)] = DeviceProfile.LeftStickLeftMapping( DeviceProfile.Analog0 );
			analogs[ConstantTable.Lookup(21329)] = DeviceProfile.LeftStickRightMapping( DeviceProfile.Analog0 );
			analogs[ConstantTable.Lookup(21333)] = DeviceProfile.LeftStickUpMapping( DeviceProfile.Analog1 );
			analogs[ConstantTable.Lookup(21337)] = DeviceProfile.LeftStickDownMapping( DeviceProfile.Analog1 );
			analogs[ConstantTable.Lookup(21341)] = DeviceProfile.RightStickLeftMapping( DeviceProfile.Analog2 );
			analogs[ConstantTable.Lookup(21345)] = DeviceProfile.RightStickRightMapping( DeviceProfile.Analog2 );
			analogs[ConstantTable.Lookup(21349)] = DeviceProfile.RightStickUpMapping( DeviceProfile.Analog3 );
			analogs[ConstantTable.Lookup(21353)] = DeviceProfile.RightStickDownMapping( DeviceProfile.Analog3 );
			// The d-pad is taken from two axes: Analog4 feeds left and right and Analog5 feeds up
			// and down. One two-axis hat therefore yields four d-pad controls.
			analogs[ConstantTable.Lookup(21357)] = DeviceProfile.DPadLeftMapping( DeviceProfile.Analog4 );
			analogs[ConstantTable.Lookup(21361)] = DeviceProfile.DPadRightMapping( DeviceProfile.Analog4 );
			analogs[ConstantTable.Lookup(21365)] = DeviceProfile.DPadUpMapping( DeviceProfile.Analog5 );
			analogs[ConstantTable.Lookup(21369)] = DeviceProfile.DPadDownMapping( DeviceProfile.Analog5 );
			// The last two entries are built by hand with only Handle, InControlType and Target,
			// reading Analog13 and Analog14. No SourceRange or TargetRange is set, so they keep
			// whatever ButtonMapping initializes.
			analogs[ConstantTable.Lookup(21373)] = new ButtonMapping {
				Handle = StringTable.Resolve(4042),
				InControlType = (InputControlType)ConstantTable.Lookup(21377),
				Target = DeviceProfile.Analog13,
			};
			analogs[ConstantTable.Lookup(21381)] = new ButtonMapping {
				Handle = StringTable.Resolve(4067),
				InControlType = (InputControlType)ConstantTable.Lookup(21385),
				Target = DeviceProfile.Analog14,
			};
			AnalogMappings = analogs;
		}
	}
}
