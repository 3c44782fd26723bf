/*
 * A DynamicRecord9 that reads its Payload as a number or as text and its Children as first and
 * second entries. It offers these reads to dynamic access both as fields and as calls.
 */
namespace App {
public partial class FieldAccessor2 : DynamicRecord9 {
	/// <summary>
	/// Only chains to the base's EmptyKind constructor.
	/// </summary>
	public FieldAccessor2(EmptyKind empty) : base(((EmptyKind) (ConstantTable.Lookup(377214)))) {
		
	}
	
	/// <summary>
	/// Runs the base's EmptyKind path, then InitFieldAccessor2.
	/// </summary>
	public FieldAccessor2() : base(((EmptyKind) (ConstantTable.Lookup(377218)))) {
		InitFieldAccessor2(this);
	}
	
	/// <summary>
	/// The construction step of this class; it runs the step of DynamicRecord9.
	/// </summary>
	public static void InitFieldAccessor2(FieldAccessor2 instance) {
		DynamicRecord9.iaz(instance);
	}
	
	/// <summary>
	/// The payload read as a number (ValueConverter.ToDouble rules: null gives 0).
	/// </summary>
	public virtual double ReadValue() {
		return ValueConverter.ToDouble(Payload);
	}
	
	/// <summary>
	/// The first and second child records; null while Children is unset or too short.
	/// </summary>
	public virtual object ReadFirst() {
		return (Children == null || Children.Length < 1) ? null : Children.GetAt(0);
	}
	
	/// <summary>
	/// Same as ReadFirst but for index 1, so a Children with a single entry gives null here.
	/// </summary>
	public virtual object ReadSecond() {
		return (Children == null || Children.Length < 2) ? null : Children.GetAt(1);
	}
	
	/// <summary>
	/// The payload as text.
	/// </summary>
	public virtual string Describe() {
		return ValueConverter.ToStr(Payload);
	}
	
	/// <summary>
	/// Four of these hashes run Describe, ReadValue, ReadFirst or ReadSecond instead of returning
	/// an accessor, so reading that name gives the value computed at that moment. The other three
	/// return new FieldAccessors.
	/// </summary>
	public  override   object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
		if (hash == ConstantTable.Lookup(377146)) {
			return Describe();
		}
		
		if (hash == ConstantTable.Lookup(377150)) {
			return new FieldAccessor(this, StringTable.Resolve(58957), ConstantTable.Lookup(377190));
		}
		
		if (hash == ConstantTable.Lookup(377154)) {
			return new FieldAccessor(this, StringTable.Resolve(160464), ConstantTable.Lookup(377182));
		}
		
		if (hash == ConstantTable.Lookup(377158)) {
			return new FieldAccessor(this, StringTable.Resolve(160421), ConstantTable.Lookup(377178));
		}
		
		if (hash == ConstantTable.Lookup(377162)) {
			return ReadValue();
		}
		
		if (hash == ConstantTable.Lookup(377166)) {
			return new FieldAccessor(this, StringTable.Resolve(160509), ConstantTable.Lookup(377186));
		}
		
		if (hash == ConstantTable.Lookup(377170)) {
			return ReadFirst();
		}
		
		if (hash == ConstantTable.Lookup(377174)) {
			return ReadSecond();
		}
		
		return base.__hx_getField( field,  hash,  throwErrors,  isCheck,  handleProperties);
	}
	
	
	/// <summary>
	/// The unboxed path for the numeric read calls ReadValue, the same as __hx_getField does.
	/// </summary>
	public  override   double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
		if (hash == ConstantTable.Lookup(377194)) {
			return ReadValue();
		}
		
		return base.__hx_getField_f( field,  hash,  throwErrors,  handleProperties);
	}
	
	
	/// <summary>
	/// The same four reads are available as calls; dynargs is not read.
	/// </summary>
	public  override   object __hx_invokeField(string field, int hash, DynamicArray dynargs) {
		if (hash == ConstantTable.Lookup(377198)) {
			return ReadFirst();
		}
		
		if (hash == ConstantTable.Lookup(377202)) {
			return ReadSecond();
		}
		
		if (hash == ConstantTable.Lookup(377206)) {
			return ReadValue();
		}
		
		if (hash == ConstantTable.Lookup(377210)) {
			return Describe();
		}
		
		return base.__hx_invokeField( field,  hash,  dynargs);
	}
	
	
	/// <summary>
	/// Four names are added ahead of the inherited ones.
	/// </summary>
	public  override   void __hx_getFields(DynamicArray baseArr) {
		baseArr.Push(StringTable.Resolve(160536));
		baseArr.Push(StringTable.Resolve(160571));
		baseArr.Push(StringTable.Resolve(160608));
		baseArr.Push(StringTable.Resolve(59172));
		base.__hx_getFields( baseArr);
	}
	
}
}
