/*
 * Builds a profile for platform key 3707 and joystick-name key 5271, the name key
 * ShortButtonProfile also lists. It maps Button0 through Button7 in order and drives the d-pad
 * from Analog0 and Analog1, with the same sources and handle keys as StickAndTriggerProfile. Its
 * Meta, platform key, name key and every ConstantTable key differ from that profile's, so the
 * produced controls match only if those table entries agree.
 */
namespace App {

	[DeviceProfileAttribute]
	public class StickOnlyProfile : DeviceProfile {
		public StickOnlyProfile() {
			// Name key 5149 is shared with ShortButtonProfile and StickAndTriggerProfile, and Meta
			// key 5444 is this profile's own.
			Name = StringTable.Resolve(5149);
			Meta = StringTable.Resolve(5444);
			// If the size lookup returns n, the index lookup must fall in 0 to n-1, or
			// construction throws IndexOutOfRangeException.
			string[] platforms = new string[ConstantTable.Lookup(6953)];
			platforms[ConstantTable.Lookup(6957)] = StringTable.Resolve(3707);
			SupportedPlatforms = platforms;
			// profile is just this instance under another name, so JoystickNames lands on this
			// object.
			StickOnlyProfile profile = this;
			string[] deviceNames = new string[ConstantTable.Lookup(6961)];
			deviceNames[ConstantTable.Lookup(6965)] = StringTable.Resolve(5271);
			profile.JoystickNames = deviceNames;
			ButtonMapping[] buttons = new ButtonMapping[ConstantTable.Lookup(6969)];
			ButtonMapping[] target0 = buttons;
			int index0 = ConstantTable.Lookup(6973);
			// Each entry is a new ButtonMapping, so the reused local does not make slots share
			// state.
			ButtonMapping mapping = new ButtonMapping();
			mapping.Handle = StringTable.Resolve(712);
			// The table value is cast to InputControlType without checking that it names a defined
			// member.
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(6977);
			mapping.Source = DeviceProfile.Button0;
			target0[index0] = mapping;
			ButtonMapping[] target1 = buttons;
			int index1 = ConstantTable.Lookup(6981);
			mapping = new ButtonMapping();
			mapping.Handle = StringTable.Resolve(715);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(6985);
			mapping.Source = DeviceProfile.Button1;
			target1[index1] = mapping;
			ButtonMapping[] target2 = buttons;
			int index2 = ConstantTable.Lookup(6989);
			mapping = new ButtonMapping();
			mapping.Handle = StringTable.Resolve(781);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(6993);
			mapping.Source = DeviceProfile.Button2;
			target2[index2] = mapping;
			ButtonMapping[] target3 = buttons;
			int index3 = ConstantTable.Lookup(6997);
			mapping = new ButtonMapping();
			mapping.Handle = StringTable.Resolve(784);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(7001);
			mapping.Source = DeviceProfile.Button3;
			target3[index3] = mapping;
			ButtonMapping[] target4 = buttons;
			int index4 = ConstantTable.Lookup(7005);
			mapping = new ButtonMapping();
			mapping.Handle = StringTable.Resolve(3994);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(7009);
			mapping.Source = DeviceProfile.Button4;
			target4[index4] = mapping;
			ButtonMapping[] target5 = buttons;
			int index5 = ConstantTable.Lookup(7013);
			mapping = new ButtonMapping();
			mapping.Handle = StringTable.Resolve(4017);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(7017);
			mapping.Source = DeviceProfile.Button5;
			target5[index5] = mapping;
			ButtonMapping[] target6 = buttons;
			int index6 = ConstantTable.Lookup(7021);
			mapping = new ButtonMapping();
			// Button6 and Button7 use handle keys 4166 and 4179, the same keys
			// StickAndTriggerProfile gives them.
			mapping.Handle = StringTable.Resolve(4166);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(7025);
			mapping.Source = DeviceProfile.Button6;
			target6[index6] = mapping;
			ButtonMapping[] target7 = buttons;
			int index7 = ConstantTable.Lookup(7029);
			mapping = new ButtonMapping();
			mapping.Handle = StringTable.Resolve(4179);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(7033);
			mapping.Source = DeviceProfile.Button7;
			target7[index7] = mapping;
			// ButtonMappings is assigned only once all eight writes have succeeded.
			ButtonMappings = buttons;
			ButtonMapping[] analogs = new ButtonMapping[ConstantTable.Lookup(7037)];
			// The d-pad takes Analog0 horizontally and Analog1 vertically; no stick entries are
			// written here.
			analogs[ConstantTable.Lookup(7041)] = DeviceProfile.DPadLeftMapping(DeviceProfile.Analog0);
			analogs[ConstantTable.Lookup(7045)] = DeviceProfile.DPadRightMapping(DeviceProfile.Analog0);
			analogs[ConstantTable.Lookup(7049)] = DeviceProfile.DPadUpMapping(DeviceProfile.Analog1);
			analogs[ConstantTable.Lookup(7053)] = DeviceProfile.DPadDownMapping(DeviceProfile.Analog1);
			// AnalogMappings is assigned last, so a failed lookup above leaves it untouched.
			AnalogMappings = analogs;
		}

	}

}
