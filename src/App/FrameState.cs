/*
 * Holds two integers and a ConnectionInfo reference and exposes them to the hash-keyed dynamic
 * access layer. Double reads and writes cover Count and Index, object reads and writes cover all
 * three, and any other hash goes to DynamicBase2.
 */
namespace App {
	public partial class FrameState : DynamicBase2 {
		public int Count;
		public int Index;
		public ConnectionInfo Handler;
		
		/// <summary>
		/// Does not run Construct; the parameterless constructor does.
		/// </summary>
		public FrameState(EmptyKind a) {
		}
		
		public FrameState() {
			Construct(this);
		}
		
		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
			int key = hash;
			if (key == ConstantTable.Lookup(183650)) {
				// Truncates toward zero, yet the method returns the double it was given: setting
				// 3.9 stores 3 and returns 3.9.
				this.Count = (int)value;
				return value;
			}
			else if (key == ConstantTable.Lookup(183654)) {
				this.Index = (int)value;
				return value;
			}
			else {
				return base.__hx_setField_f(field, hash, value, handleProperties);
			}
		}
		
		public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			int key = hash;
			if (key == ConstantTable.Lookup(183658)) {
				this.Count = ValueConverter.ToInt(value);
				return value;
			}
			else if (key == ConstantTable.Lookup(183662)) {
				// A null value is stored as null; an object of another type makes the cast throw.
				this.Handler = (ConnectionInfo)value;
				return value;
			}
			else if (key == ConstantTable.Lookup(183666)) {
				this.Index = ValueConverter.ToInt(value);
				return value;
			}
			else {
				return base.__hx_setField(field, hash, value, handleProperties);
			}
		}
		
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			int key = hash;
			if (key == ConstantTable.Lookup(183670)) {
				// Count and Index come back boxed as int; Handler is returned as stored.
				return this.Count;
			}
			else if (key == ConstantTable.Lookup(183674)) {
				return this.Handler;
			}
			else if (key == ConstantTable.Lookup(183678)) {
				return this.Index;
			}
			else {
				return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
			}
		}
		
		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
			int key = hash;
			// Handler has no double form, so its hash falls through to DynamicBase2 here.
			if (key == ConstantTable.Lookup(183682)) {
				return this.Count;
			}
			else if (key == ConstantTable.Lookup(183686)) {
				return this.Index;
			}
			else {
				return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
			}
		}
		
		public override void __hx_getFields(DynamicArray baseArr) {
			// Three names precede the base class's list.
			baseArr.Push((object)StringTable.Resolve(139861));
			baseArr.Push((object)StringTable.Resolve(139880));
			baseArr.Push((object)StringTable.Resolve(139911));
			base.__hx_getFields(baseArr);
		}
		
		
		public static void Construct(FrameState instance) {
			DynamicBase2.Init(instance);
		}
	}
}
