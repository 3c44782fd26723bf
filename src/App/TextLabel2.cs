/*
 * Wraps one string, Text, set by the constructor and readable either raw or with null turned into
 * an empty string. ToString uses the second form.
 */
namespace App {
public partial class TextLabel2 : DynamicBase2 {
	public string Text;
	
	/// <summary>
	/// Skips InitTextLabel2, so Text stays null.
	/// </summary>
	public TextLabel2(EmptyKind empty) {
	}
	
	public TextLabel2(string text) {
		InitTextLabel2(this, text);
	}
	
	/// <summary>
	/// One hash sets Text after converting the value with ValueConverter.ToStr; the original object
	/// is returned.
	/// </summary>
	public  override   object __hx_setField(string field, int hash, object value, bool handleProperties) {
		if (hash == ConstantTable.Lookup(377430)) {
			this.Text = ValueConverter.ToStr(value);
			return value;
		}
		
		return base.__hx_setField( field,  hash,  value,  handleProperties);
	}
	
	
	/// <summary>
	/// One hash gives Text itself, and two give new FieldAccessors bound to this label.
	/// </summary>
	public  override   object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
		if (hash == ConstantTable.Lookup(377434)) {
			return new FieldAccessor(this, StringTable.Resolve(167087), ConstantTable.Lookup(377450));
		}
		
		if (hash == ConstantTable.Lookup(377438)) {
			return this.Text;
		}
		
		if (hash == ConstantTable.Lookup(377442)) {
			return new FieldAccessor(this, StringTable.Resolve(39193), ConstantTable.Lookup(377446));
		}
		
		return base.__hx_getField( field,  hash,  throwErrors,  isCheck,  handleProperties);
	}
	
	
	public  override   object __hx_invokeField(string field, int hash, DynamicArray dynargs) {
		if (hash == ConstantTable.Lookup(377454)) {
			return ReadText();
		}
		
		if (hash == ConstantTable.Lookup(377458)) {
			return FormatText();
		}
		
		return base.__hx_invokeField( field,  hash,  dynargs);
	}
	
	
	public  override   void __hx_getFields(DynamicArray baseArr) {
		baseArr.Push(StringTable.Resolve(177227));
		base.__hx_getFields( baseArr);
	}
	
	/// <summary>
	/// Goes through FormatText, so a label without text prints as an empty string rather than null.
	/// </summary>
	public  override   string ToString() {
		return FormatText();
	}
	
	public static void InitTextLabel2(TextLabel2 instance, string text) {
		DynamicBase2.Init(instance);
		// The base setup runs before Text is stored, and nothing here checks text for null.
		instance.Text = text;
	}
	/// <summary>
	/// The stored text as it is.
	/// </summary>
	public string ReadText() {
		return this.Text;
	}
	/// <summary>
	/// The text for display: an empty string when none is set.
	/// </summary>
	public string FormatText() {
		return this.Text == null ? "" : this.Text;
	}
}
}
