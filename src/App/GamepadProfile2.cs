/*
 * Declares another InControl device profile. Its constructor fills in the strings, platform and
 * joystick name used for matching, caps the Unity version range, and builds the button and axis
 * tables that turn raw indices into InControl control types. Its button sources and axes match
 * GamepadProfile7. It differs only in this version cap, in the string and constant keys, and in
 * the order of its analog entries.
 */
using InControl;
using UnityEngine;


namespace App {
    /// <summary>
    /// The class is marked for discovery in the same way as the other profiles.
    /// </summary>
    [DeviceProfileAttribute]
    public class GamepadProfile2: DeviceProfile {
        public GamepadProfile2() {
            // Name key 8261 is shared with GamepadProfile3 through 6, and Meta is the string that
            // differs.
            Name = StringTable.Resolve(8261);
            Meta = StringTable.Resolve(8310);

            // Platform key 3729 is shared only with GamepadProfile7.
            SupportedPlatforms = new[] {
                StringTable.Resolve(3729)
            };

            base.JoystickNames = new string[] {
                StringTable.Resolve(8377),
            };

            // All four version parts come from ConstantTable. Setting MaxUnityVersion limits the
            // Unity versions on which InControl treats this profile as supported, and
            // GamepadProfile7 does not set it.
            MaxUnityVersion = new VersionInfo(ConstantTable.Lookup(9981), ConstantTable.Lookup(9985), ConstantTable.Lookup(9989), ConstantTable.Lookup(9993));

            // Button0 to Button7, Button9 and Button10 are mapped, and Button8 is skipped.
            ButtonMappings = new[] {
                new ButtonMapping {
                    // Handle keys 4094 and 4129 read Button9 and Button10 here, where
                    // GamepadProfile1 reads Button8 and Button9, so the same handle can sit on
                    // different raw indices per device.
                    Handle = StringTable.Resolve(712),
                    Target = (InputControlType) ConstantTable.Lookup(10005),
                    Source = Button0,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(715),
                    Target = (InputControlType) ConstantTable.Lookup(10013),
                    Source = Button1,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(781),
                    Target = (InputControlType) ConstantTable.Lookup(10021),
                    Source = Button2,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(784),
                    Target = (InputControlType) ConstantTable.Lookup(10029),
                    Source = Button3,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(3994),
                    Target = (InputControlType) ConstantTable.Lookup(10037),
                    Source = Button4,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(4017),
                    Target = (InputControlType) ConstantTable.Lookup(10045),
                    Source = Button5,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(4094),
                    Target = (InputControlType) ConstantTable.Lookup(10053),
                    Source = Button9,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(4129),
                    Target = (InputControlType) ConstantTable.Lookup(10061),
                    Source = Button10,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(4179),
                    Target = (InputControlType) ConstantTable.Lookup(10069),
                    Source = Button7,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(4541),
                    Target = (InputControlType) ConstantTable.Lookup(10077),
                    Source = Button6,
                },
            };


            // Analog2 and Analog5 each drive one whole target with no SourceRange or TargetRange
            // set, so they rely on the mapping's default ranges, unlike the split Analog2 in
            // GamepadProfile1. The pad uses Analog6 and Analog7 with the plain DPad helpers.
            AnalogMappings = new[] {
                DeviceProfile.LeftStickLeftMapping( Analog0 ),
                DeviceProfile.LeftStickRightMapping( Analog0 ),

                DeviceProfile.LeftStickUpMapping( Analog1 ),
                DeviceProfile.LeftStickDownMapping( Analog1 ),

                DeviceProfile.RightStickLeftMapping( Analog3 ),
                DeviceProfile.RightStickRightMapping( Analog3 ),

                DeviceProfile.RightStickUpMapping( Analog4 ),
                DeviceProfile.RightStickDownMapping( Analog4 ),

                DeviceProfile.DPadLeftMapping( Analog6 ),
                DeviceProfile.DPadRightMapping( Analog6 ),

                DeviceProfile.DPadUpMapping( Analog7 ),
                DeviceProfile.DPadDownMapping( Analog7 ),

                new ButtonMapping {
                    Handle = StringTable.Resolve(4042),
                    Target = (InputControlType) ConstantTable.Lookup(10137),
                    Source = Analog2,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(4067),
                    Target = (InputControlType) ConstantTable.Lookup(10145),
                    Source = Analog5,
                },
            };
        }
    }
}
