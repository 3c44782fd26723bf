/*
 * Declares an InControl device profile whose constructor sets the matching data and fills two
 * tables: twelve button entries and the stick and pad axis helpers. Unlike the profiles that map
 * Handle keys 4042 and 4067 from axes, this one reads every control except the sticks and pad from
 * a raw button. As a result, its analog table holds only direction helpers.
 */
using InControl;


namespace App {
    /// <summary>
    /// The class is marked for discovery like the other profiles.
    /// </summary>
    [DeviceProfileAttribute]
    public class GamepadProfile3: DeviceProfile {
        public GamepadProfile3() {
            // Name key 8261 is shared with GamepadProfile2, 4, 5 and 6.
            Name = StringTable.Resolve(8261);
            Meta = StringTable.Resolve(8420);

            // Platform key 3868 is shared with GamepadProfile5.
            SupportedPlatforms = new[] {
                StringTable.Resolve(3868)
            };

            // The single joystick name entry is what ties this profile to a device.
            base.JoystickNames = new string[] {
                StringTable.Resolve(8501),
            };

            // Twelve entries use Button0 through Button11 once each.
            ButtonMappings = new[] {
                new ButtonMapping {
                    // The first three Handle keys read Button1, Button2 and Button0, not Button0
                    // to Button2 as in GamepadProfile1. Handle keys 4042 and 4067, which are
                    // analog entries in GamepadProfile1, 2, 6 and 7, come from Button6 and Button7
                    // here.
                    Handle = StringTable.Resolve(712),
                    Target = (InputControlType) ConstantTable.Lookup(10173),
                    Source = Button1,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(715),
                    Target = (InputControlType) ConstantTable.Lookup(10181),
                    Source = Button2,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(781),
                    Target = (InputControlType) ConstantTable.Lookup(10189),
                    Source = Button0,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(784),
                    Target = (InputControlType) ConstantTable.Lookup(10197),
                    Source = Button3,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(4541),
                    Target = (InputControlType) ConstantTable.Lookup(10205),
                    Source = Button8,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(4179),
                    Target = (InputControlType) ConstantTable.Lookup(10213),
                    Source = Button9,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(4094),
                    Target = (InputControlType) ConstantTable.Lookup(10221),
                    Source = Button10,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(4129),
                    Target = (InputControlType) ConstantTable.Lookup(10229),
                    Source = Button11,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(3994),
                    Target = (InputControlType) ConstantTable.Lookup(10237),
                    Source = Button4,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(4017),
                    Target = (InputControlType) ConstantTable.Lookup(10245),
                    Source = Button5,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(4042),
                    Target = (InputControlType) ConstantTable.Lookup(10253),
                    Source = Button6,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(4067),
                    Target = (InputControlType) ConstantTable.Lookup(10261),
                    Source = Button7,
                },
            };

            // Both sticks read the consecutive axes Analog0 to Analog3, and the pad reads Analog4
            // and Analog5. The pad uses the plain DPadUpMapping and DPadDownMapping helpers rather
            // than the Mapping2 variants used by GamepadProfile4, whose button pairs match this
            // profile.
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

                DeviceProfile.DPadUpMapping( Analog5 ),
                DeviceProfile.DPadDownMapping( Analog5 ),
            };
        }
    }
}
