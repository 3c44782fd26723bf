/*
 * Declares an InControl device profile whose button pairs and axis layout are the same as
 * GamepadProfile1's, including the Analog2 axis split into two ranged entries. The constructor
 * sets the matching strings, platform and joystick name, then fills the button and axis tables. It
 * differs from GamepadProfile1 only in its Name, Meta, joystick name and Target keys.
 */
using InControl;


namespace App {
    [DeviceProfileAttribute]
    public class GamepadProfile6: DeviceProfile {
        public GamepadProfile6() {
            Name = StringTable.Resolve(8261);
            // Name key 8261 is shared with GamepadProfile2 to 5, whereas GamepadProfile1,
            // otherwise laid out the same, has its own Name key.
            Meta = StringTable.Resolve(8864);

            SupportedPlatforms = new[] {
                StringTable.Resolve(3707)
            };

            // Joystick name key 8963 differs from GamepadProfile1's 8210, and it is the only
            // device name listed here.
            base.JoystickNames = new string[] {
                StringTable.Resolve(8963),
            };

            // Button0 to Button9 each appear once, with the same Handle-to-Source pairs as
            // GamepadProfile1.
            ButtonMappings = new[] {
                new ButtonMapping {
                    // Target keys differ from GamepadProfile1's even for the same Handle, so
                    // copying an entry between the two files must carry its key along, not just
                    // its Source.
                    Handle = StringTable.Resolve(712),
                    Target = (InputControlType) ConstantTable.Lookup(10693),
                    Source = Button0,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(715),
                    Target = (InputControlType) ConstantTable.Lookup(10701),
                    Source = Button1,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(781),
                    Target = (InputControlType) ConstantTable.Lookup(10709),
                    Source = Button2,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(784),
                    Target = (InputControlType) ConstantTable.Lookup(10717),
                    Source = Button3,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(3994),
                    Target = (InputControlType) ConstantTable.Lookup(10725),
                    Source = Button4,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(4017),
                    Target = (InputControlType) ConstantTable.Lookup(10733),
                    Source = Button5,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(4094),
                    Target = (InputControlType) ConstantTable.Lookup(10741),
                    Source = Button8,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(4129),
                    Target = (InputControlType) ConstantTable.Lookup(10749),
                    Source = Button9,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(4541),
                    Target = (InputControlType) ConstantTable.Lookup(10757),
                    Source = Button6,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(4179),
                    Target = (InputControlType) ConstantTable.Lookup(10765),
                    Source = Button7,
                },
            };


            // Analog2 feeds two entries split by SourceRange, both scaled to ZeroToOne. A raw 0.25
            // falls in the first entry's ZeroToOne range and gives 0.25 while lying outside the
            // second entry's ZeroToMinusOne range. A raw -1 gives 1 on the second entry and lies
            // outside the first. Other axes use one helper per direction, with the Mapping2
            // helpers for the vertical pad on Analog6.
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
                    Target = (InputControlType) ConstantTable.Lookup(10825),
                    Source = Analog2,
                    SourceRange = AnalogRanges.ZeroToOne,
                    TargetRange = AnalogRanges.ZeroToOne,
                },
                new ButtonMapping {
                    Handle = StringTable.Resolve(4067),
                    Target = (InputControlType) ConstantTable.Lookup(10833),
                    Source = Analog2,
                    SourceRange = AnalogRanges.ZeroToMinusOne,
                    TargetRange = AnalogRanges.ZeroToOne,
                },
            };
        }
    }
}
