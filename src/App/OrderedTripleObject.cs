/*
 * Stores three ints, Minimum, Maximum and Median, and serves them through the hash-dispatched
 * field protocol its siblings use. Each getter or setter tests the incoming hash against
 * ConstantTable values. It handles its own fields or returns a FieldAccessor, and it passes every
 * other hash to DynamicObjectBase. hqf creates an instance with the no-argument constructor, so
 * the construction chain runs first, and then it assigns the three values.
 */
using System;


using Char = System.Char;

namespace App {
	public partial class OrderedTripleObject : DynamicObjectBase {

		/// <summary>
		/// This path skips ConstructOrderedTripleObject. The base gets a ConstantTable value as its
		/// EmptyKind in place of the argument.
		/// </summary>
		public OrderedTripleObject(EmptyKind empty):base(((EmptyKind) (ConstantTable.Lookup(352292)) )) {
		}
		
		
		public OrderedTripleObject():base(((EmptyKind) (ConstantTable.Lookup(352296)) )) {
			ConstructOrderedTripleObject(this);
		}
		
		
		public int Minimum;
		
		public int Maximum;
		
		public int Median;
		
		/// <summary>
		/// A new message carrying the three values in field order (Minimum, Maximum, Median), as
		/// given.
		/// </summary>
		public static OrderedTripleObject hqf(int minimum, int maximum, int median) {
			// The values are neither compared nor reordered: hqf(9, 2, 5) yields Minimum 9,
			// Maximum 2 and Median 5.
			OrderedTripleObject message = new OrderedTripleObject();
			message.Minimum = minimum;
			message.Maximum = maximum;
			message.Median = median;
			return message;
		}
		
		public override  double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
			// Doubles are truncated when stored, so 4.99 becomes 4, while the returned value stays
			// 4.99.
			if (hash == ConstantTable.Lookup(352212)) {
				this.Maximum = ((int) (value) );
				return value;
			}
			
			if (hash == ConstantTable.Lookup(352216)) {
				this.Minimum = ((int) (value) );
				return value;
			}
			
			if (hash == ConstantTable.Lookup(352220)) {
				this.Median = ((int) (value) );
				return value;
			}
			
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}
		
		
		public override  object __hx_setField(string field, int hash, object value, bool handleProperties) {
			// ValueConverter.ToInt does the conversion. The caller receives the object it passed,
			// not the int.
			if (hash == ConstantTable.Lookup(352224)) {
				this.Maximum = ValueConverter.ToInt(value);
				return value;
			}
			
			if (hash == ConstantTable.Lookup(352228)) {
				this.Minimum = ValueConverter.ToInt(value);
				return value;
			}
			
			if (hash == ConstantTable.Lookup(352232)) {
				this.Median = ValueConverter.ToInt(value);
				return value;
			}
			
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		
		public override  object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			// The first matching hash decides. Unmatched hashes go to the base, where
			// DynamicObjectBase checks two accessor hashes of its own before DynamicRecord13.
			if (hash == ConstantTable.Lookup(352236)) {
				return this.Maximum;
			}
			
			if (hash == ConstantTable.Lookup(352240)) {
				return this.Minimum;
			}
			
			if (hash == ConstantTable.Lookup(352244)) {
				return new FieldAccessor(this, StringTable.Resolve(60556), ConstantTable.Lookup(352272));
			}
			
			if (hash == ConstantTable.Lookup(352248)) {
				return new FieldAccessor(this, StringTable.Resolve(96128), ConstantTable.Lookup(352268));
			}
			
			if (hash == ConstantTable.Lookup(352252)) {
				return new FieldAccessor(this, StringTable.Resolve(96117), ConstantTable.Lookup(352264));
			}
			
			if (hash == ConstantTable.Lookup(352256)) {
				return this.Median;
			}
			
			if (hash == ConstantTable.Lookup(352260)) {
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(352276));
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		public override  double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
			// Each stored int widens to double without loss.
			if (hash == ConstantTable.Lookup(352280)) {
				return ((double) (this.Maximum) );
			}
			
			if (hash == ConstantTable.Lookup(352284)) {
				return ((double) (this.Minimum) );
			}
			
			if (hash == ConstantTable.Lookup(352288)) {
				return ((double) (this.Median) );
			}
			
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}
		
		
		/// <summary>
		/// The three names are pushed ahead of the base's list.
		/// </summary>
		public override  void __hx_getFields(DynamicArray baseArr) {
			baseArr.Push(StringTable.Resolve(96174));
			baseArr.Push(StringTable.Resolve(129559));
			baseArr.Push(StringTable.Resolve(127216));
			base.__hx_getFields(baseArr);
		}
		
		
		/// <summary>
		/// The construction step of this class; its fields keep their defaults, and the step of
		/// DynamicObjectBase runs.
		/// </summary>
		public static void ConstructOrderedTripleObject(OrderedTripleObject self) {
			DynamicObjectBase.ConstructDynamicObjectBase(self);
		}
	}
	
	
}
