/*
 * Builds one controller profile that is pure data. The constructor fills the inherited
 * DeviceProfile properties: display name and meta text, a platform filter, the joystick names and
 * fallback regex used to pick the profile, and two arrays that route raw joystick buttons and axes
 * to InControl control types. All text comes from StringTable and every array length, slot index
 * and control-type number comes from ConstantTable, so changing a mapping means changing those
 * ids. No code runs after construction.
 */
using InControl;

namespace App
{
	/// <summary>
	/// The attribute tags the class as a device profile; the class has no member besides the
	/// constructor, so its whole effect is the property values assigned below.
	/// </summary>
	[DeviceProfileAttribute]
	public class EmptyPlatformProfile : DeviceProfile
	{
		public EmptyPlatformProfile()
		{
			Name = StringTable.Resolve(16841);
			Meta = StringTable.Resolve(17206);

			// Each array is sized by one ConstantTable value and filled at indices from other
			// values. An index at or past that size throws IndexOutOfRangeException inside the
			// constructor, a repeated index silently overwrites the earlier entry, and a slot
			// never written stays null.
			var platforms = new string[ConstantTable.Lookup(21009)];
			platforms[ConstantTable.Lookup(21013)] = StringTable.Resolve(3868);
			SupportedPlatforms = platforms;

			var joystickNames = new string[ConstantTable.Lookup(21017)];
			// This is the only joystick-name entry written as a literal instead of being resolved
			// from StringTable.
			joystickNames[ConstantTable.Lookup(21021)] = string.Empty;
			joystickNames[ConstantTable.Lookup(21025)] = StringTable.Resolve(17259);
			joystickNames[ConstantTable.Lookup(21029)] = StringTable.Resolve(17326);
			joystickNames[ConstantTable.Lookup(21033)] = StringTable.Resolve(17405);
			joystickNames[ConstantTable.Lookup(21037)] = StringTable.Resolve(17492);
			joystickNames[ConstantTable.Lookup(21041)] = StringTable.Resolve(17559);
			JoystickNames = joystickNames;

			// Id 17002 is the fallback regex shared with ExcludingMacProfile,
			// ExcludingWindowsProfile, GenericWindowsProfile and VersionedUnityProfile.
			LastResortRegex = StringTable.Resolve(17002);

			// Button targets are not in numeric order: the first four handles read Button16 to
			// Button19, and the rest read Button5 to 8, 13, 14, 11, 12, 9, 10 and 15. A slot's
			// position therefore says nothing about which raw button it reads.
			var buttons = new ButtonMapping[ConstantTable.Lookup(21045)];
			// Handles 712, 715, 781 and 784 appear in every profile here; the other profiles send
			// them to Button0 to Button3, while this one sends them to Button16 to Button19.
			buttons[ConstantTable.Lookup(21049)] = new ButtonMapping {
				Handle = StringTable.Resolve(712),
				InControlType = (InputControlType)ConstantTable.Lookup(21053),
				Target = DeviceProfile.Button16
			};
			buttons[ConstantTable.Lookup(21057)] = new ButtonMapping {
				Handle = StringTable.Resolve(715),
				InControlType = (InputControlType)ConstantTable.Lookup(21061),
				Target = DeviceProfile.Button17
			};
			buttons[ConstantTable.Lookup(21065)] = new ButtonMapping {
				Handle = StringTable.Resolve(781),
				InControlType = (InputControlType)ConstantTable.Lookup(21069),
				Target = DeviceProfile.Button18
			};
			buttons[ConstantTable.Lookup(21073)] = new ButtonMapping {
				Handle = StringTable.Resolve(784),
				InControlType = (InputControlType)ConstantTable.Lookup(21077),
				Target = DeviceProfile.Button19
			};
			buttons[ConstantTable.Lookup(21081)] = new ButtonMapping {
				Handle = StringTable.Resolve(5064),
				InControlType = (InputControlType)ConstantTable.Lookup(21085),
				Target = DeviceProfile.Button5,
			};
			buttons[ConstantTable.Lookup(21089)] = new ButtonMapping {
				Handle = StringTable.Resolve(5079),
				InControlType = (InputControlType)ConstantTable.Lookup(21093),
				Target = DeviceProfile.Button6
			};
			buttons[ConstantTable.Lookup(21097)] = new ButtonMapping {
				Handle = StringTable.Resolve(5098),
				InControlType = (InputControlType)ConstantTable.Lookup(21101),
				Target = DeviceProfile.Button7
			};
			buttons[ConstantTable.Lookup(21105)] = new ButtonMapping {
				Handle = StringTable.Resolve(5117),
				InControlType = (InputControlType)ConstantTable.Lookup(21109),
				Target = DeviceProfile.Button8
			};
			buttons[ConstantTable.Lookup(21113)] = new ButtonMapping {
				Handle = StringTable.Resolve(3994),
				InControlType = (InputControlType)ConstantTable.Lookup(21117),
				Target = DeviceProfile.Button13
			};
			buttons[ConstantTable.Lookup(21121)] = new ButtonMapping {
				Handle = StringTable.Resolve(4017),
				InControlType = (InputControlType)ConstantTable.Lookup(21125),
				Target = DeviceProfile.Button14
			};
			buttons[ConstantTable.Lookup(21129)] = new ButtonMapping {
				Handle = StringTable.Resolve(4094),
				InControlType = (InputControlType)ConstantTable.Lookup(21133),
				Target = DeviceProfile.Button11,
			};
			buttons[ConstantTable.Lookup(21137)] = new ButtonMapping {
				Handle = StringTable.Resolve(4129),
				InControlType = (InputControlType)ConstantTable.Lookup(21141),
				Target = DeviceProfile.Button12,
			};
			buttons[ConstantTable.Lookup(21145)] = new ButtonMapping {
				Handle = StringTable.Resolve(4179),
				InControlType = (InputControlType)ConstantTable.Lookup(21149),
				Target = DeviceProfile.Button9,
			};
			buttons[ConstantTable.Lookup(21153)] = new ButtonMapping {
				Handle = StringTable.Resolve(4541),
				InControlType = (InputControlType)ConstantTable.Lookup(21157),
				Target = DeviceProfile.Button10
			};
			buttons[ConstantTable.Lookup(21161)] = new ButtonMapping {
				Handle = StringTable.Resolve(5949),
				InControlType = (InputControlType)ConstantTable.Lookup(21165),
				Target = DeviceProfile.Button15
			};
			ButtonMappings = buttons;

			// Each raw axis feeds a pair of stick helpers for opposite directions: Analog0 drives
			// both left and right of the left stick and Analog1 its up and down, and Analog2 and
			// Analog3 do the same for the right stick. Moving a stick to another axis means
			// changing both entries of its pair.
			var analogs = new ButtonMapping[ConstantTable.Lookup(21169)];
			analogs[ConstantTable.Lookup(21173)] = DeviceProfile.LeftStickLeftMapping( DeviceProfile.Analog0 );
			analogs[ConstantTable.Lookup(21177)] = DeviceProfile.LeftStickRightMapping( DeviceProfile.Analog0 );
			analogs[ConstantTable.Lookup(21181)] = DeviceProfile.LeftStickUpMapping( DeviceProfile.Analog1 );
			analogs[ConstantTable.Lookup(21185)] = DeviceProfile.LeftStickDownMapping( DeviceProfile.Analog1 );
			analogs[ConstantTable.Lookup(21189)] = DeviceProfile.RightStickLeftMapping( DeviceProfile.Analog2 );
			analogs[ConstantTable.Lookup(21193)] = DeviceProfile.RightStickRightMapping( DeviceProfile.Analog2 );
			analogs[ConstantTable.Lookup(21197)] = DeviceProfile.RightStickUpMapping( DeviceProfile.Analog3 );
			analogs[ConstantTable.Lookup(21201)] = DeviceProfile.RightStickDownMapping( DeviceProfile.Analog3 );
			// The triggers read their own axes, Analog4 and Analog5, through helpers rather than
			// hand-built mappings; unlike the other profiles, this one adds no d-pad entries.
			analogs[ConstantTable.Lookup(21205)] = DeviceProfile.LeftTriggerMapping( DeviceProfile.Analog4 );
			analogs[ConstantTable.Lookup(21209)] = DeviceProfile.RightTriggerMapping( DeviceProfile.Analog5 );
			AnalogMappings = analogs;
		}
	}
}
