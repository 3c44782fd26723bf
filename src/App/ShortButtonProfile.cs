/*
 * Builds a small profile for platform key 4450 and joystick-name key 5271, the name key
 * StickOnlyProfile also uses. It maps five buttons fed by Button15 through Button19 in order. Four
 * axis entries drive the d-pad from Analog0 and Analog1, which other profiles here use for the
 * left stick; no stick entries are written.
 */
namespace App {

	[DeviceProfileAttribute]
	public class ShortButtonProfile : DeviceProfile {
		public ShortButtonProfile() {
			Name = StringTable.Resolve(5149);
			Meta = StringTable.Resolve(5192);
			string[] platforms = new string[ConstantTable.Lookup(6769)];
			platforms[ConstantTable.Lookup(6773)] = StringTable.Resolve(4450);
			SupportedPlatforms = platforms;
			ShortButtonProfile profile = this;
			string[] deviceNames = new string[ConstantTable.Lookup(6777)];
			deviceNames[ConstantTable.Lookup(6781)] = StringTable.Resolve(5271);
			profile.JoystickNames = deviceNames;
			// If the size lookup returns fewer slots than an index lookup needs, the assignment
			// throws IndexOutOfRangeException and the profile is not built.
			ButtonMapping[] buttons = new ButtonMapping[ConstantTable.Lookup(6785)];
			ButtonMapping[] target0 = buttons;
			int index0 = ConstantTable.Lookup(6789);
			ButtonMapping mapping = new ButtonMapping();
			mapping.Handle = StringTable.Resolve(712);
			// The cast does not check that the table value names a defined InputControlType
			// member.
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(6793);
			// The five sources are consecutive, Button15 to Button19, so none of the low-numbered
			// buttons used by siblings is mapped here.
			mapping.Source = DeviceProfile.Button15;
			target0[index0] = mapping;
			ButtonMapping[] target1 = buttons;
			int index1 = ConstantTable.Lookup(6797);
			mapping = new ButtonMapping();
			mapping.Handle = StringTable.Resolve(715);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(6801);
			mapping.Source = DeviceProfile.Button16;
			target1[index1] = mapping;
			ButtonMapping[] target2 = buttons;
			int index2 = ConstantTable.Lookup(6805);
			mapping = new ButtonMapping();
			mapping.Handle = StringTable.Resolve(781);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(6809);
			mapping.Source = DeviceProfile.Button17;
			target2[index2] = mapping;
			ButtonMapping[] target3 = buttons;
			int index3 = ConstantTable.Lookup(6813);
			mapping = new ButtonMapping();
			mapping.Handle = StringTable.Resolve(784);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(6817);
			mapping.Source = DeviceProfile.Button18;
			target3[index3] = mapping;
			ButtonMapping[] target4 = buttons;
			int index4 = ConstantTable.Lookup(6821);
			mapping = new ButtonMapping();
			mapping.Handle = StringTable.Resolve(3994);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(6825);
			mapping.Source = DeviceProfile.Button19;
			target4[index4] = mapping;
			ButtonMappings = buttons;
			ButtonMapping[] analogs = new ButtonMapping[ConstantTable.Lookup(6829)];
			// The d-pad axes here are Analog0 and Analog1, the same pair StickAndTriggerProfile
			// and StickOnlyProfile use for their d-pad.
			analogs[ConstantTable.Lookup(6833)] = DeviceProfile.DPadLeftMapping(DeviceProfile.Analog0);
			analogs[ConstantTable.Lookup(6837)] = DeviceProfile.DPadRightMapping(DeviceProfile.Analog0);
			analogs[ConstantTable.Lookup(6841)] = DeviceProfile.DPadUpMapping(DeviceProfile.Analog1);
			analogs[ConstantTable.Lookup(6845)] = DeviceProfile.DPadDownMapping(DeviceProfile.Analog1);
			// AnalogMappings is assigned only after all four writes succeed.
			AnalogMappings = analogs;
		}

	}

}
