/*
 * An event node that also carries a string, Text, set at construction or through the field-hash
 * setter; every other hash falls through to AudioNode, which handles Name and Owner.
 */
namespace App {
	public partial class TextLabel : AudioNode {
		public string Text;
		/// <summary>
		/// Skip constructor: Text and the AudioNode fields stay null.
		/// </summary>
		public TextLabel(EmptyKind a) : base((EmptyKind)ConstantTable.Lookup(409191)) {
		}
		public TextLabel(string a, string b) : base((EmptyKind)ConstantTable.Lookup(409195)) {
			Construct(this, a, b);
		}
		public override object __hx_setField(string @field, int hash, object value, bool handleProperties) {
			int a = hash;
			if (a == ConstantTable.Lookup(409183)) {
				// The value goes through ToStr, so a non-string is stored as its converted text.
				this.Text = ValueConverter.ToStr(value);
				return value;
			}
			return base.__hx_setField(@field, hash, value, handleProperties);
		}
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			int a = hash;
			if (a == ConstantTable.Lookup(409187)) {
				return this.Text;
			}
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		public override void __hx_getFields(DynamicArray baseArr) {
			baseArr.Push(StringTable.Resolve(58589));
			base.__hx_getFields(baseArr);
		}
		/// <summary>
		/// The node named name, carrying text.
		/// </summary>
		public static void Construct(TextLabel self, string name, string text) {
			DynamicBase2.Init(self);
			AudioNode.Construct(self, name);
			// Name is set before Text, through the same AudioNode.Construct the base type uses.
			self.Text = text;
		}
	}
}
