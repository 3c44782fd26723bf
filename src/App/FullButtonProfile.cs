/*
 * Builds a full-size controller profile for the single platform key 4450 and the joystick-name key
 * 4786. It fills nine button entries, ending with EscapeKey, and fourteen axis entries covering
 * both sticks, the d-pad and two extra axes read from Analog12 and Analog11. Every array size,
 * slot index and InControl control number is a ConstantTable lookup, and every label is a
 * StringTable lookup. ExcludingFullButtonProfile reuses the same Name, Meta and joystick-name
 * keys, but supports key 4471 and excludes 4450.
 */
namespace App {

	[DeviceProfileAttribute]
	public class FullButtonProfile : DeviceProfile {
		public FullButtonProfile() {
			Name = StringTable.Resolve(4672);
			Meta = StringTable.Resolve(4715);
			// If the size lookup returns n, the index lookup must return 0 to n-1, otherwise
			// IndexOutOfRangeException is thrown and construction stops.
			string[] platforms = new string[ConstantTable.Lookup(6209)];
			platforms[ConstantTable.Lookup(6213)] = StringTable.Resolve(4450);
			SupportedPlatforms = platforms;
			FullButtonProfile profile = this;
			// Device names this profile matches; JoystickNames is assigned through the local alias,
			// which points to this same instance.
			string[] deviceNames = new string[ConstantTable.Lookup(6217)];
			deviceNames[ConstantTable.Lookup(6221)] = StringTable.Resolve(4786);
			profile.JoystickNames = deviceNames;
			ButtonMapping[] buttons = new ButtonMapping[ConstantTable.Lookup(6225)];
			ButtonMapping[] target0 = buttons;
			int index0 = ConstantTable.Lookup(6229);
			// Each entry pairs a label (Handle), the InControl control it produces (InControlType)
			// and the source input from DeviceProfile (Source).
			ButtonMapping mapping = new ButtonMapping();
			mapping.Handle = StringTable.Resolve(712);
			// The cast accepts any int, so a table value that names no InputControlType member
			// yields an undefined control without an error.
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(6233);
			mapping.Source = DeviceProfile.Button0;
			// Entries are written by looked-up index, not in source order. Two index lookups
			// returning the same value would make the later entry overwrite the earlier one, and a
			// slot no lookup names stays null.
			target0[index0] = mapping;
			ButtonMapping[] target1 = buttons;
			int index1 = ConstantTable.Lookup(6237);
			mapping = new ButtonMapping();
			mapping.Handle = StringTable.Resolve(715);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(6241);
			mapping.Source = DeviceProfile.Button1;
			target1[index1] = mapping;
			ButtonMapping[] target2 = buttons;
			int index2 = ConstantTable.Lookup(6245);
			mapping = new ButtonMapping();
			mapping.Handle = StringTable.Resolve(781);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(6249);
			mapping.Source = DeviceProfile.Button2;
			target2[index2] = mapping;
			ButtonMapping[] target3 = buttons;
			int index3 = ConstantTable.Lookup(6253);
			mapping = new ButtonMapping();
			mapping.Handle = StringTable.Resolve(784);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(6257);
			mapping.Source = DeviceProfile.Button3;
			target3[index3] = mapping;
			ButtonMapping[] target4 = buttons;
			int index4 = ConstantTable.Lookup(6261);
			mapping = new ButtonMapping();
			mapping.Handle = StringTable.Resolve(3994);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(6265);
			mapping.Source = DeviceProfile.Button4;
			target4[index4] = mapping;
			ButtonMapping[] target5 = buttons;
			int index5 = ConstantTable.Lookup(6269);
			mapping = new ButtonMapping();
			mapping.Handle = StringTable.Resolve(4017);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(6273);
			mapping.Source = DeviceProfile.Button5;
			target5[index5] = mapping;
			ButtonMapping[] target6 = buttons;
			int index6 = ConstantTable.Lookup(6277);
			mapping = new ButtonMapping();
			// After Button5 the table skips to Button8 and Button9, under handle keys 4094 and
			// 4129; Button6 and Button7 feed nothing here.
			mapping.Handle = StringTable.Resolve(4094);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(6281);
			mapping.Source = DeviceProfile.Button8;
			target6[index6] = mapping;
			ButtonMapping[] target7 = buttons;
			int index7 = ConstantTable.Lookup(6285);
			mapping = new ButtonMapping();
			mapping.Handle = StringTable.Resolve(4129);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(6289);
			mapping.Source = DeviceProfile.Button9;
			target7[index7] = mapping;
			ButtonMapping[] target8 = buttons;
			int index8 = ConstantTable.Lookup(6293);
			mapping = new ButtonMapping();
			// The last button entry reads DeviceProfile.EscapeKey, a named source, rather than a
			// numbered button.
			mapping.Handle = StringTable.Resolve(4541);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(6297);
			mapping.Source = DeviceProfile.EscapeKey;
			target8[index8] = mapping;
			// ButtonMappings is assigned only after all nine writes succeed.
			ButtonMappings = buttons;
			ButtonMapping[] analogs = new ButtonMapping[ConstantTable.Lookup(6301)];
			// The left stick reads Analog0 and Analog1, and the right stick Analog2 and Analog3,
			// each axis serving both directions of one stick through the paired helpers.
			analogs[ConstantTable.Lookup(6305)] = DeviceProfile.LeftStickLeftMapping(DeviceProfile.Analog0);
			analogs[ConstantTable.Lookup(6309)] = DeviceProfile.LeftStickRightMapping(DeviceProfile.Analog0);
			analogs[ConstantTable.Lookup(6313)] = DeviceProfile.LeftStickUpMapping(DeviceProfile.Analog1);
			analogs[ConstantTable.Lookup(6317)] = DeviceProfile.LeftStickDownMapping(DeviceProfile.Analog1);
			analogs[ConstantTable.Lookup(6321)] = DeviceProfile.RightStickLeftMapping(DeviceProfile.Analog2);
			analogs[ConstantTable.Lookup(6325)] = DeviceProfile.RightStickRightMapping(DeviceProfile.Analog2);
			analogs[ConstantTable.Lookup(6329)] = DeviceProfile.RightStickUpMapping(DeviceProfile.Analog3);
			analogs[ConstantTable.Lookup(6333)] = DeviceProfile.RightStickDownMapping(DeviceProfile.Analog3);
			// The d-pad reads Analog4 and Analog5 through the plain DPad helpers.
			analogs[ConstantTable.Lookup(6337)] = DeviceProfile.DPadLeftMapping(DeviceProfile.Analog4);
			analogs[ConstantTable.Lookup(6341)] = DeviceProfile.DPadRightMapping(DeviceProfile.Analog4);
			analogs[ConstantTable.Lookup(6345)] = DeviceProfile.DPadUpMapping(DeviceProfile.Analog5);
			analogs[ConstantTable.Lookup(6349)] = DeviceProfile.DPadDownMapping(DeviceProfile.Analog5);
			ButtonMapping[] analogTarget0 = analogs;
			int analogIndex0 = ConstantTable.Lookup(6353);
			mapping = new ButtonMapping();
			mapping.Handle = StringTable.Resolve(4042);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(6357);
			// Handle 4042 takes Analog12 and handle 4067 takes Analog11, the reverse of their
			// numeric order. Neither entry sets SourceRange, TargetRange or apa, so they keep a
			// new ButtonMapping's values.
			mapping.Source = DeviceProfile.Analog12;
			analogTarget0[analogIndex0] = mapping;
			ButtonMapping[] analogTarget1 = analogs;
			int analogIndex1 = ConstantTable.Lookup(6361);
			mapping = new ButtonMapping();
			mapping.Handle = StringTable.Resolve(4067);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(6365);
			mapping.Source = DeviceProfile.Analog11;
			analogTarget1[analogIndex1] = mapping;
			// AnalogMappings is assigned last, so a failed lookup above leaves it untouched.
			AnalogMappings = analogs;
		}

	}

}
