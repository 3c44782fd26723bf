/*
 * Builds a profile with one supported platform key that fills thirteen button entries and eight
 * axis entries. It remaps most controls to sources other than the ones sibling profiles use. The
 * four leading handles take Button14, Button13, Button15 and Button12. The handle keys 4042 and
 * 4067, which other profiles put on trailing axis entries, become the plain buttons Button10 and
 * Button11 here. AnalogMappings gets only the two sticks and no d-pad. Every array size, index and
 * control number comes from ConstantTable, and every label from StringTable.
 */
namespace App {

	/// <summary>
	/// Does not fill JoystickNames; instead sets LastResortRegex to empty and reads kas and kat
	/// through ConstantTable.kbp, so its matching rests on those fields.
	/// </summary>
	[DeviceProfileAttribute]
	public class ExtendedButtonProfile : DeviceProfile {
		public ExtendedButtonProfile() {
			Name = StringTable.Resolve(4955);
			Meta = StringTable.Resolve(4996);
			// The platform array is sized and indexed by lookups; an index at or past the
			// looked-up size throws IndexOutOfRangeException before the profile exists.
			string[] platforms = new string[ConstantTable.Lookup(6609)];
			platforms[ConstantTable.Lookup(6613)] = StringTable.Resolve(5051);
			SupportedPlatforms = platforms;
			// LastResortRegex is set to the empty string rather than left at its default.
			LastResortRegex = "";
			// kas and kat take whatever ConstantTable.kbp returns for their two keys. No other
			// profile here calls kbp.
			kas = ConstantTable.kbp(6617);
			kat = ConstantTable.kbp(6621);
			ButtonMapping[] buttons = new ButtonMapping[ConstantTable.Lookup(6625)];
			ButtonMapping[] target0 = buttons;
			int index0 = ConstantTable.Lookup(6629);
			// Each entry is a new ButtonMapping, so reusing the local mapping does not make slots
			// share one object.
			ButtonMapping mapping = new ButtonMapping();
			mapping.Handle = StringTable.Resolve(712);
			// The cast from the table's int to InputControlType is unchecked, so a value outside
			// the enum's members passes through silently.
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(6633);
			// The handle keys 712, 715, 781 and 784 match the first four entries of
			// FullButtonProfile, but here they are fed by Button14, Button13, Button15 and
			// Button12, so the same labels come from different physical sources.
			mapping.Source = DeviceProfile.Button14;
			target0[index0] = mapping;
			ButtonMapping[] target1 = buttons;
			int index1 = ConstantTable.Lookup(6637);
			mapping = new ButtonMapping();
			mapping.Handle = StringTable.Resolve(715);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(6641);
			mapping.Source = DeviceProfile.Button13;
			target1[index1] = mapping;
			ButtonMapping[] target2 = buttons;
			int index2 = ConstantTable.Lookup(6645);
			mapping = new ButtonMapping();
			mapping.Handle = StringTable.Resolve(781);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(6649);
			mapping.Source = DeviceProfile.Button15;
			target2[index2] = mapping;
			ButtonMapping[] target3 = buttons;
			int index3 = ConstantTable.Lookup(6653);
			mapping = new ButtonMapping();
			mapping.Handle = StringTable.Resolve(784);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(6657);
			mapping.Source = DeviceProfile.Button12;
			target3[index3] = mapping;
			ButtonMapping[] target4 = buttons;
			int index4 = ConstantTable.Lookup(6661);
			mapping = new ButtonMapping();
			// Entries five to eight use handle keys 5064, 5079, 5098 and 5117, which appear in no
			// other profile here. They are fed by Button4, Button6, Button7 and Button5, in that
			// order.
			mapping.Handle = StringTable.Resolve(5064);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(6665);
			mapping.Source = DeviceProfile.Button4;
			target4[index4] = mapping;
			ButtonMapping[] target5 = buttons;
			int index5 = ConstantTable.Lookup(6669);
			mapping = new ButtonMapping();
			mapping.Handle = StringTable.Resolve(5079);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(6673);
			mapping.Source = DeviceProfile.Button6;
			target5[index5] = mapping;
			ButtonMapping[] target6 = buttons;
			int index6 = ConstantTable.Lookup(6677);
			mapping = new ButtonMapping();
			mapping.Handle = StringTable.Resolve(5098);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(6681);
			mapping.Source = DeviceProfile.Button7;
			target6[index6] = mapping;
			ButtonMapping[] target7 = buttons;
			int index7 = ConstantTable.Lookup(6685);
			mapping = new ButtonMapping();
			mapping.Handle = StringTable.Resolve(5117);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(6689);
			mapping.Source = DeviceProfile.Button5;
			target7[index7] = mapping;
			ButtonMapping[] target8 = buttons;
			int index8 = ConstantTable.Lookup(6693);
			mapping = new ButtonMapping();
			// Handle keys 3994 and 4017 are fed by Button4 and Button5 in most sibling profiles
			// but by Button8 and Button9 here.
			mapping.Handle = StringTable.Resolve(3994);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(6697);
			mapping.Source = DeviceProfile.Button8;
			target8[index8] = mapping;
			ButtonMapping[] target9 = buttons;
			int index9 = ConstantTable.Lookup(6701);
			mapping = new ButtonMapping();
			mapping.Handle = StringTable.Resolve(4017);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(6705);
			mapping.Source = DeviceProfile.Button9;
			target9[index9] = mapping;
			ButtonMapping[] target10 = buttons;
			int index10 = ConstantTable.Lookup(6709);
			mapping = new ButtonMapping();
			// Button0, the first source in most siblings, sits under handle key 5138 near the end
			// of this table.
			mapping.Handle = StringTable.Resolve(5138);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(6713);
			mapping.Source = DeviceProfile.Button0;
			target10[index10] = mapping;
			ButtonMapping[] target11 = buttons;
			int index11 = ConstantTable.Lookup(6717);
			mapping = new ButtonMapping();
			// Handle keys 4042 and 4067 are digital buttons in this profile. Because they sit in
			// ButtonMappings, no SourceRange or TargetRange is set for them.
			mapping.Handle = StringTable.Resolve(4042);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(6721);
			mapping.Source = DeviceProfile.Button10;
			target11[index11] = mapping;
			ButtonMapping[] target12 = buttons;
			int index12 = ConstantTable.Lookup(6725);
			mapping = new ButtonMapping();
			mapping.Handle = StringTable.Resolve(4067);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(6729);
			mapping.Source = DeviceProfile.Button11;
			target12[index12] = mapping;
			// ButtonMappings is assigned only if every lookup above succeeds.
			ButtonMappings = buttons;
			ButtonMapping[] analogs = new ButtonMapping[ConstantTable.Lookup(6733)];
			// The left stick reads Analog0 and Analog1, and the right stick reads Analog2 and
			// Analog3. No d-pad entries are written in this table.
			analogs[ConstantTable.Lookup(6737)] = DeviceProfile.LeftStickLeftMapping(DeviceProfile.Analog0);
			analogs[ConstantTable.Lookup(6741)] = DeviceProfile.LeftStickRightMapping(DeviceProfile.Analog0);
			analogs[ConstantTable.Lookup(6745)] = DeviceProfile.LeftStickUpMapping(DeviceProfile.Analog1);
			analogs[ConstantTable.Lookup(6749)] = DeviceProfile.LeftStickDownMapping(DeviceProfile.Analog1);
			analogs[ConstantTable.Lookup(6753)] = DeviceProfile.RightStickLeftMapping(DeviceProfile.Analog2);
			analogs[ConstantTable.Lookup(6757)] = DeviceProfile.RightStickRightMapping(DeviceProfile.Analog2);
			analogs[ConstantTable.Lookup(6761)] = DeviceProfile.RightStickUpMapping(DeviceProfile.Analog3);
			analogs[ConstantTable.Lookup(6765)] = DeviceProfile.RightStickDownMapping(DeviceProfile.Analog3);
			// AnalogMappings is assigned last, so a throw above leaves it untouched.
			AnalogMappings = analogs;
		}

	}

}
