namespace App {
	public partial class ItemDisplay : ActorDisplay {
		
		public ItemDisplay(EmptyKind a) : base((EmptyKind)ConstantTable.Lookup(183638)) {
		}
		
		public ItemDisplay() : base((EmptyKind)ConstantTable.Lookup(183642)) {
			Construct(this);
		}
		
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			int key = hash;
			if (key == ConstantTable.Lookup(183590)) {
				return new FieldAccessor(this, StringTable.Resolve(139828), ConstantTable.Lookup(183606));
			}
			else if (key == ConstantTable.Lookup(183594)) {
				return new FieldAccessor(this, StringTable.Resolve(50977), ConstantTable.Lookup(183610));
			}
			else if (key == ConstantTable.Lookup(183598)) {
				return new FieldAccessor(this, StringTable.Resolve(139757), ConstantTable.Lookup(183602));
			}
			else {
				return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
			}
		}
		
		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs) {
			int key = hash;
			if (key == ConstantTable.Lookup(183614)) {
				// The second argument is turned into a string through ValueConverter, so values
				// that are not strings are still accepted.
				return this.ShowProfile((PlayerProfile)dynargs.GetAt(ConstantTable.Lookup(183630)), ValueConverter.ToStr(dynargs.GetAt(ConstantTable.Lookup(183634))));
			}
			else if (key == ConstantTable.Lookup(183618)) {
				return ValueConverter.ToDouble((object)this, field, dynargs);
			}
			else if (key == ConstantTable.Lookup(183622)) {
				// The cast throws unless the argument is a DynamicArray; null passes through.
				return this.ShowItems((DynamicArray)dynargs.GetAt(ConstantTable.Lookup(183626)));
			}
			else {
				return base.__hx_invokeField(field, hash, dynargs);
			}
		}
		
	}
}
