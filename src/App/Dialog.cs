/*
 * Dialog is a CounterIconPanelBase that adds four member hashes to dynamic field reads, each
 * answered with a FieldAccessor built from this object, a resolved name and a looked-up hash;
 * every other hash goes to the base class.
 */
namespace App {
	public partial class Dialog : CounterIconPanelBase {
		public Dialog(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(67352)) {
		}
		/// <summary>
		/// Runs Construct on the new instance after the base call; the EmptyKind constructor leaves
		/// that step out.
		/// </summary>
		public Dialog() : base((EmptyKind)ConstantTable.Lookup(67356)) {
			Construct(this);
		}
		public override object __hx_getField(string @field, int hash, bool throwErrors = true, bool isCheck = false, bool handleProperties = true) {
			if (hash == ConstantTable.Lookup(67320)) {
				return new FieldAccessor(this, StringTable.Resolve(59254), ConstantTable.Lookup(67344));
			}
			if (hash == ConstantTable.Lookup(67324)) {
				return new FieldAccessor(this, StringTable.Resolve(59225), ConstantTable.Lookup(67336));
			}
			if (hash == ConstantTable.Lookup(67328)) {
				return new FieldAccessor(this, StringTable.Resolve(58650), ConstantTable.Lookup(67340));
			}
			if (hash == ConstantTable.Lookup(67332)) {
				return new FieldAccessor(this, StringTable.Resolve(59275), ConstantTable.Lookup(67348));
			}
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}

	}
}
