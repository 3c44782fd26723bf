/*
 * Adds one computed value to DynamicRecord9's hash-keyed dynamic access. Reads by hash return
 * either the record's Payload through lpj or a FieldAccessor bound to this record, and any
 * unmatched hash falls through to the base class.
 */
namespace App {
	public partial class ActionRecord : DynamicRecord9 {
		/// <summary>
		/// Takes an EmptyKind only to select this overload; it passes a table constant up and does
		/// not run htz.
		/// </summary>
		public ActionRecord(EmptyKind empty): base((EmptyKind)ConstantTable.Lookup(356348)){
		}
		public ActionRecord():base((EmptyKind)ConstantTable.Lookup(356352)) {
			htz(this);
		}
		
		
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == ConstantTable.Lookup(356332)) {
				return new FieldAccessor(this, StringTable.Resolve(60212), ConstantTable.Lookup(356340));
			}
			
			if (hash == ConstantTable.Lookup(356336)) {
				return this.lpj();
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs) {
			if (hash == ConstantTable.Lookup(356344)) {
				return this.lpj();
			}
			
			return base.__hx_invokeField(field, hash, dynargs);
		}
		
		
		public override void __hx_getFields(DynamicArray baseArr) {
			// This level's name goes in ahead of the base names, so the array lists the most
			// derived fields first.
			baseArr.Push(StringTable.Resolve(60249));
			{
				base.__hx_getFields(baseArr);
			}
			
		}
		
		
		
		/// <summary>
		/// Construction step of this level: only the DynamicRecord9 step, no fields of its own.
		/// </summary>
		public static void htz(ActionRecord instance) {
			DynamicRecord9.iaz(instance);
		}
		
		
		/// <summary>
		/// The record's payload, read as a computed property.
		/// </summary>
		public virtual object lpj() {
			return this.Payload;
		}
	}
}
