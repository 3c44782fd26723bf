/*
 * Stores one int, Total, behind the hash-dispatched field protocol shared with its siblings. A
 * matching hash reads or writes Total, four other hashes produce FieldAccessors, and the rest go
 * to DynamicObjectBase. Create builds an instance with the no-argument constructor, so
 * ConstructSingleTotalHolder and the steps under it run before Total is set.
 */
using System;


using Char = System.Char;

namespace App {
	public partial class SingleTotalHolder : DynamicObjectBase {

		/// <summary>
		/// Skips the construction step and hands the base a ConstantTable value, not the argument.
		/// </summary>
		public SingleTotalHolder(EmptyKind empty):base(((EmptyKind) (ConstantTable.Lookup(352572)) )) {
		}
		
		
		public SingleTotalHolder():base(((EmptyKind) (ConstantTable.Lookup(352576)) )) {
			ConstructSingleTotalHolder(this);
		}
		
		
		public int Total;
		
		public override  double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
			// Doubles truncate, so 99.9 stores 99 and 99.9 is returned.
			if (hash == ConstantTable.Lookup(352524)) {
				this.Total = ((int) (value) );
				return value;
			}
			
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}
		
		
		public override  object __hx_setField(string field, int hash, object value, bool handleProperties) {
			// ValueConverter.ToInt does the conversion, and the passed object is what comes back.
			if (hash == ConstantTable.Lookup(352528)) {
				this.Total = ValueConverter.ToInt(value);
				return value;
			}
			
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		
		public override  object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			// Total is checked first, then four accessor hashes. Each accessor hit builds a new
			// FieldAccessor bound to this holder.
			if (hash == ConstantTable.Lookup(352532)) {
				return this.Total;
			}
			
			if (hash == ConstantTable.Lookup(352536)) {
				return new FieldAccessor(this, StringTable.Resolve(60556), ConstantTable.Lookup(352560));
			}
			
			if (hash == ConstantTable.Lookup(352540)) {
				return new FieldAccessor(this, StringTable.Resolve(96128), ConstantTable.Lookup(352556));
			}
			
			if (hash == ConstantTable.Lookup(352544)) {
				return new FieldAccessor(this, StringTable.Resolve(96117), ConstantTable.Lookup(352552));
			}
			
			if (hash == ConstantTable.Lookup(352548)) {
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(352564));
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		public override  double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
			// Total widens to double without loss.
			if (hash == ConstantTable.Lookup(352568)) {
				return ((double) (this.Total) );
			}
			
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}
		
		
		public override  void __hx_getFields(DynamicArray baseArr) {
			// The one name precedes the base's list.
			baseArr.Push(StringTable.Resolve(129559));
			base.__hx_getFields(baseArr);
		}
		
		
		/// <summary>
		/// The construction step of this class; its fields keep their defaults, and the step of
		/// DynamicObjectBase runs.
		/// </summary>
		public static void ConstructSingleTotalHolder(SingleTotalHolder self) {
			DynamicObjectBase.ConstructDynamicObjectBase(self);
		}
		
		
		/// <summary>
		/// A new holder of the one value.
		/// </summary>
		public static SingleTotalHolder Create(int total) {
			// Create(0) still returns a fresh instance, with Total 0, the same as the int default.
			SingleTotalHolder result = new SingleTotalHolder();
			result.Total = total;
			return result;
		}
	}
	
	
}
