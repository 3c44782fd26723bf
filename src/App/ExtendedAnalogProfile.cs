/*
 * Declares a data-only controller profile for platform id 3707. It has a long joystick-name list
 * and its own fallback regex, and its analog layout differs from the siblings. The right stick
 * starts at Analog3 because Analog2 is split between two range-limited mappings. The d-pad's
 * vertical direction uses the alternate helpers on Analog6. Handles 4042 and 4067 each appear
 * twice, once on the split axis and once on a dedicated axis.
 */
using UnityEngine;
using InControl;

namespace App
{
	[DeviceProfileAttribute]
	public class ExtendedAnalogProfile : DeviceProfile
	{
		public ExtendedAnalogProfile()
		{
			Name = StringTable.Resolve(16841);
			Meta = StringTable.Resolve(17810);

			// The only supported platform is id 3707, and no exclude list is set, so no platform
			// is filtered out here.
			var platforms = new string[ConstantTable.Lookup(21389)];
			platforms[ConstantTable.Lookup(21393)] = StringTable.Resolve(3707);
			SupportedPlatforms = platforms;

			// Twenty-eight joystick names are assigned, none of which other profiles here use. The
			// array length comes from ConstantTable and must be at least one past the largest
			// index used.
			var joystickNames = new string[ConstantTable.Lookup(21397)];
			joystickNames[ConstantTable.Lookup(21401)] = StringTable.Resolve(17871);
			joystickNames[ConstantTable.Lookup(21405)] = StringTable.Resolve(17910);
			joystickNames[ConstantTable.Lookup(21409)] = StringTable.Resolve(17925);
			joystickNames[ConstantTable.Lookup(21413)] = StringTable.Resolve(18012);
			joystickNames[ConstantTable.Lookup(21417)] = StringTable.Resolve(18103);
			joystickNames[ConstantTable.Lookup(21421)] = StringTable.Resolve(18170);
			joystickNames[ConstantTable.Lookup(21425)] = StringTable.Resolve(18219);
			joystickNames[ConstantTable.Lookup(21429)] = StringTable.Resolve(18292);
			joystickNames[ConstantTable.Lookup(21433)] = StringTable.Resolve(18367);
			joystickNames[ConstantTable.Lookup(21437)] = StringTable.Resolve(18450);
			joystickNames[ConstantTable.Lookup(21441)] = StringTable.Resolve(18507);
			joystickNames[ConstantTable.Lookup(21445)] = StringTable.Resolve(18582);
			joystickNames[ConstantTable.Lookup(21449)] = StringTable.Resolve(18653);
			joystickNames[ConstantTable.Lookup(21453)] = StringTable.Resolve(18742);
			joystickNames[ConstantTable.Lookup(21457)] = StringTable.Resolve(18783);
			joystickNames[ConstantTable.Lookup(21461)] = StringTable.Resolve(18850);
			joystickNames[ConstantTable.Lookup(21465)] = StringTable.Resolve(18953);
			joystickNames[ConstantTable.Lookup(21469)] = StringTable.Resolve(19036);
			joystickNames[ConstantTable.Lookup(21473)] = StringTable.Resolve(19087);
			joystickNames[ConstantTable.Lookup(21477)] = StringTable.Resolve(19130);
			joystickNames[ConstantTable.Lookup(21481)] = StringTable.Resolve(19173);
			joystickNames[ConstantTable.Lookup(21485)] = StringTable.Resolve(19230);
			joystickNames[ConstantTable.Lookup(21489)] = StringTable.Resolve(19285);
			joystickNames[ConstantTable.Lookup(21493)] = StringTable.Resolve(19326);
			joystickNames[ConstantTable.Lookup(21497)] = StringTable.Resolve(19351);
			joystickNames[ConstantTable.Lookup(21501)] = StringTable.Resolve(19386);
			joystickNames[ConstantTable.Lookup(21505)] = StringTable.Resolve(19453);
			joystickNames[ConstantTable.Lookup(21509)] = StringTable.Resolve(19504);
			JoystickNames = joystickNames;

			// This is the only profile here whose fallback regex is id 19551 instead of the shared
			// 17002.
			LastResortRegex = StringTable.Resolve(19551);

			var buttons = new ButtonMapping[ConstantTable.Lookup(21513)];
			buttons[ConstantTable.Lookup(21517)] = new ButtonMapping {
				Handle = StringTable.Resolve(712),
				InControlType = (InputControlType)ConstantTable.Lookup(21521),
				Target = DeviceProfile.Button0
			};
			buttons[ConstantTable.Lookup(21525)] = new ButtonMapping {
				Handle = StringTable.Resolve(715),
				InControlType = (InputControlType)ConstantTable.Lookup(21529),
				Target = DeviceProfile.Button1
			};
			buttons[ConstantTable.Lookup(21533)] = new ButtonMapping {
				Handle = StringTable.Resolve(781),
				InControlType = (InputControlType)ConstantTable.Lookup(21537),
				Target = DeviceProfile.Button2
			};
			buttons[ConstantTable.Lookup(21541)] = new ButtonMapping {
				Handle = StringTable.Resolve(784),
				InControlType = (InputControlType)ConstantTable.Lookup(21545),
				Target = DeviceProfile.Button3
			};
			buttons[ConstantTable.Lookup(21549)] = new ButtonMapping {
				Handle = StringTable.Resolve(3994),
				InControlType = (InputControlType)ConstantTable.Lookup(21553),
				Target = DeviceProfile.Button4
			};
			buttons[ConstantTable.Lookup(21557)] = new ButtonMapping {
				Handle = StringTable.Resolve(4017),
				InControlType = (InputControlType)ConstantTable.Lookup(21561),
				Target = DeviceProfile.Button5
			};
			buttons[ConstantTable.Lookup(21565)] = new ButtonMapping {
				Handle = StringTable.Resolve(4094),
				InControlType = (InputControlType)ConstantTable.Lookup(21569),
				Target = DeviceProfile.Button8
			};
			buttons[ConstantTable.Lookup(21573)] = new ButtonMapping {
				Handle = StringTable.Resolve(4129),
				InControlType = (InputControlType)ConstantTable.Lookup(21577),
				Target = DeviceProfile.Button9
			};
			// Unlike ExcludingWindowsProfile and ExcludingMacProfile, handle 4541 reads Button6
			// and handle 4179 reads Button7, so these two handles land in slot order here.
			buttons[ConstantTable.Lookup(21581)] = new ButtonMapping {
				Handle = StringTable.Resolve(4541),
				InControlType = (InputControlType)ConstantTable.Lookup(21585),
				Target = DeviceProfile.Button6
			};
			buttons[ConstantTable.Lookup(21589)] = new ButtonMapping {
				Handle = StringTable.Resolve(4179),
				InControlType = (InputControlType)ConstantTable.Lookup(21593),
				Target = DeviceProfile.Button7
			};
			ButtonMappings = buttons;

			var analogs = new ButtonMapping[ConstantTable.Lookup(21597)];
			analogs[ConstantTable.Lookup(21601)] = DeviceProfile.LeftStickLeftMapping( DeviceProfile.Analog0 );
			analogs[ConstantTable.Lookup(21605)] = DeviceProfile.LeftStickRightMapping( DeviceProfile.Analog0 );
			analogs[ConstantTable.Lookup(21609)] = DeviceProfile.LeftStickUpMapping( DeviceProfile.Analog1 );
			analogs[ConstantTable.Lookup(21613)] = DeviceProfile.LeftStickDownMapping( DeviceProfile.Analog1 );
			// The right stick skips Analog2 and uses Analog3 for horizontal and Analog4 for
			// vertical, because Analog2 is claimed by the split mappings further down.
			analogs[ConstantTable.Lookup(21617)] = DeviceProfile.RightStickLeftMapping( DeviceProfile.Analog3 );
			analogs[ConstantTable.Lookup(21621)] = DeviceProfile.RightStickRightMapping( DeviceProfile.Analog3 );
			analogs[ConstantTable.Lookup(21625)] = DeviceProfile.RightStickUpMapping( DeviceProfile.Analog4 );
			analogs[ConstantTable.Lookup(21629)] = DeviceProfile.RightStickDownMapping( DeviceProfile.Analog4 );
			// The d-pad's horizontal pair uses the standard helpers on Analog5, but its vertical
			// pair uses the DPadUpMapping2 and DPadDownMapping2 variants on Analog6. Swapping them
			// for the plain helpers changes how that axis is read.
			analogs[ConstantTable.Lookup(21633)] = DeviceProfile.DPadLeftMapping( DeviceProfile.Analog5 );
			analogs[ConstantTable.Lookup(21637)] = DeviceProfile.DPadRightMapping( DeviceProfile.Analog5 );
			analogs[ConstantTable.Lookup(21641)] = DeviceProfile.DPadUpMapping2( DeviceProfile.Analog6 );
			analogs[ConstantTable.Lookup(21645)] = DeviceProfile.DPadDownMapping2( DeviceProfile.Analog6 );
			// Analog2 is split by range: this entry accepts only its zero-to-one half, and the
			// next accepts only the zero-to-minus-one half, and both report on a zero-to-one
			// scale. For example, a raw reading of -0.6 lies in the second entry's source range
			// and maps to 0.6 there, while it falls outside this entry's source range.
			analogs[ConstantTable.Lookup(21649)] = new ButtonMapping {
				Handle = StringTable.Resolve(4042),
				InControlType = (InputControlType)ConstantTable.Lookup(21653),
				Target = DeviceProfile.Analog2,
				SourceRange = AnalogRanges.ZeroToOne,
				TargetRange = AnalogRanges.ZeroToOne,
			};
			analogs[ConstantTable.Lookup(21657)] = new ButtonMapping {
				Handle = StringTable.Resolve(4067),
				InControlType = (InputControlType)ConstantTable.Lookup(21661),
				Target = DeviceProfile.Analog2,
				SourceRange = AnalogRanges.ZeroToMinusOne,
				TargetRange = AnalogRanges.ZeroToOne,
			};
			// The same two handles are mapped again, this time to dedicated axes Analog8 and
			// Analog9 with no ranges set. Each handle thus has one entry on the shared Analog2 and
			// one on its own axis, with separately looked-up control types.
			analogs[ConstantTable.Lookup(21665)] = new ButtonMapping {
				Handle = StringTable.Resolve(4042),
				InControlType = (InputControlType)ConstantTable.Lookup(21669),
				Target = DeviceProfile.Analog8,
			};
			analogs[ConstantTable.Lookup(21673)] = new ButtonMapping {
				Handle = StringTable.Resolve(4067),
				InControlType = (InputControlType)ConstantTable.Lookup(21677),
				Target = DeviceProfile.Analog9,
			};
			AnalogMappings = analogs;
		}
	}
}
