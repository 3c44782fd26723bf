/*
 * Maps an Android controller onto InControl's standard controls through a button table and a
 * half-axis analog table assigned in the constructor. It shares its joystick name and platform
 * with ExtendedGamepadProfile but has a different face-button order and axis layout. There is no
 * logic beyond the field assignments.
 */
using System;
using InControl;

namespace App
{
    [DeviceProfileAttribute]
    public class StandardGamepadProfile : DeviceProfile
    {
        public StandardGamepadProfile()
        {
            Name = "Genericon R3";
            Meta = "PlayStation 3 style controller on Android.";

            SupportedPlatforms = new[]
            {
                "Android"
            };

            // ExtendedGamepadProfile lists this same name on Android, so both profiles describe a
            // device reporting it.
            JoystickNames = new[] { 
                "PLAYSTATION(R)3 Controller",
            };

            // Face-button order matches AnalogAxisGamepadProfile: Action1 from Button2, Action2
            // from Button1, Action3 from Button3 and Action4 from Button0. Pause (Menu) is 8,
            // Select is 9 and the stick clicks are 10 and 11.
            ButtonMappings = new[]
            {
                new ButtonMapping
                {
                    Handle = "Action 1",
                    Target = InputControlType.Action1,
                    Source = Button2,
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
                    Source = Button3,
                },
                new ButtonMapping
                {
                    Handle = "Action 4",
                    Target = InputControlType.Action4,
                    Source = Button0,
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
                    Handle = "Left Trigger",
                    Target = InputControlType.LeftTrigger,
                    Source = Button6,
                },
                new ButtonMapping
                {
                    Handle = "Right Trigger",
                    Target = InputControlType.RightTrigger,
                    Source = Button7,
                },
                new ButtonMapping
                {
                    Handle = "Pause",
                    Target = InputControlType.Menu,
                    Source = Button8,
                },
                new ButtonMapping
                {
                    Handle = "Left Stick Button",
                    Target = InputControlType.LeftStickButton,
                    Source = Button10,
                },
                new ButtonMapping
                {
                    Handle = "Right Stick Button",
                    Target = InputControlType.RightStickButton,
                    Source = Button11,
                },
                new ButtonMapping
                {
                    Handle = "Select",
                    Target = InputControlType.Back,
                    Source = Button9,
                },
            };

            // The axis indices are not consecutive. Right-stick horizontal is Analog2 but vertical
            // is Analog4, and the d-pad uses Analog5 for horizontal and Analog6 for vertical.
            // Analog3 is read by none of these entries, so shifting the later indices down by one
            // would attach the wrong axes.
            AnalogMappings = new[]
            {
                LeftStickLeftMapping( Analog0 ),
                LeftStickRightMapping( Analog0 ),
                LeftStickUpMapping( Analog1 ),
                LeftStickDownMapping( Analog1 ),

                RightStickLeftMapping( Analog2 ),
                RightStickRightMapping( Analog2 ),
                RightStickUpMapping( Analog4 ),
                RightStickDownMapping( Analog4 ),

                DPadLeftMapping( Analog5 ),
                DPadRightMapping( Analog5 ),
                DPadUpMapping( Analog6 ),
                DPadDownMapping( Analog6 ),
            };
        }
    }
}
