/*
 * Builds a controller profile that shares its Name, Meta and joystick-name keys with
 * FullButtonProfile but is meant for other platforms. It supports platform key 4471 and excludes
 * key 4450, the one key FullButtonProfile lists as supported. It fills ButtonMappings with ten
 * entries and AnalogMappings with stick, d-pad and two extra axis entries, all sized and indexed
 * through ConstantTable. Beyond the platforms, it differs from FullButtonProfile in an extra
 * Button12 entry and in reading its two extra axes from Analog6 and Analog7 instead of Analog12
 * and Analog11.
 */
namespace App {

	[DeviceProfileAttribute]
	public class ExcludingFullButtonProfile : DeviceProfile {
		public ExcludingFullButtonProfile() {
			Name = StringTable.Resolve(4672);
			Meta = StringTable.Resolve(4715);
			// Both platform lists are built the same way: an array sized by one lookup, with a
			// single resolved string written at another looked-up index. An index lookup at or
			// past the size throws during construction.
			string[] platforms = new string[ConstantTable.Lookup(6369)];
			platforms[ConstantTable.Lookup(6373)] = StringTable.Resolve(4471);
			SupportedPlatforms = platforms;
			// ExcludePlatforms is set here and in no other profile in these files.
			string[] excluded = new string[ConstantTable.Lookup(6377)];
			excluded[ConstantTable.Lookup(6381)] = StringTable.Resolve(4450);
			ExcludePlatforms = excluded;
			// profile is another reference to this instance, so JoystickNames lands on this
			// object.
			ExcludingFullButtonProfile profile = this;
			string[] deviceNames = new string[ConstantTable.Lookup(6385)];
			deviceNames[ConstantTable.Lookup(6389)] = StringTable.Resolve(4786);
			profile.JoystickNames = deviceNames;
			ButtonMapping[] buttons = new ButtonMapping[ConstantTable.Lookup(6393)];
			ButtonMapping[] target0 = buttons;
			int index0 = ConstantTable.Lookup(6397);
			// Each entry is a new ButtonMapping, so reusing the local mapping does not alias
			// slots.
			ButtonMapping mapping = new ButtonMapping();
			mapping.Handle = StringTable.Resolve(712);
			// The int from the table is cast to InputControlType unchecked, so an out-of-range
			// value becomes an undefined enum value rather than an error.
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(6401);
			// The first four entries map Button0 to Button3 in order, under the same handle keys
			// 712, 715, 781 and 784 that FullButtonProfile uses.
			mapping.Source = DeviceProfile.Button0;
			target0[index0] = mapping;
			ButtonMapping[] target1 = buttons;
			int index1 = ConstantTable.Lookup(6405);
			mapping = new ButtonMapping();
			mapping.Handle = StringTable.Resolve(715);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(6409);
			mapping.Source = DeviceProfile.Button1;
			target1[index1] = mapping;
			ButtonMapping[] target2 = buttons;
			int index2 = ConstantTable.Lookup(6413);
			mapping = new ButtonMapping();
			mapping.Handle = StringTable.Resolve(781);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(6417);
			mapping.Source = DeviceProfile.Button2;
			target2[index2] = mapping;
			ButtonMapping[] target3 = buttons;
			int index3 = ConstantTable.Lookup(6421);
			mapping = new ButtonMapping();
			mapping.Handle = StringTable.Resolve(784);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(6425);
			mapping.Source = DeviceProfile.Button3;
			target3[index3] = mapping;
			ButtonMapping[] target4 = buttons;
			int index4 = ConstantTable.Lookup(6429);
			mapping = new ButtonMapping();
			mapping.Handle = StringTable.Resolve(3994);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(6433);
			mapping.Source = DeviceProfile.Button4;
			target4[index4] = mapping;
			ButtonMapping[] target5 = buttons;
			int index5 = ConstantTable.Lookup(6437);
			mapping = new ButtonMapping();
			mapping.Handle = StringTable.Resolve(4017);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(6441);
			mapping.Source = DeviceProfile.Button5;
			target5[index5] = mapping;
			ButtonMapping[] target6 = buttons;
			int index6 = ConstantTable.Lookup(6445);
			mapping = new ButtonMapping();
			mapping.Handle = StringTable.Resolve(4094);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(6449);
			// The next entry skips from Button5 to Button8; Button6 and Button7 are not mapped
			// here.
			mapping.Source = DeviceProfile.Button8;
			target6[index6] = mapping;
			ButtonMapping[] target7 = buttons;
			int index7 = ConstantTable.Lookup(6453);
			mapping = new ButtonMapping();
			mapping.Handle = StringTable.Resolve(4129);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(6457);
			mapping.Source = DeviceProfile.Button9;
			target7[index7] = mapping;
			ButtonMapping[] target8 = buttons;
			int index8 = ConstantTable.Lookup(6461);
			mapping = new ButtonMapping();
			// Button12 under handle key 4179 is the entry FullButtonProfile does not have. The
			// same key is fed by Button7 in StickAndTriggerProfile and Button11 in
			// ModifiedButtonProfile.
			mapping.Handle = StringTable.Resolve(4179);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(6465);
			mapping.Source = DeviceProfile.Button12;
			target8[index8] = mapping;
			ButtonMapping[] target9 = buttons;
			int index9 = ConstantTable.Lookup(6469);
			mapping = new ButtonMapping();
			mapping.Handle = StringTable.Resolve(4541);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(6473);
			// The last button entry reads the named source DeviceProfile.EscapeKey rather than a
			// numbered button, as FullButtonProfile and MinimalButtonProfile also do.
			mapping.Source = DeviceProfile.EscapeKey;
			target9[index9] = mapping;
			// If any lookup above throws, ButtonMappings is never assigned.
			ButtonMappings = buttons;
			ButtonMapping[] analogs = new ButtonMapping[ConstantTable.Lookup(6477)];
			analogs[ConstantTable.Lookup(6481)] = DeviceProfile.LeftStickLeftMapping(DeviceProfile.Analog0);
			analogs[ConstantTable.Lookup(6485)] = DeviceProfile.LeftStickRightMapping(DeviceProfile.Analog0);
			analogs[ConstantTable.Lookup(6489)] = DeviceProfile.LeftStickUpMapping(DeviceProfile.Analog1);
			analogs[ConstantTable.Lookup(6493)] = DeviceProfile.LeftStickDownMapping(DeviceProfile.Analog1);
			analogs[ConstantTable.Lookup(6497)] = DeviceProfile.RightStickLeftMapping(DeviceProfile.Analog2);
			analogs[ConstantTable.Lookup(6501)] = DeviceProfile.RightStickRightMapping(DeviceProfile.Analog2);
			// The right stick's vertical axis is Analog3, and the d-pad below reads Analog4 and
			// Analog5 through the plain DPadUpMapping and DPadDownMapping helpers.
			analogs[ConstantTable.Lookup(6505)] = DeviceProfile.RightStickUpMapping(DeviceProfile.Analog3);
			analogs[ConstantTable.Lookup(6509)] = DeviceProfile.RightStickDownMapping(DeviceProfile.Analog3);
			analogs[ConstantTable.Lookup(6513)] = DeviceProfile.DPadLeftMapping(DeviceProfile.Analog4);
			analogs[ConstantTable.Lookup(6517)] = DeviceProfile.DPadRightMapping(DeviceProfile.Analog4);
			analogs[ConstantTable.Lookup(6521)] = DeviceProfile.DPadUpMapping(DeviceProfile.Analog5);
			analogs[ConstantTable.Lookup(6525)] = DeviceProfile.DPadDownMapping(DeviceProfile.Analog5);
			ButtonMapping[] analogTarget0 = analogs;
			int analogIndex0 = ConstantTable.Lookup(6529);
			// The two extra axis entries set only Handle, InControlType and Source. Unlike those
			// in AnalogAxisProfile, they leave SourceRange, TargetRange and apa at what a new
			// ButtonMapping holds.
			mapping = new ButtonMapping();
			mapping.Handle = StringTable.Resolve(4042);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(6533);
			mapping.Source = DeviceProfile.Analog6;
			analogTarget0[analogIndex0] = mapping;
			ButtonMapping[] analogTarget1 = analogs;
			int analogIndex1 = ConstantTable.Lookup(6537);
			mapping = new ButtonMapping();
			mapping.Handle = StringTable.Resolve(4067);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(6541);
			mapping.Source = DeviceProfile.Analog7;
			analogTarget1[analogIndex1] = mapping;
			// AnalogMappings is assigned only after all fourteen slot writes above succeed.
			AnalogMappings = analogs;
		}

	}

}
