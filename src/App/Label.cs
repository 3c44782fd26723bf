/*
 * Label holds a Text string and a Count int and exposes both to the dynamic runtime by name hash.
 * Count has both numeric and boxed paths, while Text has only the boxed ones.
 */
namespace App {
	public partial class Label : DynamicBase2 {
		public Label(EmptyKind empty) {
		}
		public Label() {
			Construct(this);
		}
		/// <summary>
		/// The construction step of this class: Text stays null and Count 0, and the step of
		/// DynamicBase2 runs.
		/// </summary>
		public static void Construct(Label instance) {
			DynamicBase2.Init(instance);
		}
		public string Text;
		public int Count;
		/// <summary>
		/// The cast truncates toward zero: writing 3.7 stores 3 but returns 3.7.
		/// </summary>
		public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties = true) {
			if (hash == ConstantTable.Lookup(66960)) {
				Count = (int)value;
				return value;
			} else {
				return base.__hx_setField_f(@field, hash, value, handleProperties);
			}
		}
		public override object __hx_setField(string @field, int hash, object value, bool handleProperties = true) {
			if (hash == ConstantTable.Lookup(66964)) {
				// ValueConverter.ToStr turns whatever was passed in into the stored string.
				Text = ValueConverter.ToStr(value);
				return value;
			}
			if (hash == ConstantTable.Lookup(66968)) {
				Count = ValueConverter.ToInt(value);
				return value;
			}
			return base.__hx_setField(@field, hash, value, handleProperties);
		}
		public override object __hx_getField(string @field, int hash, bool throwErrors = true, bool isCheck = false, bool handleProperties = true) {
			if (hash == ConstantTable.Lookup(66972)) {
				return Text;
			}
			if (hash == ConstantTable.Lookup(66976)) {
				return Count;
			}
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		/// <summary>
		/// Count is widened to double; Text has no numeric read here and goes to the base.
		/// </summary>
		public override double __hx_getField_f(string @field, int hash, bool throwErrors = true, bool handleProperties = true) {
			if (hash == ConstantTable.Lookup(66980)) {
				return Count;
			} else {
				return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
			}
		}
		public override void __hx_getFields(DynamicArray baseArr) {
			baseArr.Push(StringTable.Resolve(58580));
			baseArr.Push(StringTable.Resolve(58589));
			base.__hx_getFields(baseArr);
		}

	}
}
