using haxe.lang;

namespace App {
public partial class NoteBox : DynamicObjectBase {
	/// <summary>
	/// Not registered and has no static constructor, unlike the records above.
	/// </summary>
	public string Note;
	public NoteBox(EmptyKind empty) : base(EmptyKind.Empty) {
	}
	public NoteBox() : base(EmptyKind.Empty) {
		Construct(this);
	}
	/// <summary>
	/// A new message carrying the given note.
	/// </summary>
	public static NoteBox buildWithArgs(string note) {
		NoteBox message = new NoteBox();
		message.Note = note;
		return message;
	}
	/// <summary>
	/// Pushes the same resolved name as LabelBox, then the base names.
	/// </summary>
	public override void __hx_getFields(DynamicArray baseArr) {
		baseArr.Push(StringTable.Resolve(182863));
		base.__hx_getFields(baseArr);
	}
}
} // end namespace App
