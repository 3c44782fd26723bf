/*
 * Builds one fixed controller profile entirely in its constructor. It names the profile, lists the
 * one joystick name it matches, and fills the two tables held by the DeviceProfile base class:
 * ButtonMappings for digital sources and AnalogMappings for axis sources. Every array length, slot
 * index and InControl control number comes from ConstantTable.Lookup, and every label comes from
 * StringTable.Resolve, so the layout is only as right as those table entries. Unlike most sibling
 * profiles, it sets no SupportedPlatforms. Its last two analog entries carry their own source and
 * target ranges.
 */
namespace App {

	[DeviceProfileAttribute]
	public class AnalogAxisProfile : DeviceProfile {
		public AnalogAxisProfile() {
			// Name and Meta are resolved once at construction, so later changes to the string
			// table do not reach an already built profile.
			Name = StringTable.Resolve(5749);
			Meta = StringTable.Resolve(5812);
			// profile is just a second reference to this instance, so assigning JoystickNames
			// through it sets this profile's own field.
			AnalogAxisProfile profile = this;
			string[] deviceNames = new string[ConstantTable.Lookup(7233)];
			deviceNames[ConstantTable.Lookup(7237)] = StringTable.Resolve(5897);
			profile.JoystickNames = deviceNames;
			// Each array is sized from a lookup before it is filled. If the size lookup returns n,
			// only indexes 0 to n-1 are valid, and an index lookup returning n or more throws
			// IndexOutOfRangeException here, so the profile is never built. Any slot no lookup
			// names stays null.
			ButtonMapping[] buttons = new ButtonMapping[ConstantTable.Lookup(7241)];
			ButtonMapping[] target0 = buttons;
			int index0 = ConstantTable.Lookup(7245);
			// Each entry is a new ButtonMapping, so reusing the local mapping for the next entry
			// does not make two slots share one object.
			ButtonMapping mapping = new ButtonMapping();
			mapping.Handle = StringTable.Resolve(3940);
			// The cast turns any int into InputControlType without checking that it names a
			// defined enum member. A wrong table value gives an undefined control instead of an
			// error.
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(7249);
			// The first four entries take Button1, Button2, Button0 and Button3 in that order, so
			// the first handle is not fed by Button0 here.
			mapping.Source = DeviceProfile.Button1;
			target0[index0] = mapping;
			ButtonMapping[] target1 = buttons;
			int index1 = ConstantTable.Lookup(7253);
			mapping = new ButtonMapping();
			mapping.Handle = StringTable.Resolve(3951);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(7257);
			mapping.Source = DeviceProfile.Button2;
			target1[index1] = mapping;
			ButtonMapping[] target2 = buttons;
			int index2 = ConstantTable.Lookup(7261);
			mapping = new ButtonMapping();
			mapping.Handle = StringTable.Resolve(3964);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(7265);
			mapping.Source = DeviceProfile.Button0;
			target2[index2] = mapping;
			ButtonMapping[] target3 = buttons;
			int index3 = ConstantTable.Lookup(7269);
			mapping = new ButtonMapping();
			mapping.Handle = StringTable.Resolve(3977);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(7273);
			mapping.Source = DeviceProfile.Button3;
			target3[index3] = mapping;
			ButtonMapping[] target4 = buttons;
			int index4 = ConstantTable.Lookup(7277);
			mapping = new ButtonMapping();
			mapping.Handle = StringTable.Resolve(3994);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(7281);
			mapping.Source = DeviceProfile.Button4;
			target4[index4] = mapping;
			ButtonMapping[] target5 = buttons;
			int index5 = ConstantTable.Lookup(7285);
			mapping = new ButtonMapping();
			mapping.Handle = StringTable.Resolve(4017);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(7289);
			// The next entry skips from Button5 to Button8; Button6 and Button7 feed nothing in
			// this profile.
			mapping.Source = DeviceProfile.Button5;
			target5[index5] = mapping;
			ButtonMapping[] target6 = buttons;
			int index6 = ConstantTable.Lookup(7293);
			mapping = new ButtonMapping();
			mapping.Handle = StringTable.Resolve(5938);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(7297);
			mapping.Source = DeviceProfile.Button8;
			target6[index6] = mapping;
			ButtonMapping[] target7 = buttons;
			int index7 = ConstantTable.Lookup(7301);
			mapping = new ButtonMapping();
			// Handle key 5734 also appears in ModifiedButtonProfile, where it is fed by Button8
			// instead of Button9.
			mapping.Handle = StringTable.Resolve(5734);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(7305);
			mapping.Source = DeviceProfile.Button9;
			target7[index7] = mapping;
			ButtonMapping[] target8 = buttons;
			int index8 = ConstantTable.Lookup(7309);
			mapping = new ButtonMapping();
			mapping.Handle = StringTable.Resolve(4094);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(7313);
			mapping.Source = DeviceProfile.Button10;
			target8[index8] = mapping;
			ButtonMapping[] target9 = buttons;
			int index9 = ConstantTable.Lookup(7317);
			mapping = new ButtonMapping();
			mapping.Handle = StringTable.Resolve(4129);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(7321);
			mapping.Source = DeviceProfile.Button11;
			target9[index9] = mapping;
			ButtonMapping[] target10 = buttons;
			int index10 = ConstantTable.Lookup(7325);
			mapping = new ButtonMapping();
			mapping.Handle = StringTable.Resolve(5949);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(7329);
			mapping.Source = DeviceProfile.Button12;
			target10[index10] = mapping;
			ButtonMapping[] target11 = buttons;
			int index11 = ConstantTable.Lookup(7333);
			mapping = new ButtonMapping();
			mapping.Handle = StringTable.Resolve(5962);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(7337);
			mapping.Source = DeviceProfile.Button13;
			target11[index11] = mapping;
			// ButtonMappings is assigned only after every slot write. If any lookup above throws,
			// the property keeps whatever value it had before.
			ButtonMappings = buttons;
			ButtonMapping[] analogs = new ButtonMapping[ConstantTable.Lookup(7341)];
			// The left stick reads Analog0 horizontally and Analog1 vertically. The right stick
			// reads Analog2 horizontally but Analog5 vertically, which leaves Analog3 and Analog4
			// for the two trailing entries.
			analogs[ConstantTable.Lookup(7345)] = DeviceProfile.LeftStickLeftMapping(DeviceProfile.Analog0);
			analogs[ConstantTable.Lookup(7349)] = DeviceProfile.LeftStickRightMapping(DeviceProfile.Analog0);
			analogs[ConstantTable.Lookup(7353)] = DeviceProfile.LeftStickUpMapping(DeviceProfile.Analog1);
			analogs[ConstantTable.Lookup(7357)] = DeviceProfile.LeftStickDownMapping(DeviceProfile.Analog1);
			analogs[ConstantTable.Lookup(7361)] = DeviceProfile.RightStickLeftMapping(DeviceProfile.Analog2);
			analogs[ConstantTable.Lookup(7365)] = DeviceProfile.RightStickRightMapping(DeviceProfile.Analog2);
			analogs[ConstantTable.Lookup(7369)] = DeviceProfile.RightStickUpMapping(DeviceProfile.Analog5);
			analogs[ConstantTable.Lookup(7373)] = DeviceProfile.RightStickDownMapping(DeviceProfile.Analog5);
			// The d-pad reads Analog6 and Analog7. Its vertical pair goes through DPadUpMapping2
			// and DPadDownMapping2, where every other profile here uses DPadUpMapping and
			// DPadDownMapping.
			analogs[ConstantTable.Lookup(7377)] = DeviceProfile.DPadLeftMapping(DeviceProfile.Analog6);
			analogs[ConstantTable.Lookup(7381)] = DeviceProfile.DPadRightMapping(DeviceProfile.Analog6);
			analogs[ConstantTable.Lookup(7385)] = DeviceProfile.DPadUpMapping2(DeviceProfile.Analog7);
			analogs[ConstantTable.Lookup(7389)] = DeviceProfile.DPadDownMapping2(DeviceProfile.Analog7);
			ButtonMapping[] analogTarget0 = analogs;
			int analogIndex0 = ConstantTable.Lookup(7393);
			// The two trailing entries also set SourceRange/TargetRange to the AnalogRanges pair and
			// apa from a table flag; any nonzero value makes apa true.
			mapping = new ButtonMapping();
			mapping.Handle = StringTable.Resolve(4042);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(7397);
			mapping.Source = DeviceProfile.Analog3;
			// The entry declares AnalogRanges.Full as the range Analog3 is read in and
			// AnalogRanges.ZeroToOne as the range it is reported in. The exact bounds of both are
			// whatever AnalogRanges defines.
			mapping.SourceRange = AnalogRanges.Full;
			mapping.TargetRange = AnalogRanges.ZeroToOne;
			mapping.apa = ConstantTable.Lookup(7401) != 0;
			analogTarget0[analogIndex0] = mapping;
			ButtonMapping[] analogTarget1 = analogs;
			int analogIndex1 = ConstantTable.Lookup(7405);
			mapping = new ButtonMapping();
			// The same handle keys 4042 and 4067 name the trailing axis pair in
			// ExcludingFullButtonProfile and FullButtonProfile, but only here do they get ranges
			// and an apa flag.
			mapping.Handle = StringTable.Resolve(4067);
			mapping.InControlType = (InControl.InputControlType)ConstantTable.Lookup(7409);
			mapping.Source = DeviceProfile.Analog4;
			mapping.SourceRange = AnalogRanges.Full;
			mapping.TargetRange = AnalogRanges.ZeroToOne;
			mapping.apa = ConstantTable.Lookup(7413) != 0;
			analogTarget1[analogIndex1] = mapping;
			// AnalogMappings is assigned after all fourteen slot writes, so the property never
			// holds a partly filled array from this constructor.
			AnalogMappings = analogs;
		}

	}

}
