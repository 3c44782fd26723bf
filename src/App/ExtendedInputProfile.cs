/*
 * Maps a controller on Mac, identified by its reported joystick name, onto InControl's standard
 * controls. The constructor fills inherited profile fields only. Unlike the Android profiles, this
 * device reports each d-pad direction as its own digital button and both triggers as analog axes,
 * so the d-pad lives in the button table and the triggers in the analog table.
 * VersionedGamepadProfile matches the same name and platform but sets a Unity version cap, while
 * this profile has none.
 */
using System;
using InControl;

namespace App
{
    [DeviceProfileAttribute]
    public class ExtendedInputProfile : DeviceProfile
    {
        public ExtendedInputProfile()
        {
            Name = "PLAYSTATION(R)3 Controller";
            Meta = "Mac driver via <https://drivers.example/ps3-usb>.";

            SupportedPlatforms = new[]
            {
                "Mac"
            };

            // Same reported name as VersionedGamepadProfile, whose button numbering is different,
            // so the two layouts must not be merged.
            JoystickNames = new[] { 
                "Playstation 3 Controller Preview Version",
            };

            // Raw indices here are high and sparse: face buttons are 16 to 19, the d-pad is 5 to 8
            // (up, down, left, right), shoulders are 13 and 14, stick clicks are 11 and 12, and
            // Home is 15. Buttons 0 to 4 are not mapped at all.
            ButtonMappings = new[]
            {
                new ButtonMapping
                {
                    Handle = "Action 1",
                    Target = InputControlType.Action1,
                    Source = Button16,
                },
                new ButtonMapping
                {
                    Handle = "Action 2",
                    Target = InputControlType.Action2,
                    Source = Button17,
                },
                new ButtonMapping
                {
                    Handle = "Action 3",
                    Target = InputControlType.Action3,
                    Source = Button18,
                },
                new ButtonMapping
                {
                    Handle = "Action 4",
                    Target = InputControlType.Action4,
                    Source = Button19,
                },
                new ButtonMapping
                {
                    Handle = "Dpad Up",
                    Target = InputControlType.DPadUp,
                    Source = Button5,
                },
                new ButtonMapping
                {
                    Handle = "Dpad Down",
                    Target = InputControlType.DPadDown,
                    Source = Button6,
                },
                new ButtonMapping
                {
                    Handle = "Dpad Left",
                    Target = InputControlType.DPadLeft,
                    Source = Button7,
                },
                new ButtonMapping
                {
                    Handle = "Dpad Right",
                    Target = InputControlType.DPadRight,
                    Source = Button8,
                },
                new ButtonMapping
                {
                    Handle = "Left Bumper",
                    Target = InputControlType.LeftBumper,
                    Source = Button13,
                },
                new ButtonMapping
                {
                    Handle = "Right Bumper",
                    Target = InputControlType.RightBumper,
                    Source = Button14,
                },
                new ButtonMapping
                {
                    Handle = "Left Stick Button",
                    Target = InputControlType.LeftStickButton,
                    Source = Button11,
                },
                new ButtonMapping
                {
                    Handle = "Right Stick Button",
                    Target = InputControlType.RightStickButton,
                    Source = Button12,
                },
                new ButtonMapping
                {
                    Handle = "Select",
                    Target = InputControlType.Back,
                    Source = Button9,
                },
                new ButtonMapping
                {
                    Handle = "Pause",
                    Target = InputControlType.Menu,
                    Source = Button10,
                },
                new ButtonMapping
                {
                    Handle = "Home",
                    Target = InputControlType.Home,
                    Source = Button15,
                },
            };

            // Only the sticks are split into half-axis pairs. The triggers take one whole axis
            // each, Analog4 left and Analog5 right, through LeftTriggerMapping and
            // RightTriggerMapping, so they report partial presses that a digital button cannot.
            AnalogMappings = new[]
            {
                LeftStickLeftMapping( Analog0 ),
                LeftStickRightMapping( Analog0 ),
                LeftStickUpMapping( Analog1 ),
                LeftStickDownMapping( Analog1 ),
                RightStickLeftMapping( Analog2 ),
                RightStickRightMapping( Analog2 ),
                RightStickUpMapping( Analog3 ),
                RightStickDownMapping( Analog3 ),
                LeftTriggerMapping( Analog4 ),
                RightTriggerMapping( Analog5 ),
            };
        }
    }
}
