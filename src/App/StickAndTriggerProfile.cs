namespace App {

	/// <summary>
	/// Same button and analog layout as StickOnlyProfile; the two differ only in Meta, platform key
	/// and device name.
	/// </summary>
	[DeviceProfileAttribute]
	public class StickAndTriggerProfile : DeviceProfile {
		public StickAndTriggerProfile() {
			Name = StringTable.Resolve(5149);
			Meta = StringTable.Resolve(5330);
			string[] platforms = new string[ConstantTable.Lookup(6849)];
			platforms[ConstantTable.Lookup(6853)] = StringTable.Resolve(3868);
			SupportedPlatforms = platforms;
			StickAndTriggerProfile profile = this;
			string[] deviceNames = new string[ConstantTable.Lookup(6857)];
			deviceNames[ConstantTable.Lookup(6861)] = StringTable.Resolve(5387);
			profile.bhj = deviceNames;
			ButtonMapping[] buttons = new ButtonMapping[ConstantTable.Lookup(6865)];
			ButtonMapping[] target0 = buttons;
			int index0 = ConstantTable.Lookup(6869);
			ButtonMapping mapping = new ButtonMapping();
			mapping.jww = StringTable.Resolve(712);
			mapping.aow = (InControl.InputControlType)ConstantTable.Lookup(6873);
			mapping.aov = DeviceProfile.bhm;
			target0[index0] = mapping;
			ButtonMapping[] target1 = buttons;
			int index1 = ConstantTable.Lookup(6877);
			mapping = new ButtonMapping();
			mapping.jww = StringTable.Resolve(715);
			mapping.aow = (InControl.InputControlType)ConstantTable.Lookup(6881);
			mapping.aov = DeviceProfile.bhn;
			target1[index1] = mapping;
			ButtonMapping[] target2 = buttons;
			int index2 = ConstantTable.Lookup(6885);
			mapping = new ButtonMapping();
			mapping.jww = StringTable.Resolve(781);
			mapping.aow = (InControl.InputControlType)ConstantTable.Lookup(6889);
			mapping.aov = DeviceProfile.bho;
			target2[index2] = mapping;
			ButtonMapping[] target3 = buttons;
			int index3 = ConstantTable.Lookup(6893);
			mapping = new ButtonMapping();
			mapping.jww = StringTable.Resolve(784);
			mapping.aow = (InControl.InputControlType)ConstantTable.Lookup(6897);
			mapping.aov = DeviceProfile.bhp;
			target3[index3] = mapping;
			ButtonMapping[] target4 = buttons;
			int index4 = ConstantTable.Lookup(6901);
			mapping = new ButtonMapping();
			mapping.jww = StringTable.Resolve(3994);
			mapping.aow = (InControl.InputControlType)ConstantTable.Lookup(6905);
			mapping.aov = DeviceProfile.bhq;
			target4[index4] = mapping;
			ButtonMapping[] target5 = buttons;
			int index5 = ConstantTable.Lookup(6909);
			mapping = new ButtonMapping();
			mapping.jww = StringTable.Resolve(4017);
			mapping.aow = (InControl.InputControlType)ConstantTable.Lookup(6913);
			mapping.aov = DeviceProfile.bhr;
			target5[index5] = mapping;
			ButtonMapping[] target6 = buttons;
			int index6 = ConstantTable.Lookup(6917);
			mapping = new ButtonMapping();
			// Labels 4166 and 4179 take bhs and bht; in ExcludingFullButtonProfile 4179 takes bhy
			// instead.
			mapping.jww = StringTable.Resolve(4166);
			mapping.aow = (InControl.InputControlType)ConstantTable.Lookup(6921);
			mapping.aov = DeviceProfile.bhs;
			target6[index6] = mapping;
			ButtonMapping[] target7 = buttons;
			int index7 = ConstantTable.Lookup(6925);
			mapping = new ButtonMapping();
			mapping.jww = StringTable.Resolve(4179);
			mapping.aow = (InControl.InputControlType)ConstantTable.Lookup(6929);
			mapping.aov = DeviceProfile.bht;
			target7[index7] = mapping;
			ButtonMappings = buttons;
			// Four analog entries from big and bih; editing this layout without StickOnlyProfile
			// makes the two drift apart.
			ButtonMapping[] analogs = new ButtonMapping[ConstantTable.Lookup(6933)];
			analogs[ConstantTable.Lookup(6937)] = DeviceProfile.bjm(DeviceProfile.big);
			analogs[ConstantTable.Lookup(6941)] = DeviceProfile.bjn(DeviceProfile.big);
			analogs[ConstantTable.Lookup(6945)] = DeviceProfile.bjo(DeviceProfile.bih);
			analogs[ConstantTable.Lookup(6949)] = DeviceProfile.bjp(DeviceProfile.bih);
			AnalogMappings = analogs;
		}

	}

}
