/*
 * Builds an InControl device profile in its constructor from StringTable strings and ConstantTable
 * numbers. It maps eight buttons, and both sticks plus a directional pad from analog axes, before
 * adding two directly sourced analog entries. Each array is filled in a local first and then
 * assigned to its inherited property in one step. It shares its Name and joystick-name entries
 * with GamepadProfileFive and GamepadProfileSix, and its platform entry with GamepadProfileThree.
 */
using InControl;
using UnityEngine;


namespace App
{
	[DeviceProfileAttribute]
	public class GamepadProfileFour : DeviceProfile
	{
		public GamepadProfileFour()
		{
			Name = StringTable.Resolve( 12356 );
			// Meta is the field that differs from GamepadProfileFive and GamepadProfileSix, which
			// resolve the same Name entry.
			Meta = StringTable.Resolve( 12387 );

			var platforms = new string[ConstantTable.Lookup( 14945 )];
			platforms[ConstantTable.Lookup( 14949 )] = StringTable.Resolve( 4450 );
			SupportedPlatforms = platforms;

			var joystickNames = new string[ConstantTable.Lookup( 14953 )];
			joystickNames[ConstantTable.Lookup( 14957 )] = StringTable.Resolve( 12454 );
			JoystickNames = joystickNames;

			// GamepadProfileFour, GamepadProfileFive and GamepadProfileSix are the only profiles
			// here that set ProfileSetting. Unlike GamepadProfileFive, this one sets no
			// MaxUnityVersion.
			ProfileSetting = ConstantTable.LookupSetting( 14961 );

			var buttonMappings = new ButtonMapping[ConstantTable.Lookup( 14965 )];
			buttonMappings[ConstantTable.Lookup( 14969 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 754 ),
				Target = (InputControlType) ConstantTable.Lookup( 14973 ),
				Source = Button0
			};
			buttonMappings[ConstantTable.Lookup( 14977 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 712 ),
				Target = (InputControlType) ConstantTable.Lookup( 14981 ),
				Source = Button1
			};
			buttonMappings[ConstantTable.Lookup( 14985 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 772 ),
				Target = (InputControlType) ConstantTable.Lookup( 14989 ),
				Source = Button2
			};
			buttonMappings[ConstantTable.Lookup( 14993 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 784 ),
				Target = (InputControlType) ConstantTable.Lookup( 14997 ),
				Source = Button3
			};
			buttonMappings[ConstantTable.Lookup( 15001 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 3994 ),
				Target = (InputControlType) ConstantTable.Lookup( 15005 ),
				Source = Button4
			};
			buttonMappings[ConstantTable.Lookup( 15009 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 4017 ),
				Target = (InputControlType) ConstantTable.Lookup( 15013 ),
				Source = Button5
			};
			// After Button5 the sources jump to Button8 and Button9, so Button6 and Button7 feed
			// nothing in this profile.
			buttonMappings[ConstantTable.Lookup( 15017 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 4094 ),
				Target = (InputControlType) ConstantTable.Lookup( 15021 ),
				Source = Button8
			};
			buttonMappings[ConstantTable.Lookup( 15025 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 4129 ),
				Target = (InputControlType) ConstantTable.Lookup( 15029 ),
				Source = Button9
			};
			ButtonMappings = buttonMappings;


			var analogMappings = new ButtonMapping[ConstantTable.Lookup( 15033 )];
			analogMappings[ConstantTable.Lookup( 15037 )] = LeftStickLeftMapping( Analog0 );
			analogMappings[ConstantTable.Lookup( 15041 )] = LeftStickRightMapping( Analog0 );
			analogMappings[ConstantTable.Lookup( 15045 )] = LeftStickUpMapping( Analog1 );
			analogMappings[ConstantTable.Lookup( 15049 )] = LeftStickDownMapping( Analog1 );
			// The right stick reads Analog2 and Analog3 here, whereas GamepadProfileFive and
			// GamepadProfileSix use Analog3 and Analog4.
			analogMappings[ConstantTable.Lookup( 15053 )] = RightStickLeftMapping( Analog2 );
			analogMappings[ConstantTable.Lookup( 15057 )] = RightStickRightMapping( Analog2 );
			analogMappings[ConstantTable.Lookup( 15061 )] = RightStickUpMapping( Analog3 );
			analogMappings[ConstantTable.Lookup( 15065 )] = RightStickDownMapping( Analog3 );
			// The directional pad is driven by analog axes rather than by buttons. Analog4 goes to
			// the horizontal helpers and Analog5 to the vertical ones, each axis feeding two
			// entries.
			analogMappings[ConstantTable.Lookup( 15069 )] = DPadLeftMapping( Analog4 );
			analogMappings[ConstantTable.Lookup( 15073 )] = DPadRightMapping( Analog4 );
			analogMappings[ConstantTable.Lookup( 15077 )] = DPadUpMapping( Analog5 );
			analogMappings[ConstantTable.Lookup( 15081 )] = DPadDownMapping( Analog5 );
			// Analog12 and Analog11 are mapped directly with no range or Raw settings, so
			// ButtonMapping's own defaults apply. GamepadProfileThree uses the same pairing of
			// handles and axes.
			analogMappings[ConstantTable.Lookup( 15085 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 4042 ),
				Target = (InputControlType) ConstantTable.Lookup( 15089 ),
				Source = Analog12
			};
			analogMappings[ConstantTable.Lookup( 15093 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 4067 ),
				Target = (InputControlType) ConstantTable.Lookup( 15097 ),
				Source = Analog11
			};
			AnalogMappings = analogMappings;
		}
	}
}
