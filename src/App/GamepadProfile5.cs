/*
 * Declares an InControl device profile with a wide raw button range and triggers on axes. The
 * constructor sets the matching data, then maps fifteen raw buttons to handles and maps sticks and
 * triggers from six axes. It is the only profile here with no pad axis helpers and the only one
 * using LeftTriggerMapping and RightTriggerMapping.
 */
using InControl;


namespace App {
    [DeviceProfileAttribute]
    public class GamepadProfile5: DeviceProfile {
        public GamepadProfile5() {
            Name = StringTable.Resolve(8261);
            // Name key 8261 is shared with four other profiles, and the Meta key differs.
            Meta = StringTable.Resolve(8726);

            // Platform key 3868 is shared with GamepadProfile3.
            SupportedPlatforms = new[] {
                StringTable.Resolve(3868)
            };

            // The single joystick name entry decides which reported device this profile matches.
            base.JoystickNames = new string[] {
                StringTable.Resolve(8807),
            };

            // Fifteen entries use Button5 through Button19 once each, and Button0 to Button4 are
            // not mapped.
            ButtonMappings = new[] {
                new ButtonMapping {
                    // The first four Handle keys, shared with the other profiles, read Button16 to
                    // Button19 here. Handle keys 5064, 5079, 5098, 5117 and 5949 appear in no
                    // other profile and read Button5 to Button8 and Button15.
                    Handle = StringTable.Resolve(712),
                    Target = (InputControlType) ConstantTable.Lookup(10509),
                    Source = Button16,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(715),
                    Target = (InputControlType) ConstantTable.Lookup(10517),
                    Source = Button17,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(781),
                    Target = (InputControlType) ConstantTable.Lookup(10525),
                    Source = Button18,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(784),
                    Target = (InputControlType) ConstantTable.Lookup(10533),
                    Source = Button19,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(5064),
                    Target = (InputControlType) ConstantTable.Lookup(10541),
                    Source = Button5,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(5079),
                    Target = (InputControlType) ConstantTable.Lookup(10549),
                    Source = Button6,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(5098),
                    Target = (InputControlType) ConstantTable.Lookup(10557),
                    Source = Button7,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(5117),
                    Target = (InputControlType) ConstantTable.Lookup(10565),
                    Source = Button8,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(3994),
                    Target = (InputControlType) ConstantTable.Lookup(10573),
                    Source = Button13,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(4017),
                    Target = (InputControlType) ConstantTable.Lookup(10581),
                    Source = Button14,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(4094),
                    Target = (InputControlType) ConstantTable.Lookup(10589),
                    Source = Button11,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(4129),
                    Target = (InputControlType) ConstantTable.Lookup(10597),
                    Source = Button12,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(4179),
                    Target = (InputControlType) ConstantTable.Lookup(10605),
                    Source = Button9,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(4541),
                    Target = (InputControlType) ConstantTable.Lookup(10613),
                    Source = Button10,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(5949),
                    Target = (InputControlType) ConstantTable.Lookup(10621),
                    Source = Button15,
                },
            };

            // Sticks read Analog0 to Analog3 as direction pairs. Analog4 and Analog5 each feed a
            // single trigger helper, so there is one entry per axis instead of a pair. Unlike
            // every other profile here, neither Handle key 4042 nor 4067 appears in this profile.
            AnalogMappings = new[] {
                DeviceProfile.LeftStickLeftMapping( Analog0 ),
                DeviceProfile.LeftStickRightMapping( Analog0 ),

                DeviceProfile.LeftStickUpMapping( Analog1 ),
                DeviceProfile.LeftStickDownMapping( Analog1 ),

                DeviceProfile.RightStickLeftMapping( Analog2 ),
                DeviceProfile.RightStickRightMapping( Analog2 ),

                DeviceProfile.RightStickUpMapping( Analog3 ),
                DeviceProfile.RightStickDownMapping( Analog3 ),

                DeviceProfile.LeftTriggerMapping( Analog4 ),

                DeviceProfile.RightTriggerMapping( Analog5 ),
            };
        }
    }
}
