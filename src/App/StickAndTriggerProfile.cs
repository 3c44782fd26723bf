/*
 * Builds a profile for platform key 3868 and joystick-name key 5387. It maps Button0 through
 * Button7 in order to eight handles and drives the d-pad from Analog0 and Analog1, with no stick
 * entries. StickOnlyProfile uses the same sources and handle keys but reads its control numbers
 * from different ConstantTable keys, so matching sources and handles alone do not make the two
 * produce the same controls.
 */
namespace App {

	[DeviceProfileAttribute]
	public class StickAndTriggerProfile : DeviceProfile {
		public StickAndTriggerProfile() {
			// Name key 5149 is shared with ShortButtonProfile and StickOnlyProfile; only Meta
			// tells these profiles apart by text.
			Name = StringTable.Resolve(5149);
			Meta = StringTable.Resolve(5330);
			// The platform and name arrays are sized and indexed by lookups; an index at or past
			// the size throws IndexOutOfRangeException before the profile is built.
			string[] platforms = new string[ConstantTable.Lookup(6849)];
			platforms[ConstantTable.Lookup(6853)] = StringTable.Resolve(3868);
			SupportedPlatforms = platforms;
			// profile refers to this instance, so JoystickNames is set on this object.
			StickAndTriggerProfile profile = this;
			string[] deviceNames = new string[ConstantTable.Lookup(6857)];
			deviceNames[ConstantTable.Lookup(6861)] = StringTable.Resolve(5387);
			profile.JoystickNames = deviceNames;
			ButtonMapping[] buttons = new ButtonMapping[ConstantTable.Lookup(6865)];
			ButtonMapping[] target0 = buttons;
			int index0 = ConstantTable.Lookup(6869);
			// Each entry is a new ButtonMapping, so reusing the local does not alias slots.
			ButtonMapping mapping = new ButtonMapping();
			mapping.Handle = StringTable.Resolve(712);
			// The cast accepts any int, so an undefined control value passes without error.
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(6873);
			mapping.Source = DeviceProfile.Button0;
			target0[index0] = mapping;
			ButtonMapping[] target1 = buttons;
			int index1 = ConstantTable.Lookup(6877);
			mapping = new ButtonMapping();
			mapping.Handle = StringTable.Resolve(715);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(6881);
			mapping.Source = DeviceProfile.Button1;
			target1[index1] = mapping;
			ButtonMapping[] target2 = buttons;
			int index2 = ConstantTable.Lookup(6885);
			mapping = new ButtonMapping();
			mapping.Handle = StringTable.Resolve(781);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(6889);
			mapping.Source = DeviceProfile.Button2;
			target2[index2] = mapping;
			ButtonMapping[] target3 = buttons;
			int index3 = ConstantTable.Lookup(6893);
			mapping = new ButtonMapping();
			mapping.Handle = StringTable.Resolve(784);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(6897);
			mapping.Source = DeviceProfile.Button3;
			target3[index3] = mapping;
			ButtonMapping[] target4 = buttons;
			int index4 = ConstantTable.Lookup(6901);
			mapping = new ButtonMapping();
			mapping.Handle = StringTable.Resolve(3994);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(6905);
			mapping.Source = DeviceProfile.Button4;
			target4[index4] = mapping;
			ButtonMapping[] target5 = buttons;
			int index5 = ConstantTable.Lookup(6909);
			mapping = new ButtonMapping();
			mapping.Handle = StringTable.Resolve(4017);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(6913);
			mapping.Source = DeviceProfile.Button5;
			target5[index5] = mapping;
			ButtonMapping[] target6 = buttons;
			int index6 = ConstantTable.Lookup(6917);
			mapping = new ButtonMapping();
			// Button6 and Button7 sit under handle keys 4166 and 4179, which
			// ExcludingFullButtonProfile and FullButtonProfile leave unmapped at these sources.
			mapping.Handle = StringTable.Resolve(4166);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(6921);
			mapping.Source = DeviceProfile.Button6;
			target6[index6] = mapping;
			ButtonMapping[] target7 = buttons;
			int index7 = ConstantTable.Lookup(6925);
			mapping = new ButtonMapping();
			mapping.Handle = StringTable.Resolve(4179);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(6929);
			mapping.Source = DeviceProfile.Button7;
			target7[index7] = mapping;
			// ButtonMappings is assigned only after all eight writes succeed.
			ButtonMappings = buttons;
			ButtonMapping[] analogs = new ButtonMapping[ConstantTable.Lookup(6933)];
			// The d-pad reads Analog0 and Analog1, the axes other profiles give to the left stick;
			// this table writes no stick entries.
			analogs[ConstantTable.Lookup(6937)] = DeviceProfile.DPadLeftMapping(DeviceProfile.Analog0);
			analogs[ConstantTable.Lookup(6941)] = DeviceProfile.DPadRightMapping(DeviceProfile.Analog0);
			analogs[ConstantTable.Lookup(6945)] = DeviceProfile.DPadUpMapping(DeviceProfile.Analog1);
			analogs[ConstantTable.Lookup(6949)] = DeviceProfile.DPadDownMapping(DeviceProfile.Analog1);
			// AnalogMappings is assigned last, so a throw above leaves it unset.
			AnalogMappings = analogs;
		}

	}

}
