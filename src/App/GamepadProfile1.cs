/*
 * Describes one controller model to the InControl input library so it can match a connected device
 * and translate its raw inputs. The constructor sets display strings, the platform and joystick
 * name the profile applies to, a table of digital button mappings and a table of analog axis
 * mappings. Every string and every Target value comes from StringTable.Resolve or
 * ConstantTable.Lookup with a fixed integer key.
 */
using InControl;

namespace App {
    /// <summary>
    /// The attribute marks the class for InControl's profile discovery, which creates it through
    /// this parameterless constructor.
    /// </summary>
    [DeviceProfileAttribute]
    public class GamepadProfile1: DeviceProfile {
        public GamepadProfile1() {
            Name = StringTable.Resolve(7581);
            Meta = StringTable.Resolve(8111);

            // Platform key 3707 is also used by GamepadProfile4 and GamepadProfile6.
            SupportedPlatforms = new string[] {
                StringTable.Resolve(3707)
            };

            // This is the only joystick name listed, so it alone decides which reported device
            // name this profile matches.
            base.JoystickNames = new string[] {
                StringTable.Resolve(8210),
            };

            // Ten entries each tie a Handle and a looked-up InputControlType Target to one raw
            // button, and Button0 through Button9 each appear once.
            ButtonMappings = new[] {
                new ButtonMapping {
                    // Sources are not in index order: Handle keys 4094 and 4129 read Button8 and
                    // Button9, while 4541 and 4179 read Button6 and Button7, so keep each entry's
                    // three fields together when editing.
                    Handle = StringTable.Resolve(712),
                    Target = (InputControlType) ConstantTable.Lookup(9821),
                    Source = Button0,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(715),
                    Target = (InputControlType) ConstantTable.Lookup(9829),
                    Source = Button1,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(781),
                    Target = (InputControlType) ConstantTable.Lookup(9837),
                    Source = Button2,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(784),
                    Target = (InputControlType) ConstantTable.Lookup(9845),
                    Source = Button3,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(3994),
                    Target = (InputControlType) ConstantTable.Lookup(9853),
                    Source = Button4,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(4017),
                    Target = (InputControlType) ConstantTable.Lookup(9861),
                    Source = Button5,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(4094),
                    Target = (InputControlType) ConstantTable.Lookup(9869),
                    Source = Button8,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(4129),
                    Target = (InputControlType) ConstantTable.Lookup(9877),
                    Source = Button9,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(4541),
                    Target = (InputControlType) ConstantTable.Lookup(9885),
                    Source = Button6,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(4179),
                    Target = (InputControlType) ConstantTable.Lookup(9893),
                    Source = Button7,
                },
            };



            // Stick and pad axes each feed one helper per direction. Analog2 is split by
            // SourceRange into two entries that both output ZeroToOne: a raw -0.5 lies in the
            // second entry's ZeroToMinusOne range and gives 0.5 there, but lies outside the first
            // entry's range. The vertical pad uses the Mapping2 helpers, unlike GamepadProfile2, 3
            // and 7.
            AnalogMappings = new[] {
                DeviceProfile.LeftStickLeftMapping( Analog0 ),
                DeviceProfile.LeftStickRightMapping( Analog0 ),

                DeviceProfile.LeftStickUpMapping( Analog1 ),
                DeviceProfile.LeftStickDownMapping( Analog1 ),

                DeviceProfile.RightStickLeftMapping( Analog3 ),
                DeviceProfile.RightStickRightMapping( Analog3 ),

                DeviceProfile.RightStickUpMapping( Analog4 ),
                DeviceProfile.RightStickDownMapping( Analog4 ),

                DeviceProfile.DPadLeftMapping( Analog5 ),
                DeviceProfile.DPadRightMapping( Analog5 ),

                DeviceProfile.DPadUpMapping2( Analog6 ),
                DeviceProfile.DPadDownMapping2( Analog6 ),

                new ButtonMapping {
                    Handle = StringTable.Resolve(4042),
                    Target = (InputControlType) ConstantTable.Lookup(9953),
                    Source = Analog2,
                    SourceRange = AnalogRanges.ZeroToOne,
                    TargetRange = AnalogRanges.ZeroToOne,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(4067),
                    Target = (InputControlType) ConstantTable.Lookup(9961),
                    Source = Analog2,
                    SourceRange = AnalogRanges.ZeroToMinusOne,
                    TargetRange = AnalogRanges.ZeroToOne,
                },
            };
        }
    }
}
