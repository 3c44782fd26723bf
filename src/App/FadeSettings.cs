/*
 * An event node that also carries a fade range, StartValue to EndValue, and three switches,
 * Reverse, Loop and Smooth. Construction runs the AudioNode skip constructor and then Construct,
 * which names the node and converts the five loosely typed arguments. The hash dispatchers handle
 * only the fields declared here and pass every other hash to AudioNode, so Name and Owner stay
 * reachable through a FadeSettings.
 */
namespace App {
	public partial class FadeSettings : AudioNode {
		public double StartValue;
		public double EndValue;
		public bool Reverse;
		public bool Loop;
		public bool Smooth;
		public static string CurveName;
		public static string TargetName;
		public static string ModeName;
		public static string KindName;
		public static string LabelName;
		public static string HintName;
		/// <summary>
		/// Passes a looked-up value, cast to EmptyKind, to the AudioNode skip constructor; no field
		/// is set, so the range is 0 to 0 and all switches are false.
		/// </summary>
		public FadeSettings(EmptyKind a) : base((EmptyKind)ConstantTable.Lookup(408419)) {
		}
		/// <summary>
		/// The arguments are object so loosely typed values can be passed; they arrive in the order
		/// name, start, end, reverse, loop, smooth.
		/// </summary>
		public FadeSettings(string a, object b, object e, object f, object g, object i) : base((EmptyKind)ConstantTable.Lookup(408423)) {
			Construct(this, a, b, e, f, g, i);
		}
		/// <summary>
		/// Resolves the six shared names once, before the type is first used.
		/// </summary>
		static FadeSettings() {
			FadeSettings.CurveName = StringTable.Resolve(81779);
			FadeSettings.TargetName = StringTable.Resolve(233271);
			FadeSettings.ModeName = StringTable.Resolve(233288);
			FadeSettings.KindName = StringTable.Resolve(233309);
			FadeSettings.LabelName = StringTable.Resolve(126973);
			FadeSettings.HintName = StringTable.Resolve(127023);
		}
		public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties) {
			int a = hash;
			if (a == ConstantTable.Lookup(408363)) {
				// The numeric path stores the double unchanged; the object path below converts it
				// first.
				this.StartValue = value;
				return value;
			}
			if (a == ConstantTable.Lookup(408367)) {
				this.EndValue = value;
				return value;
			}
			return base.__hx_setField_f(@field, hash, value, handleProperties);
		}
		public override object __hx_setField(string @field, int hash, object value, bool handleProperties) {
			int a = hash;
			if (a == ConstantTable.Lookup(408371)) {
				this.StartValue = ValueConverter.ToDouble(value);
				return value;
			}
			if (a == ConstantTable.Lookup(408375)) {
				this.EndValue = ValueConverter.ToDouble(value);
				return value;
			}
			if (a == ConstantTable.Lookup(408379)) {
				// Each switch goes through ToBool, so what counts as true is decided by that
				// converter.
				this.Smooth = ValueConverter.ToBool(value);
				return value;
			}
			if (a == ConstantTable.Lookup(408383)) {
				this.Loop = ValueConverter.ToBool(value);
				return value;
			}
			if (a == ConstantTable.Lookup(408387)) {
				this.Reverse = ValueConverter.ToBool(value);
				return value;
			}
			return base.__hx_setField(@field, hash, value, handleProperties);
		}
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			int a = hash;
			if (a == ConstantTable.Lookup(408391)) {
				return this.StartValue;
			}
			if (a == ConstantTable.Lookup(408395)) {
				return this.EndValue;
			}
			if (a == ConstantTable.Lookup(408399)) {
				return this.Smooth;
			}
			if (a == ConstantTable.Lookup(408403)) {
				return this.Loop;
			}
			if (a == ConstantTable.Lookup(408407)) {
				return this.Reverse;
			}
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties) {
			int a = hash;
			if (a == ConstantTable.Lookup(408411)) {
				// Start and end are the only fields on the numeric read path; the switches are
				// read only as objects.
				return this.StartValue;
			}
			if (a == ConstantTable.Lookup(408415)) {
				return this.EndValue;
			}
			return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
		}
		public override void __hx_getFields(DynamicArray baseArr) {
			// Five names are pushed before the base call adds the inherited ones.
			baseArr.Push(StringTable.Resolve(176931));
			baseArr.Push(StringTable.Resolve(195146));
			baseArr.Push(StringTable.Resolve(207135));
			baseArr.Push(StringTable.Resolve(167274));
			baseArr.Push(StringTable.Resolve(167261));
			base.__hx_getFields(baseArr);
		}
		/// <summary>
		/// The AudioNode step with the event name, then the fade's range and its three switches,
		/// in field order.
		/// </summary>
		public static void Construct(FadeSettings instance, string name, object startValue, object endValue, object reverse, object loop, object smooth) {
			AudioNode.Construct(instance, name);
			// Each value is converted on its own, and no check orders the range, e.g. a start of 1
			// and an end of 0 are both stored as given.
			instance.StartValue = ValueConverter.ToDouble(startValue);
			instance.EndValue = ValueConverter.ToDouble(endValue);
			instance.Reverse = ValueConverter.ToBool(reverse);
			instance.Loop = ValueConverter.ToBool(loop);
			instance.Smooth = ValueConverter.ToBool(smooth);
		}
	}
}
