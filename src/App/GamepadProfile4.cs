/*
 * Declares an InControl device profile for a device with twelve mapped buttons. The constructor
 * sets the matching strings, platform and joystick name, then fills a button table and a table of
 * stick and pad axis helpers. Its Handle-to-Source pairs and axes are the same as
 * GamepadProfile3's. It differs in platform, joystick name, Meta and Target keys, and in using the
 * Mapping2 helpers for the vertical pad.
 */
using InControl;


namespace App {
    [DeviceProfileAttribute]
    public class GamepadProfile4: DeviceProfile {
        public GamepadProfile4() {
            // Name key 8261 is shared by five profiles, and Meta key 8568 is what separates this
            // one.
            Name = StringTable.Resolve(8261);
            Meta = StringTable.Resolve(8568);

            // Platform key 3707 matches GamepadProfile1 and GamepadProfile6, not GamepadProfile3.
            SupportedPlatforms = new[] {
                StringTable.Resolve(3707)
            };

            // Joystick name key 8677 gives the only device name this profile matches.
            base.JoystickNames = new string[] {
                StringTable.Resolve(8677),
            };

            // The entries are listed in a different order from GamepadProfile3 but keep the same
            // Handle-to-Source pairs, because each entry carries its own pairing.
            ButtonMappings = new[] {
                new ButtonMapping {
                    // Each Target is a ConstantTable value cast to InputControlType, and a C# enum
                    // cast accepts any value, so a key giving a number outside that enum still
                    // compiles and only shows its effect at run time.
                    Handle = StringTable.Resolve(712),
                    Target = (InputControlType) ConstantTable.Lookup(10341),
                    Source = Button1,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(715),
                    Target = (InputControlType) ConstantTable.Lookup(10349),
                    Source = Button2,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(781),
                    Target = (InputControlType) ConstantTable.Lookup(10357),
                    Source = Button0,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(784),
                    Target = (InputControlType) ConstantTable.Lookup(10365),
                    Source = Button3,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(3994),
                    Target = (InputControlType) ConstantTable.Lookup(10373),
                    Source = Button4,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(4017),
                    Target = (InputControlType) ConstantTable.Lookup(10381),
                    Source = Button5,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(4094),
                    Target = (InputControlType) ConstantTable.Lookup(10389),
                    Source = Button10,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(4129),
                    Target = (InputControlType) ConstantTable.Lookup(10397),
                    Source = Button11,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(4541),
                    Target = (InputControlType) ConstantTable.Lookup(10405),
                    Source = Button8,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(4179),
                    Target = (InputControlType) ConstantTable.Lookup(10413),
                    Source = Button9,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(4042),
                    Target = (InputControlType) ConstantTable.Lookup(10421),
                    Source = Button6,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(4067),
                    Target = (InputControlType) ConstantTable.Lookup(10429),
                    Source = Button7,
                },
            };


            // Sticks read Analog0 to Analog3 in order. The vertical pad uses DPadUpMapping2 and
            // DPadDownMapping2 on Analog5, which is the only axis difference from GamepadProfile3.
            AnalogMappings = new[] {
                DeviceProfile.LeftStickLeftMapping( Analog0 ),
                DeviceProfile.LeftStickRightMapping( Analog0 ),

                DeviceProfile.LeftStickUpMapping( Analog1 ),
                DeviceProfile.LeftStickDownMapping( Analog1 ),

                DeviceProfile.RightStickLeftMapping( Analog2 ),
                DeviceProfile.RightStickRightMapping( Analog2 ),

                DeviceProfile.RightStickUpMapping( Analog3 ),
                DeviceProfile.RightStickDownMapping( Analog3 ),

                DeviceProfile.DPadLeftMapping( Analog4 ),
                DeviceProfile.DPadRightMapping( Analog4 ),

                DeviceProfile.DPadUpMapping2( Analog5 ),
                DeviceProfile.DPadDownMapping2( Analog5 ),
            };
        }
    }
}
