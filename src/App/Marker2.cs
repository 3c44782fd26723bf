/*
 * Handles only two hashes here, each returning a FieldAccessor bound to this instance. All other
 * reads, and every write, go to DynamicObjectBase.
 */
namespace App {
	public partial class Marker2 : DynamicObjectBase {
		public Marker2(EmptyKind empty) : base((EmptyKind) ConstantTable.Lookup(119367)) {
		}
		
		
		/// <summary>
		/// Runs Construct after the base constructor.
		/// </summary>
		public Marker2() : base((EmptyKind) ConstantTable.Lookup(119371)) {
			Construct(this);
		}
		
		
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == ConstantTable.Lookup(119351)) {
				return new FieldAccessor(this, StringTable.Resolve(60556), ConstantTable.Lookup(119359));
			}
			
			if (hash == ConstantTable.Lookup(119355)) {
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(119363));
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
	}
}
