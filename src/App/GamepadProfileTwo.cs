/*
 * Builds an InControl device profile with eleven button mappings and twelve analog mappings. Its
 * button sources mostly run in descending order, and it is the only profile here that calls the
 * inverted directional-pad helpers. Sizes and indices come from ConstantTable and strings from
 * StringTable, and each array is completed before it is assigned. It sets no ProfileSetting or
 * MaxUnityVersion.
 */
using InControl;
using UnityEngine;


namespace App
{
	[DeviceProfileAttribute]
	public class GamepadProfileTwo : DeviceProfile
	{
		public GamepadProfileTwo()
		{
			// Name and Meta resolve entries that no other profile in these files uses.
			Name = StringTable.Resolve( 11887 );
			Meta = StringTable.Resolve( 12137 );

			var platforms = new string[ConstantTable.Lookup( 14633 )];
			platforms[ConstantTable.Lookup( 14637 )] = StringTable.Resolve( 3707 );
			SupportedPlatforms = platforms;

			var joystickNames = new string[ConstantTable.Lookup( 14641 )];
			joystickNames[ConstantTable.Lookup( 14645 )] = StringTable.Resolve( 12206 );
			JoystickNames = joystickNames;

			// The sources descend from Button10 to Button3, then finish with Button1, Button0 and
			// Button2. GamepadProfileThree pairs the first four handles with Button0 to Button3
			// instead.
			var buttonMappings = new ButtonMapping[ConstantTable.Lookup( 14649 )];
			buttonMappings[ConstantTable.Lookup( 14653 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 712 ),
				Target = (InputControlType) ConstantTable.Lookup( 14657 ),
				Source = Button10
			};
			buttonMappings[ConstantTable.Lookup( 14661 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 715 ),
				Target = (InputControlType) ConstantTable.Lookup( 14665 ),
				Source = Button9
			};
			buttonMappings[ConstantTable.Lookup( 14669 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 781 ),
				Target = (InputControlType) ConstantTable.Lookup( 14673 ),
				Source = Button8
			};
			buttonMappings[ConstantTable.Lookup( 14677 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 784 ),
				Target = (InputControlType) ConstantTable.Lookup( 14681 ),
				Source = Button7
			};
			buttonMappings[ConstantTable.Lookup( 14685 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 3994 ),
				Target = (InputControlType) ConstantTable.Lookup( 14689 ),
				Source = Button6
			};
			buttonMappings[ConstantTable.Lookup( 14693 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 4017 ),
				Target = (InputControlType) ConstantTable.Lookup( 14697 ),
				Source = Button5
			};
			buttonMappings[ConstantTable.Lookup( 14701 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 4094 ),
				Target = (InputControlType) ConstantTable.Lookup( 14705 ),
				Source = Button4
			};
			buttonMappings[ConstantTable.Lookup( 14709 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 4129 ),
				Target = (InputControlType) ConstantTable.Lookup( 14713 ),
				Source = Button3
			};
			// Button1 takes the handle that GamepadProfileOne and GamepadProfileThree attach to
			// ExtraButton1, and Button2 is mapped last.
			buttonMappings[ConstantTable.Lookup( 14717 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 4541 ),
				Target = (InputControlType) ConstantTable.Lookup( 14721 ),
				Source = Button1
			};
			// The handle here is the one GamepadProfileSeven attaches to Button9.
			buttonMappings[ConstantTable.Lookup( 14725 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 4179 ),
				Target = (InputControlType) ConstantTable.Lookup( 14729 ),
				Source = Button0
			};
			// This handle is the one GamepadProfileFive puts on ExtraButton0 and GamepadProfileSix
			// on Button14.
			buttonMappings[ConstantTable.Lookup( 14733 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 5949 ),
				Target = (InputControlType) ConstantTable.Lookup( 14737 ),
				Source = Button2
			};
			ButtonMappings = buttonMappings;


			var analogMappings = new ButtonMapping[ConstantTable.Lookup( 14741 )];
			// The sticks use Analog0 through Analog3 in pairs, the same layout as
			// GamepadProfileThree and GamepadProfileFour.
			analogMappings[ConstantTable.Lookup( 14745 )] = LeftStickLeftMapping( Analog0 );
			analogMappings[ConstantTable.Lookup( 14749 )] = LeftStickRightMapping( Analog0 );
			analogMappings[ConstantTable.Lookup( 14753 )] = LeftStickUpMapping( Analog1 );
			analogMappings[ConstantTable.Lookup( 14757 )] = LeftStickDownMapping( Analog1 );
			analogMappings[ConstantTable.Lookup( 14761 )] = RightStickLeftMapping( Analog2 );
			analogMappings[ConstantTable.Lookup( 14765 )] = RightStickRightMapping( Analog2 );
			analogMappings[ConstantTable.Lookup( 14769 )] = RightStickUpMapping( Analog3 );
			analogMappings[ConstantTable.Lookup( 14773 )] = RightStickDownMapping( Analog3 );
			analogMappings[ConstantTable.Lookup( 14777 )] = DPadLeftMapping( Analog4 );
			analogMappings[ConstantTable.Lookup( 14781 )] = DPadRightMapping( Analog4 );
			// Analog5 goes to the Inverted helpers while Analog4 uses the plain ones.
			// GamepadProfileFour, GamepadProfileSeven and GamepadProfileOne pass Analog5 to the
			// plain vertical helpers instead.
			analogMappings[ConstantTable.Lookup( 14785 )] = DPadUpInvertedMapping( Analog5 );
			analogMappings[ConstantTable.Lookup( 14789 )] = DPadDownInvertedMapping( Analog5 );
			AnalogMappings = analogMappings;
		}
	}
}
