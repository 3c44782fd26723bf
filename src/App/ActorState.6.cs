namespace App {
	public partial class ActorState : global::App.PlayerListPanel {
		
		
		/// <summary>
		/// Ids are resolved through StringTable in array order, so their order is the order of the
		/// names reported for ActorState. These names come before anything the base class appends.
		/// </summary>
		private static readonly int[] FieldNameIds = new int[] {
			91281, 91324, 91353, 91368, 91383, 60501, 91420, 91441, 91466, 91499,
			91536, 91553, 91588, 91623, 91682, 91725, 91768, 91809, 91842, 91847,
			91852, 91901, 91946, 91979, 92010, 92031, 92058, 92091, 92112, 92129,
			92146, 92161, 92174, 92193, 92210, 92235, 92270, 92285, 92328, 92349,
			92384, 92407, 81756, 92422, 92447, 92480, 92519, 92584, 92635, 92676,
			92715, 92748, 92779, 92808, 92851, 92866, 92901, 92926, 92971, 93018,
			93047, 93102, 93119, 93154, 93211, 93248, 93291, 93350, 93407, 93436,
			93475, 93506, 93537, 93578, 93601, 93654, 93691, 93712, 93749, 93762,
			93791, 93812, 93855, 93890, 93957, 94012, 94055, 94094, 94151, 94194,
			94243, 94288, 94339, 94376, 94419, 94458, 94485, 94512, 94543, 94568,
			94601, 94634, 94653, 94684, 94713, 94738, 94775, 94804, 94833, 94850,
			94875, 94900, 94921, 94952, 94987, 95018, 95057, 95082, 95111, 95148,
			95181, 84634, 95200, 95227, 95290, 95339, 95380, 95417, 95446, 95479,
			95512, 95551, 95596, 95639, 95694, 95715, 95744
		};
		
		
		 /// <summary>
		 /// Subclass names are pushed before base.__hx_getFields runs, so a caller sees the
		 /// most-derived fields first.
		 /// </summary>
		 public override void __hx_getFields(global::App.DynamicArray baseArr) {
			foreach (int id in FieldNameIds) {
				baseArr.Push(global::App.StringTable.Resolve(id));
			}
			base.__hx_getFields(baseArr);
		}
		
		
	}
}


namespace App {
	public class OwnerCallback : global::App.FunctionBase {
		
		
		public OwnerCallback(global::App.ActorState a) : base(global::App.ConstantTable.Lookup(117519), global::App.ConstantTable.Lookup(117523)) {
			this.Owner = a;
		}
		
		
		 /// <summary>
		 /// The argument arrives either as a boxed object or, when the dynamic slot holds
		 /// ValueConverter.Undefined, as the float slot; both paths cast to AudioNode. The resolved
		 /// node is not passed on, because HandleCallback always receives null.
		 /// </summary>
		 public override object __hx_invoke1_o(double __fn_float1, object __fn_dyn1) {
			global::App.AudioNode node;
			if (__fn_dyn1 == global::App.ValueConverter.Undefined) {
				node = ((global::App.AudioNode) ((object) __fn_float1) );
			}
			else {
				node = ((global::App.AudioNode) (__fn_dyn1) );
			}
			this.Owner.HandleCallback(null);
			return default(object);
		}
		
		
		public global::App.ActorState Owner;
		
	}
}


namespace App {
	public class SecondaryCallback : global::App.FunctionBase {
		
		
		public SecondaryCallback(global::App.ActorState a) : base(global::App.ConstantTable.Lookup(117527), global::App.ConstantTable.Lookup(117531)) {
			this.Owner = a;
		}
		
		
		 public override object __hx_invoke1_o(double __fn_float1, object __fn_dyn1) {
			global::App.AudioNode node;
			if (__fn_dyn1 == global::App.ValueConverter.Undefined) {
				node = ((global::App.AudioNode) ((object) __fn_float1) );
			}
			else {
				node = ((global::App.AudioNode) (__fn_dyn1) );
			}
			this.Owner.HandleCallback(null);
			return default(object);
		}
		
		
		public global::App.ActorState Owner;
		
	}
}


namespace App {
	public class BoundCallback : global::App.FunctionBase {
		
		
		public BoundCallback(global::App.FunctionBase a, global::App.Tooltip b) : base(global::App.ConstantTable.Lookup(117551), global::App.ConstantTable.Lookup(117555)) {
			this.Target = a;
			this.Key = b;
		}
		
		
		 public override object __hx_invoke1_o(double __fn_float1, object __fn_dyn1) {
			global::App.AudioNode node;
			if (__fn_dyn1 == global::App.ValueConverter.Undefined) {
				node = ((global::App.AudioNode) ((object) __fn_float1) );
			}
			else {
				node = ((global::App.AudioNode) (__fn_dyn1) );
			}
			// The node is forwarded to Target together with the captured Key. The two numeric
			// slots are constants from ConstantTable, not values taken from this call.
			this.Target.InvokeObject(global::App.ConstantTable.LookupDouble(117535), node, global::App.ConstantTable.LookupDouble(117543), this.Key);
			return default(object);
		}
		
		
		public global::App.FunctionBase Target;
		
		public global::App.Tooltip Key;
		
	}
}


namespace App {
	public class ComparisonFunction : global::App.FunctionBase {
		
		
		public ComparisonFunction() : base(global::App.ConstantTable.Lookup(117559), global::App.ConstantTable.Lookup(117563)) {
		}
		
		
		 /// <summary>
		 /// Arguments are unpacked second-then-first, but CompareProfiles is still called as
		 /// (first, second). Swapping that call reverses the sort order.
		 /// </summary>
		 public override double __hx_invoke2_f(double __fn_float1, object __fn_dyn1, double __fn_float2, object __fn_dyn2) {
			global::App.PlayerProfile second;
			if (__fn_dyn2 == global::App.ValueConverter.Undefined) {
				second = ((global::App.PlayerProfile) ((object) __fn_float2) );
			}
			else {
				second = ((global::App.PlayerProfile) (__fn_dyn2) );
			}
			global::App.PlayerProfile first;
			if (__fn_dyn1 == global::App.ValueConverter.Undefined) {
				first = ((global::App.PlayerProfile) ((object) __fn_float1) );
			}
			else {
				first = ((global::App.PlayerProfile) (__fn_dyn1) );
			}
			return global::App.ActorState.CompareProfiles(first, second);
		}
		
		
		public static global::App.ComparisonFunction Instance;
		
	}
}


namespace App {
	public class NegatedComparison : global::App.FunctionBase {
		
		
		public NegatedComparison(global::App.FunctionBase a) : base(global::App.ConstantTable.Lookup(117583), global::App.ConstantTable.Lookup(117587)) {
			this.Inner = a;
		}
		
		
		 public override double __hx_invoke2_f(double __fn_float1, object __fn_dyn1, double __fn_float2, object __fn_dyn2) {
			global::App.PlayerProfile second;
			if (__fn_dyn2 == global::App.ValueConverter.Undefined) {
				second = ((global::App.PlayerProfile) ((object) __fn_float2) );
			}
			else {
				second = ((global::App.PlayerProfile) (__fn_dyn2) );
			}
			global::App.PlayerProfile first;
			if (__fn_dyn1 == global::App.ValueConverter.Undefined) {
				first = ((global::App.PlayerProfile) ((object) __fn_float1) );
			}
			else {
				first = ((global::App.PlayerProfile) (__fn_dyn1) );
			}
			// The inner result is truncated to int before it goes back as a double. A fractional
			// comparison such as 0.5 therefore becomes 0 and is treated as equal. Despite the
			// class name, no sign flip happens here.
			return ((int) (this.Inner.__hx_invoke2_f(global::App.ConstantTable.LookupDouble(117567), first, global::App.ConstantTable.LookupDouble(117575), second)) );
		}
		
		
		public global::App.FunctionBase Inner;
		
	}
}


namespace App {
	public partial class SettingsRecord : global::App.DynamicBase2 {
		
		
		/// <summary>
		/// This constructor deliberately skips Construct, leaving every field at its default: zero,
		/// null or false.
		/// </summary>
		public SettingsRecord(global::App.EmptyKind a) {
		}
		
		
		public SettingsRecord() {
			global::App.SettingsRecord.Construct(this);
		}
		
		
		 /// <summary>
		 /// This is the numeric fast path for setting a field by hash. Only Weight, Ratio, Priority
		 /// and Level are numeric, so only they are handled here; any other hash falls through to
		 /// the base class. For int fields the cast truncates toward zero, so setting Priority to
		 /// 2.9 stores 2 but returns 2.9.
		 /// </summary>
		 public override double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(117595)) {
				this.Weight = value;
				return value;
			}
			else if (hash == global::App.ConstantTable.Lookup(117599)) {
				this.Ratio = value;
				return value;
			}
			else if (hash == global::App.ConstantTable.Lookup(117603)) {
				this.Priority = ((int) (value) );
				return value;
			}
			else if (hash == global::App.ConstantTable.Lookup(117607)) {
				this.Level = ((int) (value) );
				return value;
			}
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}
		
		
		 /// <summary>
		 /// This is the boxed path for the same fields, plus the string and bool fields. Each
		 /// branch compares against its own ConstantTable entry, distinct from the fast path's
		 /// entries, so each field's key must be kept in step across all four accessors. The caller
		 /// gets back the original value, not the converted one.
		 /// </summary>
		 public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(117611)) {
				this.Weight = global::App.ValueConverter.ToDouble(value);
				return value;
			}
			else if (hash == global::App.ConstantTable.Lookup(117615)) {
				this.Ratio = global::App.ValueConverter.ToDouble(value);
				return value;
			}
			else if (hash == global::App.ConstantTable.Lookup(117619)) {
				this.Priority = global::App.ValueConverter.ToInt(value);
				return value;
			}
			else if (hash == global::App.ConstantTable.Lookup(117623)) {
				this.Title = global::App.ValueConverter.ToStr(value);
				return value;
			}
			else if (hash == global::App.ConstantTable.Lookup(117627)) {
				this.Label = global::App.ValueConverter.ToStr(value);
				return value;
			}
			else if (hash == global::App.ConstantTable.Lookup(117631)) {
				this.Enabled = global::App.ValueConverter.ToBool(value);
				return value;
			}
			else if (hash == global::App.ConstantTable.Lookup(117635)) {
				this.Active = global::App.ValueConverter.ToBool(value);
				return value;
			}
			else if (hash == global::App.ConstantTable.Lookup(117639)) {
				this.Level = global::App.ValueConverter.ToInt(value);
				return value;
			}
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		
		 /// <summary>
		 /// Numeric fields are returned boxed. An unknown hash is passed to the base class together
		 /// with throwErrors and isCheck, which decide the result for missing fields.
		 /// </summary>
		 public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(117643)) {
				return this.Weight;
			}
			else if (hash == global::App.ConstantTable.Lookup(117647)) {
				return this.Ratio;
			}
			else if (hash == global::App.ConstantTable.Lookup(117651)) {
				return this.Priority;
			}
			else if (hash == global::App.ConstantTable.Lookup(117655)) {
				return this.Title;
			}
			else if (hash == global::App.ConstantTable.Lookup(117659)) {
				return this.Label;
			}
			else if (hash == global::App.ConstantTable.Lookup(117663)) {
				return this.Enabled;
			}
			else if (hash == global::App.ConstantTable.Lookup(117667)) {
				return this.Active;
			}
			else if (hash == global::App.ConstantTable.Lookup(117671)) {
				return this.Level;
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		 /// <summary>
		 /// Only numeric fields answer here, and ints are widened to double. A string or bool field
		 /// hash falls through to the base class.
		 /// </summary>
		 public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(117675)) {
				return this.Weight;
			}
			else if (hash == global::App.ConstantTable.Lookup(117679)) {
				return this.Ratio;
			}
			else if (hash == global::App.ConstantTable.Lookup(117683)) {
				return ((double) (this.Priority) );
			}
			else if (hash == global::App.ConstantTable.Lookup(117687)) {
				return ((double) (this.Level) );
			}
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}
		
		
		 /// <summary>
		 /// Eight names are pushed to match the eight fields, before the base class's own names.
		 /// </summary>
		 public override void __hx_getFields(global::App.DynamicArray baseArr) {
			baseArr.Push(global::App.StringTable.Resolve(96013));
			baseArr.Push(global::App.StringTable.Resolve(77861));
			baseArr.Push(global::App.StringTable.Resolve(58589));
			baseArr.Push(global::App.StringTable.Resolve(96032));
			baseArr.Push(global::App.StringTable.Resolve(96059));
			baseArr.Push(global::App.StringTable.Resolve(96068));
			baseArr.Push(global::App.StringTable.Resolve(96081));
			baseArr.Push(global::App.StringTable.Resolve(61274));
			base.__hx_getFields(baseArr);
		}
		
		
		public int Priority;
		
		public double Weight;
		
		public double Ratio;
		
		public string Label;
		
		public bool Enabled;
		
		public string Title;
		
		public int Level;
		
		public bool Active;
		
		
		/// <summary>
		/// Constructor body. Every field of a new record starts at its default (zero, null or
		/// false), so there is nothing to set.
		/// </summary>
		public static void Construct(global::App.SettingsRecord self) {
		}
		
	}
}


namespace App {
	public partial class LabelRecord : global::App.DynamicObjectBase {
		
		
		/// <summary>
		/// Taking the EmptyKind overload builds the base without calling Construct, so Caption
		/// stays null.
		/// </summary>
		public LabelRecord(global::App.EmptyKind a) : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(117735)) )) {
		}
		
		
		public LabelRecord() : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(117739)) )) {
			global::App.LabelRecord.Construct(this);
		}
		
		
		 /// <summary>
		 /// Caption is the only writable field. Writes to any other hash, including the
		 /// accessor-backed names read below, go to the base class.
		 /// </summary>
		 public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(117695)) {
				this.Caption = global::App.ValueConverter.ToStr(value);
				return value;
			}
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		
		 /// <summary>
		 /// Four of the hashes return a new FieldAccessor bound to this instance on every read,
		 /// rather than a stored value. Callers comparing the results by reference will never see
		 /// two equal objects.
		 /// </summary>
		 public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(117699)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(60556), global::App.ConstantTable.Lookup(117727));
			}
			else if (hash == global::App.ConstantTable.Lookup(117703)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(96128), global::App.ConstantTable.Lookup(117723));
			}
			else if (hash == global::App.ConstantTable.Lookup(117707)) {
				return this.Caption;
			}
			else if (hash == global::App.ConstantTable.Lookup(117711)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(96117), global::App.ConstantTable.Lookup(117719));
			}
			else if (hash == global::App.ConstantTable.Lookup(117715)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(60651), global::App.ConstantTable.Lookup(117731));
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		 /// <summary>
		 /// Only the Caption name is listed. The accessor-backed names returned by __hx_getField
		 /// are not included.
		 /// </summary>
		 public override void __hx_getFields(global::App.DynamicArray baseArr) {
			baseArr.Push(global::App.StringTable.Resolve(58589));
			base.__hx_getFields(baseArr);
		}
		
		
		public string Caption;
		
	}
}


namespace App {
	public partial class CountRecord : global::App.DynamicObjectBase {
		
		
		/// <summary>
		/// This constructor skips Construct, so Slot stays 0.
		/// </summary>
		public CountRecord(global::App.EmptyKind a) : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(117795)) )) {
		}
		
		
		public CountRecord() : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(117799)) )) {
			global::App.CountRecord.Construct(this);
		}
		
		
		 /// <summary>
		 /// The cast truncates fractional input: 3.7 stores 3, but 3.7 is returned.
		 /// </summary>
		 public override double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(117747)) {
				this.Slot = ((int) (value) );
				return value;
			}
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}
		
		
		 public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(117751)) {
				this.Slot = global::App.ValueConverter.ToInt(value);
				return value;
			}
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		
		 /// <summary>
		 /// The accessor hashes mirror those in LabelRecord, with the same StringTable names and
		 /// different ConstantTable keys. Each read allocates a new FieldAccessor.
		 /// </summary>
		 public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(117755)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(60556), global::App.ConstantTable.Lookup(117783));
			}
			else if (hash == global::App.ConstantTable.Lookup(117759)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(96128), global::App.ConstantTable.Lookup(117779));
			}
			else if (hash == global::App.ConstantTable.Lookup(117763)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(96117), global::App.ConstantTable.Lookup(117775));
			}
			else if (hash == global::App.ConstantTable.Lookup(117767)) {
				return this.Slot;
			}
			else if (hash == global::App.ConstantTable.Lookup(117771)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(60651), global::App.ConstantTable.Lookup(117787));
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		 public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(117791)) {
				return ((double) (this.Slot) );
			}
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}
		
		
		 /// <summary>
		 /// The name pushed here is the same id that IndexRecord lists.
		 /// </summary>
		 public override void __hx_getFields(global::App.DynamicArray baseArr) {
			baseArr.Push(global::App.StringTable.Resolve(96174));
			base.__hx_getFields(baseArr);
		}
		
		
		public int Slot;
		
	}
}


namespace App {
	public partial class IndexRecord : global::App.DynamicObjectBase {
		
		
		/// <summary>
		/// This constructor skips Construct, so Offset stays 0.
		/// </summary>
		public IndexRecord(global::App.EmptyKind a) : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(117855)) )) {
		}
		
		
		public IndexRecord() : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(117859)) )) {
			global::App.IndexRecord.Construct(this);
		}
		
		
		 /// <summary>
		 /// The cast truncates toward zero, so -1.5 stores -1. The double that was passed in is
		 /// returned unchanged.
		 /// </summary>
		 public override double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(117807)) {
				this.Offset = ((int) (value) );
				return value;
			}
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}
		
		
		 public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(117811)) {
				this.Offset = global::App.ValueConverter.ToInt(value);
				return value;
			}
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		
		 /// <summary>
		 /// Offset is the only stored value. The other four hashes each produce a new FieldAccessor
		 /// bound to this record.
		 /// </summary>
		 public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(117815)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(60556), global::App.ConstantTable.Lookup(117843));
			}
			else if (hash == global::App.ConstantTable.Lookup(117819)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(96128), global::App.ConstantTable.Lookup(117839));
			}
			else if (hash == global::App.ConstantTable.Lookup(117823)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(96117), global::App.ConstantTable.Lookup(117835));
			}
			else if (hash == global::App.ConstantTable.Lookup(117827)) {
				return this.Offset;
			}
			else if (hash == global::App.ConstantTable.Lookup(117831)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(60651), global::App.ConstantTable.Lookup(117847));
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		 public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(117851)) {
				return ((double) (this.Offset) );
			}
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}
		
		
		 public override void __hx_getFields(global::App.DynamicArray baseArr) {
			baseArr.Push(global::App.StringTable.Resolve(96174));
			base.__hx_getFields(baseArr);
		}
		
		
		public int Offset;
		
	}
}


namespace App {
	public partial class TripleRecord : global::App.DynamicObjectBase {
		
		
		/// <summary>
		/// This constructor skips Construct, so Alpha, Beta and Gamma all stay 0.
		/// </summary>
		public TripleRecord(global::App.EmptyKind a) : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(117947)) )) {
		}
		
		
		public TripleRecord() : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(117951)) )) {
			global::App.TripleRecord.Construct(this);
		}
		
		
		 /// <summary>
		 /// All three fields are ints, so each fast-path write truncates. The caller gets back the
		 /// untruncated double.
		 /// </summary>
		 public override double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(117867)) {
				this.Alpha = ((int) (value) );
				return value;
			}
			else if (hash == global::App.ConstantTable.Lookup(117871)) {
				this.Beta = ((int) (value) );
				return value;
			}
			else if (hash == global::App.ConstantTable.Lookup(117875)) {
				this.Gamma = ((int) (value) );
				return value;
			}
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}
		
		
		 public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(117879)) {
				this.Alpha = global::App.ValueConverter.ToInt(value);
				return value;
			}
			else if (hash == global::App.ConstantTable.Lookup(117883)) {
				this.Beta = global::App.ValueConverter.ToInt(value);
				return value;
			}
			else if (hash == global::App.ConstantTable.Lookup(117887)) {
				this.Gamma = global::App.ValueConverter.ToInt(value);
				return value;
			}
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		
		 public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(117891)) {
				return this.Alpha;
			}
			else if (hash == global::App.ConstantTable.Lookup(117895)) {
				return this.Beta;
			}
			else if (hash == global::App.ConstantTable.Lookup(117899)) {
				return this.Gamma;
			}
			else if (hash == global::App.ConstantTable.Lookup(117903)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(60556), global::App.ConstantTable.Lookup(117927));
			}
			else if (hash == global::App.ConstantTable.Lookup(117907)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(96128), global::App.ConstantTable.Lookup(117923));
			}
			else if (hash == global::App.ConstantTable.Lookup(117911)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(96117), global::App.ConstantTable.Lookup(117919));
			}
			else if (hash == global::App.ConstantTable.Lookup(117915)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(60651), global::App.ConstantTable.Lookup(117931));
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		 public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(117935)) {
				return ((double) (this.Alpha) );
			}
			else if (hash == global::App.ConstantTable.Lookup(117939)) {
				return ((double) (this.Beta) );
			}
			else if (hash == global::App.ConstantTable.Lookup(117943)) {
				return ((double) (this.Gamma) );
			}
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}
		
		
		 /// <summary>
		 /// Three names are pushed in Alpha, Beta, Gamma order. The last two ids are the same ones
		 /// PairRecord lists for First and Second.
		 /// </summary>
		 public override void __hx_getFields(global::App.DynamicArray baseArr) {
			baseArr.Push(global::App.StringTable.Resolve(96261));
			baseArr.Push(global::App.StringTable.Resolve(96294));
			baseArr.Push(global::App.StringTable.Resolve(66026));
			base.__hx_getFields(baseArr);
		}
		
		
		public int Alpha;
		
		public int Beta;
		
		public int Gamma;
		
	}
}


namespace App {
	public partial class PairRecord : global::App.DynamicObjectBase {
		
		
		/// <summary>
		/// This constructor skips Construct, so First and Second stay 0.
		/// </summary>
		public PairRecord(global::App.EmptyKind a) : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(118023)) )) {
		}
		
		
		public PairRecord() : base(((global::App.EmptyKind) (global::App.ConstantTable.Lookup(118027)) )) {
			global::App.PairRecord.Construct(this);
		}
		
		
		 /// <summary>
		 /// Both fields are ints, so each write truncates. Any other hash is handed to the base
		 /// class.
		 /// </summary>
		 public override double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(117959)) {
				this.First = ((int) (value) );
				return value;
			}
			else if (hash == global::App.ConstantTable.Lookup(117963)) {
				this.Second = ((int) (value) );
				return value;
			}
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}
		
		
		 public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(117967)) {
				this.First = global::App.ValueConverter.ToInt(value);
				return value;
			}
			else if (hash == global::App.ConstantTable.Lookup(117971)) {
				this.Second = global::App.ValueConverter.ToInt(value);
				return value;
			}
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		
		 public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(117975)) {
				return this.First;
			}
			else if (hash == global::App.ConstantTable.Lookup(117979)) {
				return this.Second;
			}
			else if (hash == global::App.ConstantTable.Lookup(117983)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(60556), global::App.ConstantTable.Lookup(118007));
			}
			else if (hash == global::App.ConstantTable.Lookup(117987)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(96128), global::App.ConstantTable.Lookup(118003));
			}
			else if (hash == global::App.ConstantTable.Lookup(117991)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(96117), global::App.ConstantTable.Lookup(117999));
			}
			else if (hash == global::App.ConstantTable.Lookup(117995)) {
				return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(60651), global::App.ConstantTable.Lookup(118011));
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		 public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
			if (hash == global::App.ConstantTable.Lookup(118015)) {
				return ((double) (this.First) );
			}
			else if (hash == global::App.ConstantTable.Lookup(118019)) {
				return ((double) (this.Second) );
			}
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}
		
		
		 /// <summary>
		 /// These ids match TripleRecord's second and third names, so a pair reports the same names
		 /// as a triple's last two fields.
		 /// </summary>
		 public override void __hx_getFields(global::App.DynamicArray baseArr) {
			baseArr.Push(global::App.StringTable.Resolve(96294));
			baseArr.Push(global::App.StringTable.Resolve(66026));
			base.__hx_getFields(baseArr);
		}
		
		
		public int First;
		
		public int Second;
		
	}
}
