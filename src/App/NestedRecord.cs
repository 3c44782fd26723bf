namespace App {
public partial class NestedRecord : DynamicRecord9 {
	public NestedRecord(EmptyKind empty) : base(((EmptyKind) (ConstantTable.Lookup(377414)))) {
		
	}
	
	public NestedRecord() : base(((EmptyKind) (ConstantTable.Lookup(377418)))) {
		InitNestedRecord(this);
	}
	
	/// <summary>
	/// The construction step of this class; it runs the step of DynamicRecord9.
	/// </summary>
	public static void InitNestedRecord(NestedRecord instance) {
		DynamicRecord9.iaz(instance);
	}
	
	/// <summary>
	/// The outer value is the Payload held directly by this record.
	/// </summary>
	public virtual object ReadOuter() {
		return Payload;
	}
	
	/// <summary>
	/// The inner value: Payload is followed down through every DynamicRecord9 it holds, and the
	/// first payload that is not such a record is returned.
	/// </summary>
	public virtual object ReadInner() {
		object inner = Payload;
		while (inner is DynamicRecord9) {
			inner = ((DynamicRecord9) inner).Payload;
		}
		
		return inner;
	}
	
	/// <summary>
	/// ReadInner and ReadOuter are evaluated on every read of their hashes, so each lookup can
	/// return a fresh value. The other two hashes yield FieldAccessor wrappers.
	/// </summary>
	public  override   object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
		if (hash == ConstantTable.Lookup(377382)) {
			return new FieldAccessor(this, StringTable.Resolve(160464), ConstantTable.Lookup(377398));
		}
		
		if (hash == ConstantTable.Lookup(377386)) {
			return ReadInner();
		}
		
		if (hash == ConstantTable.Lookup(377390)) {
			return ReadOuter();
		}
		
		if (hash == ConstantTable.Lookup(377394)) {
			return new FieldAccessor(this, StringTable.Resolve(161525), ConstantTable.Lookup(377402));
		}
		
		return base.__hx_getField( field,  hash,  throwErrors,  isCheck,  handleProperties);
	}
	
	
	/// <summary>
	/// Invoking these ignores dynargs and returns the same results as the matching field reads.
	/// </summary>
	public  override   object __hx_invokeField(string field, int hash, DynamicArray dynargs) {
		if (hash == ConstantTable.Lookup(377406)) {
			return ReadOuter();
		}
		
		if (hash == ConstantTable.Lookup(377410)) {
			return ReadInner();
		}
		
		return base.__hx_invokeField( field,  hash,  dynargs);
	}
	
	
	/// <summary>
	/// Two names are pushed ahead of those from the base class.
	/// </summary>
	public  override   void __hx_getFields(DynamicArray baseArr) {
		baseArr.Push(StringTable.Resolve(160571));
		baseArr.Push(StringTable.Resolve(161566));
		base.__hx_getFields( baseArr);
	}
	
}
}
