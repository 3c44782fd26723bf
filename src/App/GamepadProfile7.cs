/*
 * Declares an InControl device profile whose constructor sets the matching data and builds a
 * button table and an axis table. Its button sources and axes are the same as GamepadProfile2's.
 * Unlike that profile, it sets no MaxUnityVersion and lists the two single-axis entries before the
 * pad helpers rather than after.
 */
using InControl;


namespace App {
    [DeviceProfileAttribute]
    public class GamepadProfile7: DeviceProfile {
        /// <summary>
        /// Without a MaxUnityVersion assignment, this profile keeps whatever value the
        /// DeviceProfile base gives that property.
        /// </summary>
        public GamepadProfile7() {
            // Name key 9028 is used by no other profile.
            Name = StringTable.Resolve(9028);
            Meta = StringTable.Resolve(9077);

            // Platform key 3729 is shared only with GamepadProfile2.
            SupportedPlatforms = new[] {
                StringTable.Resolve(3729)
            };

            // The single joystick name entry is what the device's reported name is matched
            // against.
            base.JoystickNames = new string[] {
                StringTable.Resolve(9144),
            };

            // There are ten entries, Button8 is never read, and Handle keys 4094 and 4129 take
            // Button9 and Button10.
            ButtonMappings = new[] {
                new ButtonMapping {
                    // As in every profile here, each Target is a ConstantTable value cast to
                    // InputControlType, so the key alone decides which control an entry drives.
                    Handle = StringTable.Resolve(712),
                    Target = (InputControlType) ConstantTable.Lookup(10861),
                    Source = Button0,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(715),
                    Target = (InputControlType) ConstantTable.Lookup(10869),
                    Source = Button1,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(781),
                    Target = (InputControlType) ConstantTable.Lookup(10877),
                    Source = Button2,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(784),
                    Target = (InputControlType) ConstantTable.Lookup(10885),
                    Source = Button3,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(3994),
                    Target = (InputControlType) ConstantTable.Lookup(10893),
                    Source = Button4,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(4017),
                    Target = (InputControlType) ConstantTable.Lookup(10901),
                    Source = Button5,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(4094),
                    Target = (InputControlType) ConstantTable.Lookup(10909),
                    Source = Button9,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(4129),
                    Target = (InputControlType) ConstantTable.Lookup(10917),
                    Source = Button10,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(4179),
                    Target = (InputControlType) ConstantTable.Lookup(10925),
                    Source = Button7,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(4541),
                    Target = (InputControlType) ConstantTable.Lookup(10933),
                    Source = Button6,
                },
            };


            // Sticks use Analog0, Analog1, Analog3 and Analog4 and skip Analog2. Analog2 instead
            // drives Handle key 4042 as a whole axis with default ranges, as Analog5 does for
            // 4067. The pad reads Analog6 and Analog7 with the plain DPad helpers.
            AnalogMappings = new[] {
                DeviceProfile.LeftStickLeftMapping( Analog0 ),
                DeviceProfile.LeftStickRightMapping( Analog0 ),

                DeviceProfile.LeftStickUpMapping( Analog1 ),
                DeviceProfile.LeftStickDownMapping( Analog1 ),

                DeviceProfile.RightStickLeftMapping( Analog3 ),
                DeviceProfile.RightStickRightMapping( Analog3 ),

                DeviceProfile.RightStickUpMapping( Analog4 ),
                DeviceProfile.RightStickDownMapping( Analog4 ),

                new ButtonMapping {
                    Handle = StringTable.Resolve(4042),
                    Target = (InputControlType) ConstantTable.Lookup(10977),
                    Source = Analog2,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(4067),
                    Target = (InputControlType) ConstantTable.Lookup(10985),
                    Source = Analog5,
                },

                DeviceProfile.DPadLeftMapping( Analog6 ),
                DeviceProfile.DPadRightMapping( Analog6 ),

                DeviceProfile.DPadUpMapping( Analog7 ),
                DeviceProfile.DPadDownMapping( Analog7 ),
            };
        }
    }
}
