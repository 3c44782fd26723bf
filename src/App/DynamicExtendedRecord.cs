/*
 * A FieldAccessor2 subclass that adds six accessor hashes to dynamic lookup and leaves everything
 * else to FieldAccessor2.
 */
namespace App {
public partial class DynamicExtendedRecord : FieldAccessor2 {
	/// <summary>
	/// Only chains to the base's EmptyKind constructor; no Init step runs.
	/// </summary>
	public DynamicExtendedRecord(EmptyKind empty) : base(((EmptyKind) (ConstantTable.Lookup(377134)))) {
		
	}
	
	/// <summary>
	/// Goes through the base's EmptyKind path, then runs InitDynamicExtendedRecord, so the
	/// FieldAccessor2 setup runs once through it.
	/// </summary>
	public DynamicExtendedRecord() : base(((EmptyKind) (ConstantTable.Lookup(377138)))) {
		InitDynamicExtendedRecord(this);
	}
	
	/// <summary>
	/// The construction step of this class; it runs the step of FieldAccessor2.
	/// </summary>
	public static void InitDynamicExtendedRecord(DynamicExtendedRecord instance) {
		FieldAccessor2.InitFieldAccessor2(instance);
	}
	
	/// <summary>
	/// Six hashes each return a new FieldAccessor bound to this record. Everything else, including
	/// FieldAccessor2's computed reads, goes to the base.
	/// </summary>
	public  override   object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
		if (hash == ConstantTable.Lookup(377086)) {
			return new FieldAccessor(this, StringTable.Resolve(166949), ConstantTable.Lookup(377126));
		}
		
		if (hash == ConstantTable.Lookup(377090)) {
			return new FieldAccessor(this, StringTable.Resolve(126816), ConstantTable.Lookup(377118));
		}
		
		if (hash == ConstantTable.Lookup(377094)) {
			return new FieldAccessor(this, StringTable.Resolve(126867), ConstantTable.Lookup(377122));
		}
		
		if (hash == ConstantTable.Lookup(377098)) {
			return new FieldAccessor(this, StringTable.Resolve(126742), ConstantTable.Lookup(377110));
		}
		
		if (hash == ConstantTable.Lookup(377102)) {
			return new FieldAccessor(this, StringTable.Resolve(188296), ConstantTable.Lookup(377114));
		}
		
		if (hash == ConstantTable.Lookup(377106)) {
			return new FieldAccessor(this, StringTable.Resolve(50977), ConstantTable.Lookup(377130));
		}
		
		return base.__hx_getField( field,  hash,  throwErrors,  isCheck,  handleProperties);
	}
	
}
}
