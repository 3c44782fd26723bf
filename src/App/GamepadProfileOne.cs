/*
 * Builds a minimal InControl device profile with two button mappings and four directional-pad
 * entries that come from Analog4 and Analog5. It sets no stick mappings and no ProfileSetting. As
 * in the other profiles, every size and index is looked up in ConstantTable.
 */
using InControl;
using UnityEngine;


namespace App
{
	[DeviceProfileAttribute]
	public class GamepadProfileOne : DeviceProfile
	{
		public GamepadProfileOne()
		{
			Name = StringTable.Resolve( 12059 );
			// Name and Meta resolve the same StringTable entry.
			Meta = StringTable.Resolve( 12059 );

			var platforms = new string[ConstantTable.Lookup( 14577 )];
			platforms[ConstantTable.Lookup( 14581 )] = StringTable.Resolve( 4471 );
			SupportedPlatforms = platforms;

			var joystickNames = new string[ConstantTable.Lookup( 14585 )];
			joystickNames[ConstantTable.Lookup( 14589 )] = StringTable.Resolve( 12098 );
			JoystickNames = joystickNames;

			var buttonMappings = new ButtonMapping[ConstantTable.Lookup( 14593 )];
			buttonMappings[ConstantTable.Lookup( 14597 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 712 ),
				Target = (InputControlType) ConstantTable.Lookup( 14601 ),
				Source = Button0
			};
			// The second button is sourced from ExtraButton1 rather than a numbered button.
			// GamepadProfileThree pairs the same handle with ExtraButton1.
			buttonMappings[ConstantTable.Lookup( 14605 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 4541 ),
				Target = (InputControlType) ConstantTable.Lookup( 14609 ),
				Source = ExtraButton1
			};
			ButtonMappings = buttonMappings;


			// The analog array holds only the four directional-pad entries, with each axis passed
			// to two helpers.
			var analogMappings = new ButtonMapping[ConstantTable.Lookup( 14613 )];
			analogMappings[ConstantTable.Lookup( 14617 )] = DPadLeftMapping( Analog4 );
			analogMappings[ConstantTable.Lookup( 14621 )] = DPadRightMapping( Analog4 );
			analogMappings[ConstantTable.Lookup( 14625 )] = DPadUpMapping( Analog5 );
			analogMappings[ConstantTable.Lookup( 14629 )] = DPadDownMapping( Analog5 );
			AnalogMappings = analogMappings;
		}
	}
}
