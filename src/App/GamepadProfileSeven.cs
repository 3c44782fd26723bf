/*
 * Builds an InControl device profile whose twelve buttons and twelve analog entries come from
 * looked-up sizes and indices. Its Name, Meta, joystick name and face-button handles resolve
 * StringTable entries that no other profile here uses. It maps two handles onto digital buttons
 * that other profiles attach to analog sources, and its analog array contains only stick and
 * directional-pad helpers. It sets neither ProfileSetting nor MaxUnityVersion.
 */
using InControl;
using UnityEngine;


namespace App
{
	[DeviceProfileAttribute]
	public class GamepadProfileSeven : DeviceProfile
	{
		public GamepadProfileSeven()
		{
			Name = StringTable.Resolve( 12684 );
			Meta = StringTable.Resolve( 12753 );

			var platforms = new string[ConstantTable.Lookup( 15541 )];
			// The platform entry is the same one that GamepadProfileSix and GamepadProfileTwo
			// resolve.
			platforms[ConstantTable.Lookup( 15545 )] = StringTable.Resolve( 3707 );
			SupportedPlatforms = platforms;

			var joystickNames = new string[ConstantTable.Lookup( 15549 )];
			joystickNames[ConstantTable.Lookup( 15553 )] = StringTable.Resolve( 12866 );
			JoystickNames = joystickNames;

			var buttonMappings = new ButtonMapping[ConstantTable.Lookup( 15557 )];
			// The first four handles are unique to this profile, and their sources run Button2,
			// Button1, Button3, Button0. Reordering only the sources changes which physical button
			// drives each target.
			buttonMappings[ConstantTable.Lookup( 15561 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 3940 ),
				Target = (InputControlType) ConstantTable.Lookup( 15565 ),
				Source = Button2
			};
			buttonMappings[ConstantTable.Lookup( 15569 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 3951 ),
				Target = (InputControlType) ConstantTable.Lookup( 15573 ),
				Source = Button1
			};
			buttonMappings[ConstantTable.Lookup( 15577 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 3964 ),
				Target = (InputControlType) ConstantTable.Lookup( 15581 ),
				Source = Button3
			};
			buttonMappings[ConstantTable.Lookup( 15585 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 3977 ),
				Target = (InputControlType) ConstantTable.Lookup( 15589 ),
				Source = Button0
			};
			buttonMappings[ConstantTable.Lookup( 15593 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 3994 ),
				Target = (InputControlType) ConstantTable.Lookup( 15597 ),
				Source = Button6
			};
			buttonMappings[ConstantTable.Lookup( 15601 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 4017 ),
				Target = (InputControlType) ConstantTable.Lookup( 15605 ),
				Source = Button7
			};
			// The handles used here are the same ones that other profiles attach to analog
			// sources, such as Analog2 and Analog5 or Analog12 and Analog11. Here they read
			// Button4 and Button5 instead.
			buttonMappings[ConstantTable.Lookup( 15609 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 4042 ),
				Target = (InputControlType) ConstantTable.Lookup( 15613 ),
				Source = Button4
			};
			buttonMappings[ConstantTable.Lookup( 15617 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 4067 ),
				Target = (InputControlType) ConstantTable.Lookup( 15621 ),
				Source = Button5
			};
			// Button8 through Button11 are all mapped. Button10 and Button11 carry the handles
			// that GamepadProfileFive and GamepadProfileSix attach to Button6 and Button7.
			buttonMappings[ConstantTable.Lookup( 15625 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 4166 ),
				Target = (InputControlType) ConstantTable.Lookup( 15629 ),
				Source = Button8
			};
			buttonMappings[ConstantTable.Lookup( 15633 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 4179 ),
				Target = (InputControlType) ConstantTable.Lookup( 15637 ),
				Source = Button9
			};
			buttonMappings[ConstantTable.Lookup( 15641 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 4094 ),
				Target = (InputControlType) ConstantTable.Lookup( 15645 ),
				Source = Button10
			};
			buttonMappings[ConstantTable.Lookup( 15649 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 4129 ),
				Target = (InputControlType) ConstantTable.Lookup( 15653 ),
				Source = Button11
			};
			ButtonMappings = buttonMappings;


			var analogMappings = new ButtonMapping[ConstantTable.Lookup( 15657 )];
			analogMappings[ConstantTable.Lookup( 15661 )] = LeftStickLeftMapping( Analog0 );
			analogMappings[ConstantTable.Lookup( 15665 )] = LeftStickRightMapping( Analog0 );
			analogMappings[ConstantTable.Lookup( 15669 )] = LeftStickUpMapping( Analog1 );
			analogMappings[ConstantTable.Lookup( 15673 )] = LeftStickDownMapping( Analog1 );
			analogMappings[ConstantTable.Lookup( 15677 )] = RightStickLeftMapping( Analog3 );
			analogMappings[ConstantTable.Lookup( 15681 )] = RightStickRightMapping( Analog3 );
			// The right stick's vertical helpers take Analog2 while its horizontal helpers take
			// Analog3, which is the reverse of GamepadProfileThree and GamepadProfileFour.
			analogMappings[ConstantTable.Lookup( 15685 )] = RightStickUpMapping( Analog2 );
			analogMappings[ConstantTable.Lookup( 15689 )] = RightStickDownMapping( Analog2 );
			// The directional pad uses Analog4 horizontally and Analog5 vertically. All twelve
			// analog entries come from direction helpers, with no directly built mapping.
			analogMappings[ConstantTable.Lookup( 15693 )] = DPadLeftMapping( Analog4 );
			analogMappings[ConstantTable.Lookup( 15697 )] = DPadRightMapping( Analog4 );
			analogMappings[ConstantTable.Lookup( 15701 )] = DPadUpMapping( Analog5 );
			analogMappings[ConstantTable.Lookup( 15705 )] = DPadDownMapping( Analog5 );
			AnalogMappings = analogMappings;
		}
	}
}
