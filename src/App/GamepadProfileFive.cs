/*
 * Builds one InControl device profile entirely inside its constructor: names, platform and
 * joystick-name lists, a maximum Unity version, a profile setting, fourteen button mappings and
 * fourteen analog mappings, each copied onto an inherited DeviceProfile property. Every array
 * length, slot index, target code and flag is read from ConstantTable, and every string from
 * StringTable, so the actual layout is decided by those tables rather than by the source text.
 * Each array is filled in a local and assigned once, so its property receives the finished array.
 * Of the profiles here, it is closest to GamepadProfileSix.
 */
using InControl;
using UnityEngine;


namespace App
{
	[DeviceProfileAttribute]
	public class GamepadProfileFive : DeviceProfile
	{
		public GamepadProfileFive()
		{
			// Name resolves the same StringTable entry as GamepadProfileFour and
			// GamepadProfileSix, while Meta uses an entry of its own, so Meta is what separates
			// these three profiles.
			Name = StringTable.Resolve( 12356 );
			Meta = StringTable.Resolve( 12495 );

			// Both the length and the slot come from ConstantTable. If the looked-up index is not
			// below the looked-up length, the assignment throws IndexOutOfRangeException and
			// construction fails. Any slot left unassigned keeps its default value.
			var platforms = new string[ConstantTable.Lookup( 15101 )];
			platforms[ConstantTable.Lookup( 15105 )] = StringTable.Resolve( 3729 );
			SupportedPlatforms = platforms;

			var joystickNames = new string[ConstantTable.Lookup( 15109 )];
			joystickNames[ConstantTable.Lookup( 15113 )] = StringTable.Resolve( 12454 );
			JoystickNames = joystickNames;

			// This is the only profile in these files that sets MaxUnityVersion. Its four
			// components are looked up separately and passed in order to the VersionInfo
			// constructor.
			MaxUnityVersion = new VersionInfo( ConstantTable.Lookup( 15117 ), ConstantTable.Lookup( 15121 ), ConstantTable.Lookup( 15125 ), ConstantTable.Lookup( 15129 ) );
			// The value comes from LookupSetting rather than Lookup, so it is not the int path
			// used for sizes and indices.
			ProfileSetting = ConstantTable.LookupSetting( 15133 );

			var buttonMappings = new ButtonMapping[ConstantTable.Lookup( 15137 )];
			// Each entry pairs a resolved handle string, a target made by casting a looked-up int
			// to InputControlType, and an inherited source input. C# accepts the cast even if the
			// int matches no named enum member.
			buttonMappings[ConstantTable.Lookup( 15141 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 754 ),
				Target = (InputControlType) ConstantTable.Lookup( 15145 ),
				Source = Button0
			};
			// Sources are not in ascending order: the second entry reads Button3 and the third
			// reads Button1. Keep each handle, target and source together when reordering, because
			// slot positions come from the lookups and not from textual order.
			buttonMappings[ConstantTable.Lookup( 15149 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 712 ),
				Target = (InputControlType) ConstantTable.Lookup( 15153 ),
				Source = Button3
			};
			buttonMappings[ConstantTable.Lookup( 15157 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 772 ),
				Target = (InputControlType) ConstantTable.Lookup( 15161 ),
				Source = Button1
			};
			buttonMappings[ConstantTable.Lookup( 15165 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 784 ),
				Target = (InputControlType) ConstantTable.Lookup( 15169 ),
				Source = Button2
			};
			buttonMappings[ConstantTable.Lookup( 15173 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 3994 ),
				Target = (InputControlType) ConstantTable.Lookup( 15177 ),
				Source = Button4
			};
			buttonMappings[ConstantTable.Lookup( 15181 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 4017 ),
				Target = (InputControlType) ConstantTable.Lookup( 15185 ),
				Source = Button5
			};
			buttonMappings[ConstantTable.Lookup( 15189 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 4094 ),
				Target = (InputControlType) ConstantTable.Lookup( 15193 ),
				Source = Button6
			};
			buttonMappings[ConstantTable.Lookup( 15197 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 4129 ),
				Target = (InputControlType) ConstantTable.Lookup( 15201 ),
				Source = Button7
			};
			// ExtraButton0 carries the handle that GamepadProfileSix gives to Button14 and
			// GamepadProfileTwo gives to Button2.
			buttonMappings[ConstantTable.Lookup( 15205 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 5949 ),
				Target = (InputControlType) ConstantTable.Lookup( 15209 ),
				Source = ExtraButton0
			};
			// The source comes from ControlTargets rather than from an inherited ButtonN member,
			// as it also does in GamepadProfileSix.
			buttonMappings[ConstantTable.Lookup( 15213 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 12544 ),
				Target = (InputControlType) ConstantTable.Lookup( 15217 ),
				Source = ControlTargets.SpecialButton
			};
			// Button10 and Button11 are written before Button8 and Button9. Their final array
			// positions depend only on the looked-up indices.
			buttonMappings[ConstantTable.Lookup( 15221 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 5098 ),
				Target = (InputControlType) ConstantTable.Lookup( 15225 ),
				Source = Button10
			};
			buttonMappings[ConstantTable.Lookup( 15229 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 5117 ),
				Target = (InputControlType) ConstantTable.Lookup( 15233 ),
				Source = Button11
			};
			buttonMappings[ConstantTable.Lookup( 15237 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 5064 ),
				Target = (InputControlType) ConstantTable.Lookup( 15241 ),
				Source = Button8
			};
			buttonMappings[ConstantTable.Lookup( 15245 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 5079 ),
				Target = (InputControlType) ConstantTable.Lookup( 15249 ),
				Source = Button9
			};
			ButtonMappings = buttonMappings;


			var analogMappings = new ButtonMapping[ConstantTable.Lookup( 15253 )];
			// Each stick axis is passed to both of its direction helpers, so Analog0 feeds left
			// and right and Analog1 feeds up and down. The right stick uses Analog3 and Analog4
			// and skips Analog2, which is mapped directly further down.
			analogMappings[ConstantTable.Lookup( 15257 )] = LeftStickLeftMapping( Analog0 );
			analogMappings[ConstantTable.Lookup( 15261 )] = LeftStickRightMapping( Analog0 );
			analogMappings[ConstantTable.Lookup( 15265 )] = LeftStickUpMapping( Analog1 );
			analogMappings[ConstantTable.Lookup( 15269 )] = LeftStickDownMapping( Analog1 );
			analogMappings[ConstantTable.Lookup( 15273 )] = RightStickLeftMapping( Analog3 );
			analogMappings[ConstantTable.Lookup( 15277 )] = RightStickRightMapping( Analog3 );
			analogMappings[ConstantTable.Lookup( 15281 )] = RightStickUpMapping( Analog4 );
			analogMappings[ConstantTable.Lookup( 15285 )] = RightStickDownMapping( Analog4 );
			analogMappings[ConstantTable.Lookup( 15289 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 4042 ),
				Target = (InputControlType) ConstantTable.Lookup( 15293 ),
				Source = Analog2
			};
			analogMappings[ConstantTable.Lookup( 15297 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 4067 ),
				Target = (InputControlType) ConstantTable.Lookup( 15301 ),
				Source = Analog5
			};
			// Raw is true for any nonzero looked-up value. For example, 1 or -1 gives true and 0
			// gives false. The second special axis below follows the same rule with its own
			// lookup.
			analogMappings[ConstantTable.Lookup( 15305 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 12569 ),
				Target = (InputControlType) ConstantTable.Lookup( 15309 ),
				Source = ControlTargets.SpecialAxisA,
				Raw = ConstantTable.Lookup( 15313 ) != 0
			};
			analogMappings[ConstantTable.Lookup( 15317 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 12600 ),
				Target = (InputControlType) ConstantTable.Lookup( 15321 ),
				Source = ControlTargets.SpecialAxisB,
				Raw = ConstantTable.Lookup( 15325 ) != 0
			};
			AnalogMappings = analogMappings;
		}
	}
}
