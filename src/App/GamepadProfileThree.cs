/*
 * Builds an InControl device profile with ten button mappings and ten analog mappings. Its analog
 * layout matches GamepadProfileFour minus the directional pad, and it shares that profile's
 * platform entry. Its first four button handles are the same entries GamepadProfileTwo uses, but
 * here they map in ascending source order. As elsewhere, every size, index and target value is
 * looked up at run time.
 */
using InControl;
using UnityEngine;


namespace App
{
	[DeviceProfileAttribute]
	public class GamepadProfileThree : DeviceProfile
	{
		public GamepadProfileThree()
		{
			Name = StringTable.Resolve( 12221 );
			Meta = StringTable.Resolve( 12254 );

			var platforms = new string[ConstantTable.Lookup( 14793 )];
			platforms[ConstantTable.Lookup( 14797 )] = StringTable.Resolve( 4450 );
			SupportedPlatforms = platforms;

			var joystickNames = new string[ConstantTable.Lookup( 14801 )];
			joystickNames[ConstantTable.Lookup( 14805 )] = StringTable.Resolve( 12323 );
			JoystickNames = joystickNames;

			// The sources run Button0 through Button5, then Button8, Button9, ExtraButton1 and
			// Button10. Button6 and Button7 are not used.
			var buttonMappings = new ButtonMapping[ConstantTable.Lookup( 14809 )];
			buttonMappings[ConstantTable.Lookup( 14813 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 712 ),
				Target = (InputControlType) ConstantTable.Lookup( 14817 ),
				Source = Button0
			};
			buttonMappings[ConstantTable.Lookup( 14821 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 715 ),
				Target = (InputControlType) ConstantTable.Lookup( 14825 ),
				Source = Button1
			};
			buttonMappings[ConstantTable.Lookup( 14829 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 781 ),
				Target = (InputControlType) ConstantTable.Lookup( 14833 ),
				Source = Button2
			};
			buttonMappings[ConstantTable.Lookup( 14837 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 784 ),
				Target = (InputControlType) ConstantTable.Lookup( 14841 ),
				Source = Button3
			};
			buttonMappings[ConstantTable.Lookup( 14845 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 3994 ),
				Target = (InputControlType) ConstantTable.Lookup( 14849 ),
				Source = Button4
			};
			buttonMappings[ConstantTable.Lookup( 14853 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 4017 ),
				Target = (InputControlType) ConstantTable.Lookup( 14857 ),
				Source = Button5
			};
			buttonMappings[ConstantTable.Lookup( 14861 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 4094 ),
				Target = (InputControlType) ConstantTable.Lookup( 14865 ),
				Source = Button8
			};
			buttonMappings[ConstantTable.Lookup( 14869 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 4129 ),
				Target = (InputControlType) ConstantTable.Lookup( 14873 ),
				Source = Button9
			};
			// This handle is paired with ExtraButton1 here and in GamepadProfileOne, while
			// GamepadProfileTwo pairs it with Button1.
			buttonMappings[ConstantTable.Lookup( 14877 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 4541 ),
				Target = (InputControlType) ConstantTable.Lookup( 14881 ),
				Source = ExtraButton1
			};
			// Handle 3539 is resolved only in this profile.
			buttonMappings[ConstantTable.Lookup( 14885 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 3539 ),
				Target = (InputControlType) ConstantTable.Lookup( 14889 ),
				Source = Button10
			};
			ButtonMappings = buttonMappings;


			var analogMappings = new ButtonMapping[ConstantTable.Lookup( 14893 )];
			// Both sticks use consecutive axes, Analog0 and Analog1 for the left and Analog2 and
			// Analog3 for the right. No directional-pad entries follow.
			analogMappings[ConstantTable.Lookup( 14897 )] = LeftStickLeftMapping( Analog0 );
			analogMappings[ConstantTable.Lookup( 14901 )] = LeftStickRightMapping( Analog0 );
			analogMappings[ConstantTable.Lookup( 14905 )] = LeftStickUpMapping( Analog1 );
			analogMappings[ConstantTable.Lookup( 14909 )] = LeftStickDownMapping( Analog1 );
			analogMappings[ConstantTable.Lookup( 14913 )] = RightStickLeftMapping( Analog2 );
			analogMappings[ConstantTable.Lookup( 14917 )] = RightStickRightMapping( Analog2 );
			analogMappings[ConstantTable.Lookup( 14921 )] = RightStickUpMapping( Analog3 );
			analogMappings[ConstantTable.Lookup( 14925 )] = RightStickDownMapping( Analog3 );
			// As in GamepadProfileFour, Analog12 is written before Analog11, with no range or Raw
			// settings.
			analogMappings[ConstantTable.Lookup( 14929 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 4042 ),
				Target = (InputControlType) ConstantTable.Lookup( 14933 ),
				Source = Analog12
			};
			analogMappings[ConstantTable.Lookup( 14937 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 4067 ),
				Target = (InputControlType) ConstantTable.Lookup( 14941 ),
				Source = Analog11
			};
			AnalogMappings = analogMappings;
		}
	}
}
