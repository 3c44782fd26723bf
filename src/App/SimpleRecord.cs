namespace App {
	public partial class SimpleRecord : StateRecord2 {
		/// <summary>
		/// Without htv, the empty constructor leaves the fields of this level uninitialized.
		/// </summary>
		public SimpleRecord(EmptyKind empty): base((EmptyKind)ConstantTable.Lookup(356188)){
		}
		public SimpleRecord():base((EmptyKind)ConstantTable.Lookup(356192)) {
			htv(this);
		}
		
		
		/// <summary>
		/// Adds one method accessor; everything else comes from StateRecord2.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == ConstantTable.Lookup(356180)) {
				return new FieldAccessor(this, StringTable.Resolve(202194), ConstantTable.Lookup(356184));
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		/// <summary>
		/// The construction step: the record adds no fields, so it runs the step of StateRecord2.
		/// </summary>
		public static void htv(SimpleRecord instance) {
			StateRecord2.htw(instance);
		}
	}
}
