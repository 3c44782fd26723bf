/*
 * A DynamicRecord9 subclass whose only addition is two accessor hashes in __hx_getField.
 */
namespace App {
public partial class DynamicRecord12 : DynamicRecord9 {
	public DynamicRecord12(EmptyKind empty) : base(((EmptyKind) (ConstantTable.Lookup(377006)))) {
		
	}
	
	/// <summary>
	/// Takes the base's EmptyKind path, then runs InitDynamicRecord12 to do the setup.
	/// </summary>
	public DynamicRecord12() : base(((EmptyKind) (ConstantTable.Lookup(377010)))) {
		InitDynamicRecord12(this);
	}
	
	/// <summary>
	/// The construction step of this class; it runs the step of DynamicRecord9.
	/// </summary>
	public static void InitDynamicRecord12(DynamicRecord12 instance) {
		DynamicRecord9.iaz(instance);
	}
	
	/// <summary>
	/// Two hashes return new FieldAccessors bound to this record; any other hash goes to
	/// DynamicRecord9.
	/// </summary>
	public  override   object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
		if (hash == ConstantTable.Lookup(376990)) {
			return new FieldAccessor(this, StringTable.Resolve(126816), ConstantTable.Lookup(376998));
		}
		
		if (hash == ConstantTable.Lookup(376994)) {
			return new FieldAccessor(this, StringTable.Resolve(126867), ConstantTable.Lookup(377002));
		}
		
		return base.__hx_getField( field,  hash,  throwErrors,  isCheck,  handleProperties);
	}
	
}
}
