/*
 * Describes one Android gamepad to the InControl library. The device is picked out by its platform
 * and reported joystick name, and its raw Unity button and axis indices are translated onto the
 * library's standard controls. The constructor only assigns fields inherited from DeviceProfile:
 * two text labels, the platform and name filters, a button table and an analog table. No other
 * state or logic is involved.
 */
using System;
using InControl;

namespace App
{
    [DeviceProfileAttribute]
    public class AlternateGamepadProfile : DeviceProfile
    {
        public AlternateGamepadProfile()
        {
            // Name and Meta are text labels only; nothing in this constructor uses them to choose
            // a device.
            Name = "Sony PlayStation 3 controller";
            Meta = "PlayStation 3 style controller on Android.";

            SupportedPlatforms = new[]
            {
                "Android"
            };

            // Listed names are compared with the name the device reports. The trailing comma in
            // the initializer does not add an empty element.
            JoystickNames = new[] { 
                "Sony PLAYSTATION(R)3 Controller",
            };

            // Each entry routes one raw button index (Source) to a standard control (Target), with
            // Handle as its display label. Here the face buttons keep raw order 0 to 3, Select
            // reads Button10 and Menu reads Button11. Both triggers arrive as digital buttons 6
            // and 7, so they read only pressed or released.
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
                    Handle = "Menu",
                    Target = InputControlType.Menu,
                    Source = Button11,
                },
                new ButtonMapping
                {
                    Handle = "Select",
                    Target = InputControlType.Back,
                    Source = Button10,
                },
                new ButtonMapping
                {
                    Handle = "Left Bumper",
                    Target = InputControlType.LeftBumper,
                    Source = Button4,
                },
                new ButtonMapping
                {
                    Handle = "Left Trigger",
                    Target = InputControlType.LeftTrigger,
                    Source = Button6,
                },
                new ButtonMapping
                {
                    Handle = "Right Bumper",
                    Target = InputControlType.RightBumper,
                    Source = Button5,
                },
                new ButtonMapping
                {
                    Handle = "Right Trigger",
                    Target = InputControlType.RightTrigger,
                    Source = Button7,
                },
            };

            // Each stick and d-pad axis is split into two half-axis entries on one raw axis, so
            // Analog0 feeds both left-stick left and right, one per sign. Axes 0 and 1 are the
            // left stick, 2 and 3 the right stick, and 4 and 5 the d-pad.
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
                DPadLeftMapping( Analog4 ),
                DPadRightMapping( Analog4 ),
                DPadUpMapping( Analog5 ),
                DPadDownMapping( Analog5 ),
            };
        }
    }
}
