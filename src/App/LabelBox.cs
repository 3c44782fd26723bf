using haxe.lang;

namespace App {
public partial class LabelBox : DynamicObjectBase {
	/// <summary>
	/// Not registered and has no static constructor, unlike the records above.
	/// </summary>
	public string Text;
	public LabelBox(EmptyKind empty) : base(EmptyKind.Empty) {
	}
	public LabelBox() : base(EmptyKind.Empty) {
		Construct(this);
	}
	/// <summary>
	/// A new message carrying the given text.
	/// </summary>
	public static LabelBox buildWithArgs(string text) {
		LabelBox message = new LabelBox();
		message.Text = text;
		return message;
	}
	/// <summary>
	/// Pushes the same resolved name as NoteBox, then the base names.
	/// </summary>
	public override void __hx_getFields(DynamicArray baseArr) {
		baseArr.Push(StringTable.Resolve(182863));
		base.__hx_getFields(baseArr);
	}
}
} // end namespace App
