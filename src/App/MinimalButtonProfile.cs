/*
 * Builds a small profile for platform key 4471. It lists three joystick-name slots and maps just
 * two buttons, Button0 and EscapeKey. Four axis entries drive only the d-pad from Analog4 and
 * Analog5, and no stick entries are written. All sizes, indexes and control numbers come from
 * ConstantTable, and labels from StringTable.
 */
namespace App {

	[DeviceProfileAttribute]
	public class MinimalButtonProfile : DeviceProfile {
		public MinimalButtonProfile() {
			Name = StringTable.Resolve(4801);
			Meta = StringTable.Resolve(4836);
			string[] platforms = new string[ConstantTable.Lookup(6545)];
			platforms[ConstantTable.Lookup(6549)] = StringTable.Resolve(4471);
			SupportedPlatforms = platforms;
			MinimalButtonProfile profile = this;
			// Three name slots are written by looked-up index. One of them is a string literal
			// rather than a table string.
			string[] deviceNames = new string[ConstantTable.Lookup(6553)];
			deviceNames[ConstantTable.Lookup(6557)] = "";
			deviceNames[ConstantTable.Lookup(6561)] = StringTable.Resolve(4899);
			deviceNames[ConstantTable.Lookup(6565)] = StringTable.Resolve(4922);
			profile.JoystickNames = deviceNames;
			ButtonMapping[] buttons = new ButtonMapping[ConstantTable.Lookup(6569)];
			ButtonMapping[] target0 = buttons;
			int index0 = ConstantTable.Lookup(6573);
			ButtonMapping mapping = new ButtonMapping();
			mapping.Handle = StringTable.Resolve(712);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(6577);
			mapping.Source = DeviceProfile.Button0;
			target0[index0] = mapping;
			ButtonMapping[] target1 = buttons;
			int index1 = ConstantTable.Lookup(6581);
			mapping = new ButtonMapping();
			mapping.Handle = StringTable.Resolve(4541);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(6585);
			// EscapeKey is a named source rather than a numbered button.
			mapping.Source = DeviceProfile.EscapeKey;
			target1[index1] = mapping;
			ButtonMappings = buttons;
			ButtonMapping[] analogs = new ButtonMapping[ConstantTable.Lookup(6589)];
			// The d-pad reads the same two axes, Analog4 and Analog5, that FullButtonProfile uses
			// for its d-pad.
			analogs[ConstantTable.Lookup(6593)] = DeviceProfile.DPadLeftMapping(DeviceProfile.Analog4);
			analogs[ConstantTable.Lookup(6597)] = DeviceProfile.DPadRightMapping(DeviceProfile.Analog4);
			analogs[ConstantTable.Lookup(6601)] = DeviceProfile.DPadUpMapping(DeviceProfile.Analog5);
			analogs[ConstantTable.Lookup(6605)] = DeviceProfile.DPadDownMapping(DeviceProfile.Analog5);
			AnalogMappings = analogs;
		}

	}

}
