/*
 * Builds a profile that supports two platform keys and matches two joystick-name keys. It maps
 * twelve button entries in its own order and twelve axis entries for both sticks and the d-pad.
 * The four leading entries use handle keys found in no other profile here and are fed by Button2,
 * Button1, Button3 and Button0. Handle keys 4042 and 4067, axis entries in several siblings, are
 * plain buttons fed by Button4 and Button5 here. As in its siblings, every size, index and control
 * number is a ConstantTable lookup.
 */
namespace App {

	[DeviceProfileAttribute]
	public class ModifiedButtonProfile : DeviceProfile {
		public ModifiedButtonProfile() {
			// Name and Meta resolve the same key, so both hold the same string.
			Name = StringTable.Resolve(5509);
			Meta = StringTable.Resolve(5509);
			// Both lists here hold two looked-up slots each. An index lookup at or past the
			// looked-up size throws IndexOutOfRangeException and stops construction.
			string[] platforms = new string[ConstantTable.Lookup(7057)];
			platforms[ConstantTable.Lookup(7061)] = StringTable.Resolve(3707);
			platforms[ConstantTable.Lookup(7065)] = StringTable.Resolve(3868);
			SupportedPlatforms = platforms;
			// profile refers to this same instance, so JoystickNames is set on this object.
			ModifiedButtonProfile profile = this;
			string[] deviceNames = new string[ConstantTable.Lookup(7069)];
			deviceNames[ConstantTable.Lookup(7073)] = StringTable.Resolve(5558);
			deviceNames[ConstantTable.Lookup(7077)] = StringTable.Resolve(5639);
			profile.JoystickNames = deviceNames;
			ButtonMapping[] buttons = new ButtonMapping[ConstantTable.Lookup(7081)];
			ButtonMapping[] target0 = buttons;
			int index0 = ConstantTable.Lookup(7085);
			// Each entry is a new ButtonMapping, so the reused local variable does not make slots
			// share state.
			ButtonMapping mapping = new ButtonMapping();
			mapping.Handle = StringTable.Resolve(5722);
			// The int is cast to InputControlType without checking that it names a defined member.
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(7089);
			mapping.Source = DeviceProfile.Button2;
			target0[index0] = mapping;
			ButtonMapping[] target1 = buttons;
			int index1 = ConstantTable.Lookup(7093);
			mapping = new ButtonMapping();
			mapping.Handle = StringTable.Resolve(5725);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(7097);
			mapping.Source = DeviceProfile.Button1;
			target1[index1] = mapping;
			ButtonMapping[] target2 = buttons;
			int index2 = ConstantTable.Lookup(7101);
			mapping = new ButtonMapping();
			mapping.Handle = StringTable.Resolve(5728);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(7105);
			mapping.Source = DeviceProfile.Button3;
			target2[index2] = mapping;
			ButtonMapping[] target3 = buttons;
			int index3 = ConstantTable.Lookup(7109);
			mapping = new ButtonMapping();
			mapping.Handle = StringTable.Resolve(5731);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(7113);
			mapping.Source = DeviceProfile.Button0;
			target3[index3] = mapping;
			ButtonMapping[] target4 = buttons;
			int index4 = ConstantTable.Lookup(7117);
			mapping = new ButtonMapping();
			// Handle keys 3994 and 4017 are fed here by Button6 and Button7, not the Button4 and
			// Button5 most siblings use.
			mapping.Handle = StringTable.Resolve(3994);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(7121);
			mapping.Source = DeviceProfile.Button6;
			target4[index4] = mapping;
			ButtonMapping[] target5 = buttons;
			int index5 = ConstantTable.Lookup(7125);
			mapping = new ButtonMapping();
			mapping.Handle = StringTable.Resolve(4017);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(7129);
			mapping.Source = DeviceProfile.Button7;
			target5[index5] = mapping;
			ButtonMapping[] target6 = buttons;
			int index6 = ConstantTable.Lookup(7133);
			mapping = new ButtonMapping();
			// Handle key 4179 comes from Button11, and key 5734 from Button8. AnalogAxisProfile
			// feeds 5734 from Button9.
			mapping.Handle = StringTable.Resolve(4179);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(7137);
			mapping.Source = DeviceProfile.Button11;
			target6[index6] = mapping;
			ButtonMapping[] target7 = buttons;
			int index7 = ConstantTable.Lookup(7141);
			mapping = new ButtonMapping();
			mapping.Handle = StringTable.Resolve(5734);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(7145);
			mapping.Source = DeviceProfile.Button8;
			target7[index7] = mapping;
			ButtonMapping[] target8 = buttons;
			int index8 = ConstantTable.Lookup(7149);
			mapping = new ButtonMapping();
			// Handle keys 4042 and 4067 are digital entries fed by Button4 and Button5, so no
			// SourceRange, TargetRange or apa is set for them.
			mapping.Handle = StringTable.Resolve(4042);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(7153);
			mapping.Source = DeviceProfile.Button4;
			target8[index8] = mapping;
			ButtonMapping[] target9 = buttons;
			int index9 = ConstantTable.Lookup(7157);
			mapping = new ButtonMapping();
			mapping.Handle = StringTable.Resolve(4067);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(7161);
			mapping.Source = DeviceProfile.Button5;
			target9[index9] = mapping;
			ButtonMapping[] target10 = buttons;
			int index10 = ConstantTable.Lookup(7165);
			mapping = new ButtonMapping();
			// Handle keys 4094 and 4129 are fed by Button9 and Button10, one source higher than in
			// FullButtonProfile.
			mapping.Handle = StringTable.Resolve(4094);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(7169);
			mapping.Source = DeviceProfile.Button9;
			target10[index10] = mapping;
			ButtonMapping[] target11 = buttons;
			int index11 = ConstantTable.Lookup(7173);
			mapping = new ButtonMapping();
			mapping.Handle = StringTable.Resolve(4129);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(7177);
			mapping.Source = DeviceProfile.Button10;
			target11[index11] = mapping;
			// ButtonMappings is assigned only after all twelve writes succeed.
			ButtonMappings = buttons;
			ButtonMapping[] analogs = new ButtonMapping[ConstantTable.Lookup(7181)];
			// The left stick reads Analog0 and Analog1, and the right stick Analog2 and Analog3.
			analogs[ConstantTable.Lookup(7185)] = DeviceProfile.LeftStickLeftMapping(DeviceProfile.Analog0);
			analogs[ConstantTable.Lookup(7189)] = DeviceProfile.LeftStickRightMapping(DeviceProfile.Analog0);
			analogs[ConstantTable.Lookup(7193)] = DeviceProfile.LeftStickUpMapping(DeviceProfile.Analog1);
			analogs[ConstantTable.Lookup(7197)] = DeviceProfile.LeftStickDownMapping(DeviceProfile.Analog1);
			analogs[ConstantTable.Lookup(7201)] = DeviceProfile.RightStickLeftMapping(DeviceProfile.Analog2);
			analogs[ConstantTable.Lookup(7205)] = DeviceProfile.RightStickRightMapping(DeviceProfile.Analog2);
			analogs[ConstantTable.Lookup(7209)] = DeviceProfile.RightStickUpMapping(DeviceProfile.Analog3);
			analogs[ConstantTable.Lookup(7213)] = DeviceProfile.RightStickDownMapping(DeviceProfile.Analog3);
			// The d-pad reads Analog6 and Analog7 through the plain DPad helpers;
			// AnalogAxisProfile reads the same axes through the DPadUpMapping2 and
			// DPadDownMapping2 variants.
			analogs[ConstantTable.Lookup(7217)] = DeviceProfile.DPadLeftMapping(DeviceProfile.Analog6);
			analogs[ConstantTable.Lookup(7221)] = DeviceProfile.DPadRightMapping(DeviceProfile.Analog6);
			analogs[ConstantTable.Lookup(7225)] = DeviceProfile.DPadUpMapping(DeviceProfile.Analog7);
			analogs[ConstantTable.Lookup(7229)] = DeviceProfile.DPadDownMapping(DeviceProfile.Analog7);
			// AnalogMappings is assigned last, so a throw above leaves it as it was.
			AnalogMappings = analogs;
		}

	}

}
