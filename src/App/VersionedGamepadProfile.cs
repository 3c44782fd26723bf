/*
 * Maps a controller on Mac, identified by its reported joystick name, onto InControl's standard
 * controls, but only up to a set Unity version. The constructor fills inherited profile fields.
 * Its raw layout differs from ExtendedInputProfile, which shares the same name without a version
 * cap: eight raw axes cover two sticks, two analog triggers and the d-pad, and the buttons are
 * numbered from 0.
 */
using System;
using InControl;

namespace App
{
    [DeviceProfileAttribute]
    public class VersionedGamepadProfile : DeviceProfile
    {
        public VersionedGamepadProfile()
        {
            Name = "PLAYSTATION(R)3 Controller";
            Meta = "PlayStation 3 style controller.";

            SupportedPlatforms = new[]
            {
                "Mac"
            };

            JoystickNames = new[]
            {
                "Playstation 3 Controller Preview Version" 
            };

            // Caps the Unity version this profile applies to; on later engine versions,
            // ExtendedInputProfile's differing layout for the same name is the one without such a
            // cap.
            MaxUnityVersion = new VersionInfo( 4, 6, 3, 0 );

            // Face buttons use raw order 0 to 3. Pause (Menu) is Button6, Select is Button7 and
            // the stick clicks are 9 and 10. Button8 is not mapped. The table has no trigger
            // entries because the triggers are read from axes below.
            ButtonMappings = new[]
            {
                new ButtonMapping
                {
                    Handle = "Action 1",
                    Target = InputControlType.Action1,
                    Source = Button0,
                },
                new ButtonMapping
                {
                    Handle = "Action 2",
                    Target = InputControlType.Action2,
                    Source = Button1,
                },
                new ButtonMapping
                {
                    Handle = "Action 3",
                    Target = InputControlType.Action3,
                    Source = Button2,
                },
                new ButtonMapping
                {
                    Handle = "Action 4",
                    Target = InputControlType.Action4,
                    Source = Button3,
                },

                new ButtonMapping
                {
                    Handle = "Left Bumper",
                    Target = InputControlType.LeftBumper,
                    Source = Button4,
                },
                new ButtonMapping
                {
                    Handle = "Right Bumper",
                    Target = InputControlType.RightBumper,
                    Source = Button5,
                },

                new ButtonMapping
                {
                    Handle = "Left Stick Button",
                    Target = InputControlType.LeftStickButton,
                    Source = Button9,
                },
                new ButtonMapping
                {
                    Handle = "Right Stick Button",
                    Target = InputControlType.RightStickButton,
                    Source = Button10,
                },

                new ButtonMapping
                {
                    Handle = "Select",
                    Target = InputControlType.Back,
                    Source = Button7,
                },
                new ButtonMapping
                {
                    Handle = "Pause",
                    Target = InputControlType.Menu,
                    Source = Button6,
                }
            };

            // All eight axes are used, and the triggers sit between the stick axes. Left stick is
            // 0 and 1, left trigger 2, right stick 3 and 4, right trigger 5, and d-pad 6 and 7.
            // The trigger entries are built inline with ButtonMapping but name an axis as Source,
            // so each trigger reads continuous travel instead of a press.
            AnalogMappings = new[]
            {
                LeftStickLeftMapping( Analog0 ),
                LeftStickRightMapping( Analog0 ),
                LeftStickUpMapping( Analog1 ),
                LeftStickDownMapping( Analog1 ),
                RightStickLeftMapping( Analog3 ),
                RightStickRightMapping( Analog3 ),
                RightStickUpMapping( Analog4 ),
                RightStickDownMapping( Analog4 ),
                DPadLeftMapping( Analog6 ),
                DPadRightMapping( Analog6 ),
                DPadUpMapping( Analog7 ),
                DPadDownMapping( Analog7 ),
                new ButtonMapping
                {
                    Handle = "Left Trigger",
                    Target = InputControlType.LeftTrigger,
                    Source = Analog2,
                },
                new ButtonMapping
                {
                    Handle = "Right Trigger",
                    Target = InputControlType.RightTrigger,
                    Source = Analog5,
                },
            };
        }
    }
}
