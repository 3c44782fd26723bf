using System;


using Char = System.Char;

namespace App {
	public partial class CallbackHolder : DynamicBase2 {
		
		/// <summary>
		/// This overload skips ConstructCallbackHolder, so Target stays null.
		/// </summary>
		public CallbackHolder(EmptyKind empty) {
		}
		
		
		public CallbackHolder() {
			ConstructCallbackHolder(this);
		}
		
		
		public DynamicObject2 Target;
		
		/// <summary>
		/// The cast throws InvalidCastException for a value of another type. A null value stores
		/// null.
		/// </summary>
		public override  object __hx_setField(string field, int hash, object value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(352728)) {
				this.Target = ((DynamicObject2) (value) );
				return value;
			}
			
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		
		public override  object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == ConstantTable.Lookup(352732)) {
				return new FieldAccessor(this, StringTable.Resolve(50977), ConstantTable.Lookup(352740));
			}
			
			if (hash == ConstantTable.Lookup(352736)) {
				return this.Target;
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		/// <summary>
		/// Arguments are read from fixed positions and cast, so an argument of the wrong type
		/// throws. This path always returns null.
		/// </summary>
		public override  object __hx_invokeField(string field, int hash, DynamicArray dynargs) {
			if (hash == ConstantTable.Lookup(352744)) {
				this.Execute(((DynamicObject2) (dynargs.Get(ConstantTable.Lookup(352748))) ), ((PageSettings) (dynargs.Get(ConstantTable.Lookup(352752))) ));
				return null;
			}
			
			return base.__hx_invokeField(field, hash, dynargs);
		}
		
		
		/// <summary>
		/// Only Target's name is listed ahead of the base names.
		/// </summary>
		public override  void __hx_getFields(DynamicArray baseArr) {
			baseArr.Push(StringTable.Resolve(125142));
			base.__hx_getFields(baseArr);
		}
		
		
	}
	
	
}
