namespace App {

	/// <summary>
	/// Sets no SupportedPlatforms, so only device names and the base class decide where it applies.
	/// </summary>
	[DeviceProfileAttribute]
	public class AnalogAxisProfile : DeviceProfile {
		public AnalogAxisProfile() {
			Name = StringTable.Resolve(5749);
			Meta = StringTable.Resolve(5812);
			AnalogAxisProfile profile = this;
			string[] deviceNames = new string[ConstantTable.Lookup(7233)];
			deviceNames[ConstantTable.Lookup(7237)] = StringTable.Resolve(5897);
			profile.bhj = deviceNames;
			// Twelve buttons; face labels 3940 to 3977 replace the 712 to 784 labels used
			// elsewhere.
			ButtonMapping[] buttons = new ButtonMapping[ConstantTable.Lookup(7241)];
			ButtonMapping[] target0 = buttons;
			int index0 = ConstantTable.Lookup(7245);
			ButtonMapping mapping = new ButtonMapping();
			mapping.jww = StringTable.Resolve(3940);
			mapping.aow = (InControl.InputControlType)ConstantTable.Lookup(7249);
			mapping.aov = DeviceProfile.bhn;
			target0[index0] = mapping;
			ButtonMapping[] target1 = buttons;
			int index1 = ConstantTable.Lookup(7253);
			mapping = new ButtonMapping();
			mapping.jww = StringTable.Resolve(3951);
			mapping.aow = (InControl.InputControlType)ConstantTable.Lookup(7257);
			mapping.aov = DeviceProfile.bho;
			target1[index1] = mapping;
			ButtonMapping[] target2 = buttons;
			int index2 = ConstantTable.Lookup(7261);
			mapping = new ButtonMapping();
			mapping.jww = StringTable.Resolve(3964);
			mapping.aow = (InControl.InputControlType)ConstantTable.Lookup(7265);
			mapping.aov = DeviceProfile.bhm;
			target2[index2] = mapping;
			ButtonMapping[] target3 = buttons;
			int index3 = ConstantTable.Lookup(7269);
			mapping = new ButtonMapping();
			mapping.jww = StringTable.Resolve(3977);
			mapping.aow = (InControl.InputControlType)ConstantTable.Lookup(7273);
			mapping.aov = DeviceProfile.bhp;
			target3[index3] = mapping;
			ButtonMapping[] target4 = buttons;
			int index4 = ConstantTable.Lookup(7277);
			mapping = new ButtonMapping();
			mapping.jww = StringTable.Resolve(3994);
			mapping.aow = (InControl.InputControlType)ConstantTable.Lookup(7281);
			mapping.aov = DeviceProfile.bhq;
			target4[index4] = mapping;
			ButtonMapping[] target5 = buttons;
			int index5 = ConstantTable.Lookup(7285);
			mapping = new ButtonMapping();
			mapping.jww = StringTable.Resolve(4017);
			mapping.aow = (InControl.InputControlType)ConstantTable.Lookup(7289);
			mapping.aov = DeviceProfile.bhr;
			target5[index5] = mapping;
			ButtonMapping[] target6 = buttons;
			int index6 = ConstantTable.Lookup(7293);
			mapping = new ButtonMapping();
			mapping.jww = StringTable.Resolve(5938);
			mapping.aow = (InControl.InputControlType)ConstantTable.Lookup(7297);
			mapping.aov = DeviceProfile.bhu;
			target6[index6] = mapping;
			ButtonMapping[] target7 = buttons;
			int index7 = ConstantTable.Lookup(7301);
			mapping = new ButtonMapping();
			mapping.jww = StringTable.Resolve(5734);
			mapping.aow = (InControl.InputControlType)ConstantTable.Lookup(7305);
			mapping.aov = DeviceProfile.bhv;
			target7[index7] = mapping;
			ButtonMapping[] target8 = buttons;
			int index8 = ConstantTable.Lookup(7309);
			mapping = new ButtonMapping();
			mapping.jww = StringTable.Resolve(4094);
			mapping.aow = (InControl.InputControlType)ConstantTable.Lookup(7313);
			mapping.aov = DeviceProfile.bhw;
			target8[index8] = mapping;
			ButtonMapping[] target9 = buttons;
			int index9 = ConstantTable.Lookup(7317);
			mapping = new ButtonMapping();
			mapping.jww = StringTable.Resolve(4129);
			mapping.aow = (InControl.InputControlType)ConstantTable.Lookup(7321);
			mapping.aov = DeviceProfile.bhx;
			target9[index9] = mapping;
			ButtonMapping[] target10 = buttons;
			int index10 = ConstantTable.Lookup(7325);
			mapping = new ButtonMapping();
			mapping.jww = StringTable.Resolve(5949);
			mapping.aow = (InControl.InputControlType)ConstantTable.Lookup(7329);
			mapping.aov = DeviceProfile.bhy;
			target10[index10] = mapping;
			ButtonMapping[] target11 = buttons;
			int index11 = ConstantTable.Lookup(7333);
			mapping = new ButtonMapping();
			mapping.jww = StringTable.Resolve(5962);
			mapping.aow = (InControl.InputControlType)ConstantTable.Lookup(7337);
			mapping.aov = DeviceProfile.bhz;
			target11[index11] = mapping;
			ButtonMappings = buttons;
			ButtonMapping[] analogs = new ButtonMapping[ConstantTable.Lookup(7341)];
			analogs[ConstantTable.Lookup(7345)] = DeviceProfile.bjc(DeviceProfile.big);
			analogs[ConstantTable.Lookup(7349)] = DeviceProfile.bjd(DeviceProfile.big);
			analogs[ConstantTable.Lookup(7353)] = DeviceProfile.bje(DeviceProfile.bih);
			analogs[ConstantTable.Lookup(7357)] = DeviceProfile.bjf(DeviceProfile.bih);
			analogs[ConstantTable.Lookup(7361)] = DeviceProfile.bjg(DeviceProfile.bii);
			analogs[ConstantTable.Lookup(7365)] = DeviceProfile.bjh(DeviceProfile.bii);
			// Third stick pair reads bil, not bij; bij is then used by the hand-built entry below.
			analogs[ConstantTable.Lookup(7369)] = DeviceProfile.bji(DeviceProfile.bil);
			analogs[ConstantTable.Lookup(7373)] = DeviceProfile.bjj(DeviceProfile.bil);
			analogs[ConstantTable.Lookup(7377)] = DeviceProfile.bjm(DeviceProfile.bim);
			analogs[ConstantTable.Lookup(7381)] = DeviceProfile.bjn(DeviceProfile.bim);
			// bjq and bjr appear only in this profile, applied to bin.
			analogs[ConstantTable.Lookup(7385)] = DeviceProfile.bjq(DeviceProfile.bin);
			analogs[ConstantTable.Lookup(7389)] = DeviceProfile.bjr(DeviceProfile.bin);
			ButtonMapping[] analogTarget0 = analogs;
			int analogIndex0 = ConstantTable.Lookup(7393);
			// The two trailing entries also set ape/apf to the AnalogRanges pair and apa from a
			// table flag; any nonzero value makes apa true.
			mapping = new ButtonMapping();
			mapping.jww = StringTable.Resolve(4042);
			mapping.aow = (InControl.InputControlType)ConstantTable.Lookup(7397);
			mapping.aov = DeviceProfile.bij;
			mapping.ape = AnalogRanges.apq;
			mapping.apf = AnalogRanges.apr;
			// apa is true for any nonzero table value and false only for zero.
			mapping.apa = ConstantTable.Lookup(7401) != 0;
			analogTarget0[analogIndex0] = mapping;
			ButtonMapping[] analogTarget1 = analogs;
			int analogIndex1 = ConstantTable.Lookup(7405);
			mapping = new ButtonMapping();
			mapping.jww = StringTable.Resolve(4067);
			mapping.aow = (InControl.InputControlType)ConstantTable.Lookup(7409);
			mapping.aov = DeviceProfile.bik;
			mapping.ape = AnalogRanges.apq;
			mapping.apf = AnalogRanges.apr;
			// Flag read separately from the one above, so the two entries can differ.
			mapping.apa = ConstantTable.Lookup(7413) != 0;
			analogTarget1[analogIndex1] = mapping;
			AnalogMappings = analogs;
		}

	}

}
