namespace App {

	/// <summary>
	/// Shares Name and Meta keys with FullButtonProfile but is listed for a different platform
	/// entry and excludes the one FullButtonProfile supports.
	/// </summary>
	[DeviceProfileAttribute]
	public class ExcludingFullButtonProfile : DeviceProfile {
		public ExcludingFullButtonProfile() {
			Name = StringTable.Resolve(4672);
			Meta = StringTable.Resolve(4715);
			// SupportedPlatforms and ExcludePlatforms are separate lists; the exclusion holds the
			// same string key (4450) that FullButtonProfile lists as supported.
			string[] platforms = new string[ConstantTable.Lookup(6369)];
			platforms[ConstantTable.Lookup(6373)] = StringTable.Resolve(4471);
			SupportedPlatforms = platforms;
			// Exclusion array is sized and indexed from ConstantTable like the others; an index
			// past its size throws during construction.
			string[] excluded = new string[ConstantTable.Lookup(6377)];
			excluded[ConstantTable.Lookup(6381)] = StringTable.Resolve(4450);
			ExcludePlatforms = excluded;
			ExcludingFullButtonProfile profile = this;
			string[] deviceNames = new string[ConstantTable.Lookup(6385)];
			deviceNames[ConstantTable.Lookup(6389)] = StringTable.Resolve(4786);
			profile.bhj = deviceNames;
			// Ten button slots are filled, one more than FullButtonProfile; the extra entry maps
			// label 4179 from bhy.
			ButtonMapping[] buttons = new ButtonMapping[ConstantTable.Lookup(6393)];
			ButtonMapping[] target0 = buttons;
			int index0 = ConstantTable.Lookup(6397);
			ButtonMapping mapping = new ButtonMapping();
			mapping.jww = StringTable.Resolve(712);
			mapping.aow = (InControl.InputControlType)ConstantTable.Lookup(6401);
			mapping.aov = DeviceProfile.bhm;
			target0[index0] = mapping;
			ButtonMapping[] target1 = buttons;
			int index1 = ConstantTable.Lookup(6405);
			mapping = new ButtonMapping();
			mapping.jww = StringTable.Resolve(715);
			mapping.aow = (InControl.InputControlType)ConstantTable.Lookup(6409);
			mapping.aov = DeviceProfile.bhn;
			target1[index1] = mapping;
			ButtonMapping[] target2 = buttons;
			int index2 = ConstantTable.Lookup(6413);
			mapping = new ButtonMapping();
			mapping.jww = StringTable.Resolve(781);
			mapping.aow = (InControl.InputControlType)ConstantTable.Lookup(6417);
			mapping.aov = DeviceProfile.bho;
			target2[index2] = mapping;
			ButtonMapping[] target3 = buttons;
			int index3 = ConstantTable.Lookup(6421);
			mapping = new ButtonMapping();
			mapping.jww = StringTable.Resolve(784);
			mapping.aow = (InControl.InputControlType)ConstantTable.Lookup(6425);
			mapping.aov = DeviceProfile.bhp;
			target3[index3] = mapping;
			ButtonMapping[] target4 = buttons;
			int index4 = ConstantTable.Lookup(6429);
			mapping = new ButtonMapping();
			mapping.jww = StringTable.Resolve(3994);
			mapping.aow = (InControl.InputControlType)ConstantTable.Lookup(6433);
			mapping.aov = DeviceProfile.bhq;
			target4[index4] = mapping;
			ButtonMapping[] target5 = buttons;
			int index5 = ConstantTable.Lookup(6437);
			mapping = new ButtonMapping();
			mapping.jww = StringTable.Resolve(4017);
			mapping.aow = (InControl.InputControlType)ConstantTable.Lookup(6441);
			mapping.aov = DeviceProfile.bhr;
			target5[index5] = mapping;
			ButtonMapping[] target6 = buttons;
			int index6 = ConstantTable.Lookup(6445);
			mapping = new ButtonMapping();
			mapping.jww = StringTable.Resolve(4094);
			mapping.aow = (InControl.InputControlType)ConstantTable.Lookup(6449);
			mapping.aov = DeviceProfile.bhu;
			target6[index6] = mapping;
			ButtonMapping[] target7 = buttons;
			int index7 = ConstantTable.Lookup(6453);
			mapping = new ButtonMapping();
			mapping.jww = StringTable.Resolve(4129);
			mapping.aow = (InControl.InputControlType)ConstantTable.Lookup(6457);
			mapping.aov = DeviceProfile.bhv;
			target7[index7] = mapping;
			// The bjb entry sits one slot later than in FullButtonProfile because of the inserted
			// bhy mapping; indices come from the table, so both must agree.
			ButtonMapping[] target8 = buttons;
			int index8 = ConstantTable.Lookup(6461);
			mapping = new ButtonMapping();
			mapping.jww = StringTable.Resolve(4179);
			mapping.aow = (InControl.InputControlType)ConstantTable.Lookup(6465);
			mapping.aov = DeviceProfile.bhy;
			target8[index8] = mapping;
			ButtonMapping[] target9 = buttons;
			int index9 = ConstantTable.Lookup(6469);
			mapping = new ButtonMapping();
			mapping.jww = StringTable.Resolve(4541);
			mapping.aow = (InControl.InputControlType)ConstantTable.Lookup(6473);
			mapping.aov = DeviceProfile.bjb;
			target9[index9] = mapping;
			ButtonMappings = buttons;
			// Helper-built stick entries match FullButtonProfile; only the two hand-built entries
			// after them use different sources.
			ButtonMapping[] analogs = new ButtonMapping[ConstantTable.Lookup(6477)];
			analogs[ConstantTable.Lookup(6481)] = DeviceProfile.bjc(DeviceProfile.big);
			analogs[ConstantTable.Lookup(6485)] = DeviceProfile.bjd(DeviceProfile.big);
			analogs[ConstantTable.Lookup(6489)] = DeviceProfile.bje(DeviceProfile.bih);
			analogs[ConstantTable.Lookup(6493)] = DeviceProfile.bjf(DeviceProfile.bih);
			analogs[ConstantTable.Lookup(6497)] = DeviceProfile.bjg(DeviceProfile.bii);
			analogs[ConstantTable.Lookup(6501)] = DeviceProfile.bjh(DeviceProfile.bii);
			analogs[ConstantTable.Lookup(6505)] = DeviceProfile.bji(DeviceProfile.bij);
			analogs[ConstantTable.Lookup(6509)] = DeviceProfile.bjj(DeviceProfile.bij);
			analogs[ConstantTable.Lookup(6513)] = DeviceProfile.bjm(DeviceProfile.bik);
			analogs[ConstantTable.Lookup(6517)] = DeviceProfile.bjn(DeviceProfile.bik);
			analogs[ConstantTable.Lookup(6521)] = DeviceProfile.bjo(DeviceProfile.bil);
			analogs[ConstantTable.Lookup(6525)] = DeviceProfile.bjp(DeviceProfile.bil);
			ButtonMapping[] analogTarget0 = analogs;
			int analogIndex0 = ConstantTable.Lookup(6529);
			mapping = new ButtonMapping();
			mapping.jww = StringTable.Resolve(4042);
			mapping.aow = (InControl.InputControlType)ConstantTable.Lookup(6533);
			// Reads bim and bin where FullButtonProfile reads bis and bir; keep the labels
			// 4042/4067 aligned with that source choice.
			mapping.aov = DeviceProfile.bim;
			analogTarget0[analogIndex0] = mapping;
			ButtonMapping[] analogTarget1 = analogs;
			int analogIndex1 = ConstantTable.Lookup(6537);
			mapping = new ButtonMapping();
			mapping.jww = StringTable.Resolve(4067);
			mapping.aow = (InControl.InputControlType)ConstantTable.Lookup(6541);
			mapping.aov = DeviceProfile.bin;
			analogTarget1[analogIndex1] = mapping;
			AnalogMappings = analogs;
		}

	}

}
