/*
 * Builds an InControl device profile that mirrors GamepadProfileFive in most respects: the same
 * Name and joystick-name entries, the same stick axes and the same two special axes. It differs in
 * its platform and Meta entries, sets no MaxUnityVersion, sources one extra button from Button14,
 * and gives two analog entries explicit Full source and target ranges. All sizes, indices and
 * target codes come from ConstantTable, and strings come from StringTable.
 */
using InControl;
using UnityEngine;


namespace App
{
	[DeviceProfileAttribute]
	public class GamepadProfileSix : DeviceProfile
	{
		public GamepadProfileSix()
		{
			Name = StringTable.Resolve( 12356 );
			// Meta is the entry that separates this profile from GamepadProfileFive and
			// GamepadProfileFour, which resolve the same Name.
			Meta = StringTable.Resolve( 12631 );

			// The slot index and the length are separate lookups, so an index outside the length
			// throws during construction. Slots that no assignment reaches keep their default
			// value.
			var platforms = new string[ConstantTable.Lookup( 15329 )];
			platforms[ConstantTable.Lookup( 15333 )] = StringTable.Resolve( 3707 );
			SupportedPlatforms = platforms;

			var joystickNames = new string[ConstantTable.Lookup( 15337 )];
			joystickNames[ConstantTable.Lookup( 15341 )] = StringTable.Resolve( 12454 );
			JoystickNames = joystickNames;

			// The setting is read through LookupSetting, the same accessor GamepadProfileFour and
			// GamepadProfileFive use.
			ProfileSetting = ConstantTable.LookupSetting( 15345 );

			var buttonMappings = new ButtonMapping[ConstantTable.Lookup( 15349 )];
			buttonMappings[ConstantTable.Lookup( 15353 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 754 ),
				Target = (InputControlType) ConstantTable.Lookup( 15357 ),
				Source = Button0
			};
			// As in GamepadProfileFive, the second entry reads Button3 and the third reads
			// Button1, so handle-to-button pairing is not positional.
			buttonMappings[ConstantTable.Lookup( 15361 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 712 ),
				Target = (InputControlType) ConstantTable.Lookup( 15365 ),
				Source = Button3
			};
			buttonMappings[ConstantTable.Lookup( 15369 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 772 ),
				Target = (InputControlType) ConstantTable.Lookup( 15373 ),
				Source = Button1
			};
			buttonMappings[ConstantTable.Lookup( 15377 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 784 ),
				Target = (InputControlType) ConstantTable.Lookup( 15381 ),
				Source = Button2
			};
			buttonMappings[ConstantTable.Lookup( 15385 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 3994 ),
				Target = (InputControlType) ConstantTable.Lookup( 15389 ),
				Source = Button4
			};
			buttonMappings[ConstantTable.Lookup( 15393 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 4017 ),
				Target = (InputControlType) ConstantTable.Lookup( 15397 ),
				Source = Button5
			};
			buttonMappings[ConstantTable.Lookup( 15401 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 4094 ),
				Target = (InputControlType) ConstantTable.Lookup( 15405 ),
				Source = Button6
			};
			buttonMappings[ConstantTable.Lookup( 15409 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 4129 ),
				Target = (InputControlType) ConstantTable.Lookup( 15413 ),
				Source = Button7
			};
			// Unlike GamepadProfileFive, Button8 through Button11 appear here in ascending order.
			buttonMappings[ConstantTable.Lookup( 15417 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 5064 ),
				Target = (InputControlType) ConstantTable.Lookup( 15421 ),
				Source = Button8
			};
			buttonMappings[ConstantTable.Lookup( 15425 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 5079 ),
				Target = (InputControlType) ConstantTable.Lookup( 15429 ),
				Source = Button9
			};
			buttonMappings[ConstantTable.Lookup( 15433 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 5098 ),
				Target = (InputControlType) ConstantTable.Lookup( 15437 ),
				Source = Button10
			};
			buttonMappings[ConstantTable.Lookup( 15441 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 5117 ),
				Target = (InputControlType) ConstantTable.Lookup( 15445 ),
				Source = Button11
			};
			// Button14 carries the handle that GamepadProfileFive puts on ExtraButton0.
			buttonMappings[ConstantTable.Lookup( 15449 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 5949 ),
				Target = (InputControlType) ConstantTable.Lookup( 15453 ),
				Source = Button14
			};
			// The special button source comes from ControlTargets, matching GamepadProfileFive.
			buttonMappings[ConstantTable.Lookup( 15457 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 12544 ),
				Target = (InputControlType) ConstantTable.Lookup( 15461 ),
				Source = ControlTargets.SpecialButton
			};
			ButtonMappings = buttonMappings;


			var analogMappings = new ButtonMapping[ConstantTable.Lookup( 15465 )];
			analogMappings[ConstantTable.Lookup( 15469 )] = LeftStickLeftMapping( Analog0 );
			analogMappings[ConstantTable.Lookup( 15473 )] = LeftStickRightMapping( Analog0 );
			analogMappings[ConstantTable.Lookup( 15477 )] = LeftStickUpMapping( Analog1 );
			analogMappings[ConstantTable.Lookup( 15481 )] = LeftStickDownMapping( Analog1 );
			analogMappings[ConstantTable.Lookup( 15485 )] = RightStickLeftMapping( Analog3 );
			analogMappings[ConstantTable.Lookup( 15489 )] = RightStickRightMapping( Analog3 );
			analogMappings[ConstantTable.Lookup( 15493 )] = RightStickUpMapping( Analog4 );
			analogMappings[ConstantTable.Lookup( 15497 )] = RightStickDownMapping( Analog4 );
			// Only this profile sets SourceRange and TargetRange, using AnalogRanges.Full for
			// both. GamepadProfileFive maps the same handle to Analog2 but leaves both ranges at
			// ButtonMapping's defaults.
			analogMappings[ConstantTable.Lookup( 15501 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 4042 ),
				Target = (InputControlType) ConstantTable.Lookup( 15505 ),
				Source = Analog2,
				SourceRange = AnalogRanges.Full,
				TargetRange = AnalogRanges.Full
			};
			analogMappings[ConstantTable.Lookup( 15509 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 4067 ),
				Target = (InputControlType) ConstantTable.Lookup( 15513 ),
				Source = Analog5,
				SourceRange = AnalogRanges.Full,
				TargetRange = AnalogRanges.Full
			};
			// Raw becomes true for any nonzero lookup. For example, 2 gives true and 0 gives
			// false. The next entry uses a separate lookup, so the two special axes can differ.
			analogMappings[ConstantTable.Lookup( 15517 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 12569 ),
				Target = (InputControlType) ConstantTable.Lookup( 15521 ),
				Source = ControlTargets.SpecialAxisA,
				Raw = ConstantTable.Lookup( 15525 ) != 0
			};
			analogMappings[ConstantTable.Lookup( 15529 )] = new ButtonMapping
			{
				Handle = StringTable.Resolve( 12600 ),
				Target = (InputControlType) ConstantTable.Lookup( 15533 ),
				Source = ControlTargets.SpecialAxisB,
				Raw = ConstantTable.Lookup( 15537 ) != 0
			};
			AnalogMappings = analogMappings;
		}
	}
}
