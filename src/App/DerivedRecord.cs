/*
 * Subclass of ActionRecord that adds two FieldAccessor reads by hash and otherwise defers to
 * ActionRecord; its construction step hty only runs htz.
 */
namespace App {
	public partial class DerivedRecord : ActionRecord {
		public DerivedRecord(EmptyKind empty): base((EmptyKind)ConstantTable.Lookup(356320)){
		}
		public DerivedRecord():base((EmptyKind)ConstantTable.Lookup(356324)) {
			hty(this);
		}
		
		
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == ConstantTable.Lookup(356304)) {
				return new FieldAccessor(this, StringTable.Resolve(126816), ConstantTable.Lookup(356312));
			}
			
			if (hash == ConstantTable.Lookup(356308)) {
				return new FieldAccessor(this, StringTable.Resolve(126867), ConstantTable.Lookup(356316));
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		
		/// <summary>
		/// With no fields of its own, its step is ActionRecord's htz; only the parameterless
		/// constructor calls it.
		/// </summary>
		public static void hty(DerivedRecord instance) {
			ActionRecord.htz(instance);
		}
	}
}
