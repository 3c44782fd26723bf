/*
 * Maps an Android controller that reports a generic wireless joystick name onto InControl's
 * standard controls. The constructor fills the inherited profile fields with a button table and an
 * analog table, then patches two entries of the analog table by position. That patch ties the code
 * to the table's order, so the two steps must stay in sequence and aligned.
 */
using System;
using InControl;

namespace App
{
    [DeviceProfileAttribute]
    public class AnalogAxisGamepadProfile : DeviceProfile
    {
        public AnalogAxisGamepadProfile()
        {
            Name = "Genericon";
            Meta = "Generic controller reporting as Wireless Controller.";

            SupportedPlatforms = new[]
            {
                "Android"
            };

            // The profile is chosen by this reported joystick name on Android, so any controller
            // reporting the same name receives these mappings.
            JoystickNames = new[] { 
                "Wireless Controller",
            };

            // The face buttons are reordered: Action1 reads Button2, Action2 Button1, Action3
            // Button3 and Action4 Button0. Menu and Select sit on buttons 8 and 9, and the
            // triggers are digital buttons 6 and 7.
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
                    Handle = "Menu",
                    Target = InputControlType.Menu,
                    Source = Button8,
                },
                new ButtonMapping
                {
                    Handle = "Select",
                    Target = InputControlType.Back,
                    Source = Button9,
                },
            };

            // Entries 10 and 11 are rewritten by index just below, so the d-pad up and down
            // mappings must stay at those positions. Inserting or removing any earlier entry would
            // make the patch change a different mapping.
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

            // Only the negative half of Analog5 counts as d-pad up: a raw value of -1 gives full
            // up, and positive values are left to the down entry on the next line.
            AnalogMappings[10].SourceRange = AnalogRanges.ZeroToMinusOne;
            // Mirrors the previous line: positive values on Analog5 drive d-pad down, so a raw +1
            // gives full down and a raw -1 gives none.
            AnalogMappings[11].SourceRange = AnalogRanges.ZeroToOne;
        }
    }
}
