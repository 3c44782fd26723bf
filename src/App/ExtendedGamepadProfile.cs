/*
 * Maps an Android controller onto InControl's standard controls, using the same joystick name as
 * StandardGamepadProfile but different tables. The constructor only fills inherited profile
 * fields. Digital buttons cover face, shoulder, stick-click, menu and trigger inputs, and six raw
 * axes feed the sticks and d-pad. The vertical d-pad uses alternate helper methods, which sets it
 * apart from the otherwise matching ReorderedGamepadProfile.
 */
using System;
using InControl;

namespace App
{
    [DeviceProfileAttribute]
    public class ExtendedGamepadProfile : DeviceProfile
    {
        public ExtendedGamepadProfile()
        {
            Name = "PLAYSTATION(R)3 Controller";
            Meta = "DualShock3 controller.";

            SupportedPlatforms = new[]
            {
                "Android"
            };

            // StandardGamepadProfile lists the same platform and name with a different button and
            // axis layout, so a change to one should be checked against the other.
            JoystickNames = new[]
            {
                "PLAYSTATION(R)3 Controller"
            };

            // Action3 reads Button0, ahead of Action1 on Button1 and Action2 on Button2. The stick
            // clicks are buttons 10 and 11, and the entry labelled Pause drives the Menu control.
            // Triggers come in as digital buttons 6 and 7 with no analog travel.
            ButtonMappings = new[]
            {
                new ButtonMapping
                {
                    Handle = "Action 1",
                    Target = InputControlType.Action1,
                    Source = Button1,
                },
                new ButtonMapping
                {
                    Handle = "Action 2",
                    Target = InputControlType.Action2,
                    Source = Button2,
                },
                new ButtonMapping
                {
                    Handle = "Action 3",
                    Target = InputControlType.Action3,
                    Source = Button0,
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
                    Handle = "Pause",
                    Target = InputControlType.Menu,
                    Source = Button8,
                },
                new ButtonMapping
                {
                    Handle = "Select",
                    Target = InputControlType.Back,
                    Source = Button9,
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
            };

            // Axes 0 to 3 feed the two sticks and Analog4 the horizontal d-pad. Vertical d-pad
            // uses the DPadUpMapping2 and DPadDownMapping2 helpers rather than the plain ones that
            // ReorderedGamepadProfile uses for the same Analog5. Replacing them with the plain
            // helpers would make the two profiles split that axis the same way.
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
                DPadUpMapping2( Analog5 ),
                DPadDownMapping2( Analog5 )
            };
        }
    }
}
