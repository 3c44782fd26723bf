/*
 * Holds a single int, Count, and exposes it through the hash-dispatched field protocol. In each
 * setter one hash stores Count. The getters return Count or one of four FieldAccessors, and any
 * other hash goes to DynamicObjectBase. Only the constructors create it in this class; the
 * no-argument one runs the construction chain down to DynamicRecord13.
 */
using System;


using Char = System.Char;

namespace App {
	public partial class SingleCountObject : DynamicObjectBase {

		/// <summary>
		/// No construction step runs on this path. The base gets its EmptyKind from ConstantTable.
		/// </summary>
		public SingleCountObject(EmptyKind empty):base(((EmptyKind) (ConstantTable.Lookup(352512)) )) {
		}
		
		
		public SingleCountObject():base(((EmptyKind) (ConstantTable.Lookup(352516)) )) {
			ConstructSingleCountObject(this);
		}
		
		
		public int Count;
		
		public override  double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
			// Setting 12.5 stores 12 and returns 12.5.
			if (hash == ConstantTable.Lookup(352464)) {
				this.Count = ((int) (value) );
				return value;
			}
			
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}
		
		
		public override  object __hx_setField(string field, int hash, object value, bool handleProperties) {
			// ValueConverter.ToInt converts the value, and the original object is returned.
			if (hash == ConstantTable.Lookup(352468)) {
				this.Count = ValueConverter.ToInt(value);
				return value;
			}
			
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		
		public override  object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			// Four accessor hashes are tested before the Count hash. Each hit creates a new
			// FieldAccessor.
			if (hash == ConstantTable.Lookup(352472)) {
				return new FieldAccessor(this, StringTable.Resolve(60556), ConstantTable.Lookup(352500));
			}
			
			if (hash == ConstantTable.Lookup(352476)) {
				return new FieldAccessor(this, StringTable.Resolve(96128), ConstantTable.Lookup(352496));
			}
			
			if (hash == ConstantTable.Lookup(352480)) {
				return new FieldAccessor(this, StringTable.Resolve(96117), ConstantTable.Lookup(352492));
			}
			
			if (hash == ConstantTable.Lookup(352484)) {
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(352504));
			}
			
			if (hash == ConstantTable.Lookup(352488)) {
				return this.Count;
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		public override  double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
			// Count widens to double exactly.
			if (hash == ConstantTable.Lookup(352508)) {
				return ((double) (this.Count) );
			}
			
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}
		
		
		/// <summary>
		/// The one name comes before the base's names.
		/// </summary>
		public override  void __hx_getFields(DynamicArray baseArr) {
			baseArr.Push(StringTable.Resolve(215169));
			base.__hx_getFields(baseArr);
		}
		
		
		/// <summary>
		/// The construction step of this class; its fields keep their defaults, and the step of
		/// DynamicObjectBase runs.
		/// </summary>
		public static void ConstructSingleCountObject(SingleCountObject self) {
			DynamicObjectBase.ConstructDynamicObjectBase(self);
		}
	}
	
	
}
