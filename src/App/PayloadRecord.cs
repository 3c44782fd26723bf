/*
 * Keeps a Payload object and an int Index on top of ViewState, with a method that picks the
 * payload out of an ItemList2 array by index and sets the view's Offset. Payload and Index can
 * also be set and read by hash: doubles through the _f methods, objects through the others, with
 * lpk giving the payload as text. __hx_invokeField unpacks dynargs by position to call the picking
 * method, converting its two int arguments through ValueConverter.ToInt.
 */
using System;
namespace App {
	public partial class PayloadRecord : ViewState {
		public PayloadRecord(EmptyKind empty): base((EmptyKind)ConstantTable.Lookup(357428)){
		}
		public PayloadRecord():base((EmptyKind)ConstantTable.Lookup(357432)) {
			huc(this);
		}
		
		
		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(357328)) {
				// A number set through this path is stored as a boxed double in the object field
				// Payload.
				this.Payload = value;
				return value;
			}
			
			if (hash == ConstantTable.Lookup(357332)) {
				// Truncates, so 3.7 stores 3.
				this.Index = ((int) (value) );
				return value;
			}
			
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}
		
		
		public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(357336)) {
				this.Payload = value;
				return value;
			}
			
			if (hash == ConstantTable.Lookup(357340)) {
				this.Index = ValueConverter.ToInt(value);
				return value;
			}
			
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == ConstantTable.Lookup(357364)) {
				return new FieldAccessor(this, StringTable.Resolve(208032), ConstantTable.Lookup(357368));
			}
			
			if (hash == ConstantTable.Lookup(357348)) {
				return new FieldAccessor(this, StringTable.Resolve(50977), ConstantTable.Lookup(357372));
			}
			
			if (hash == ConstantTable.Lookup(357356)) {
				return new FieldAccessor(this, StringTable.Resolve(65408), ConstantTable.Lookup(357376));
			}
			
			if (hash == ConstantTable.Lookup(357352)) {
				return this.Index;
			}
			
			if (hash == ConstantTable.Lookup(357360)) {
				return this.lpk();
			}
			
			if (hash == ConstantTable.Lookup(357344)) {
				return this.Payload;
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
			if (hash == ConstantTable.Lookup(357384)) {
				return this.Index;
			}
			
			if (hash == ConstantTable.Lookup(357380)) {
				// Converts whatever Payload holds, so a payload set through __hx_setField_f reads
				// back as the same double.
				return ValueConverter.ToDouble(this.Payload);
			}
			
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}
		
		
		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs) {
			if (hash == ConstantTable.Lookup(357388)) {
				// This hash is handed to ValueConverter.CallFieldByReflection with the field name
				// and the raw arguments, instead of to a method of this class.
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			
			if (hash == ConstantTable.Lookup(357392)) {
				return this.lpk();
			}
			
			if (hash == ConstantTable.Lookup(357396)) {
				// The seven arguments are read from dynargs at positions taken from the table. The
				// casts to SceneObject, ItemList2[] and GridPosition throw InvalidCastException
				// when an argument has another type.
				return this.__n86b0fd7a0f97f4f4c0be18e2(((SceneObject) (dynargs.GetAt(ConstantTable.Lookup(357400))) ), ((ItemList2[]) (dynargs.GetAt(ConstantTable.Lookup(357404))) ), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(357408))), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(357412))), ((GridPosition) (dynargs.GetAt(ConstantTable.Lookup(357416))) ), dynargs.GetAt(ConstantTable.Lookup(357420)), dynargs.GetAt(ConstantTable.Lookup(357424)));
			}
			
			return base.__hx_invokeField(field, hash, dynargs);
		}
		
		
		public override void __hx_getFields(DynamicArray baseArr) {
			// Three names go in ahead of those of ViewState.
			baseArr.Push(StringTable.Resolve(78844));
			baseArr.Push(StringTable.Resolve(65911));
			baseArr.Push(StringTable.Resolve(176568));
			{
				base.__hx_getFields(baseArr);
			}
			
		}
		
		public object Payload;
		public int Index;
		/// <summary>
		/// The construction step: the ViewState step, then no payload at index 0.
		/// </summary>
		public static void huc(PayloadRecord instance) {
			ViewState.InitViewState(instance);
			instance.Payload = null;
			instance.Index = 0;
		}
		/// <summary>
		/// The payload as text (null when there is none).
		/// </summary>
		public object lpk() {
			return ValueConverter.ToStr(this.Payload);
		}
		/// <summary>
		/// Takes entry index of items as the payload (null when index is outside the array) and
		/// scrolls the view to offset. The scene object, grid position and trailing values are
		/// not kept. Returns the new payload.
		/// </summary>
		public object __n86b0fd7a0f97f4f4c0be18e2(SceneObject target, ItemList2[] items, int index, int offset, GridPosition position, object extra1, object extra2) {
			this.Index = index;
			// The bounds test avoids an out-of-range read. With 3 items, index 3 or -1 gives a
			// null payload, while Index still keeps the requested number.
			this.Payload = (items != null && index >= 0 && index < items.Length) ? items[index] : null;
			this.Offset = offset;
			return this.Payload;
		}
	}
}
