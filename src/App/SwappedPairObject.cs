/*
 * Holds two ints, Left and Right, for the hash-dispatched field protocol. Each override checks the
 * passed hash against ConstantTable values and serves Left, Right or a FieldAccessor; otherwise it
 * falls back to DynamicObjectBase. hpx fills a new instance after the no-argument constructor has
 * run the construction chain down to DynamicRecord13.
 */
using System;


using Char = System.Char;

namespace App {
	public partial class SwappedPairObject : DynamicObjectBase {

		/// <summary>
		/// No construction step runs. The argument is not forwarded, and the base gets a
		/// ConstantTable value instead.
		/// </summary>
		public SwappedPairObject(EmptyKind empty):base(((EmptyKind) (ConstantTable.Lookup(352108)) )) {
		}
		
		
		public SwappedPairObject():base(((EmptyKind) (ConstantTable.Lookup(352112)) )) {
			ConstructSwappedPairObject(this);
		}
		
		
		public int Left;
		
		public int Right;
		
		public override  double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
			// A double is cut toward zero before it is stored, so 6.5 stores 6, and the caller
			// gets 6.5 back.
			if (hash == ConstantTable.Lookup(352044)) {
				this.Right = ((int) (value) );
				return value;
			}
			
			if (hash == ConstantTable.Lookup(352048)) {
				this.Left = ((int) (value) );
				return value;
			}
			
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}
		
		
		public override  object __hx_setField(string field, int hash, object value, bool handleProperties) {
			// ValueConverter.ToInt converts the boxed value, and the argument object is returned
			// as is.
			if (hash == ConstantTable.Lookup(352052)) {
				this.Right = ValueConverter.ToInt(value);
				return value;
			}
			
			if (hash == ConstantTable.Lookup(352056)) {
				this.Left = ValueConverter.ToInt(value);
				return value;
			}
			
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		
		public override  object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			// The first match wins. The two field hashes come before four accessor hashes, and
			// each accessor hit builds a new FieldAccessor.
			if (hash == ConstantTable.Lookup(352060)) {
				return this.Right;
			}
			
			if (hash == ConstantTable.Lookup(352064)) {
				return this.Left;
			}
			
			if (hash == ConstantTable.Lookup(352068)) {
				return new FieldAccessor(this, StringTable.Resolve(60556), ConstantTable.Lookup(352092));
			}
			
			if (hash == ConstantTable.Lookup(352072)) {
				return new FieldAccessor(this, StringTable.Resolve(96128), ConstantTable.Lookup(352088));
			}
			
			if (hash == ConstantTable.Lookup(352076)) {
				return new FieldAccessor(this, StringTable.Resolve(96117), ConstantTable.Lookup(352084));
			}
			
			if (hash == ConstantTable.Lookup(352080)) {
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(352096));
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		public override  double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
			// Both ints widen to double exactly.
			if (hash == ConstantTable.Lookup(352100)) {
				return ((double) (this.Right) );
			}
			
			if (hash == ConstantTable.Lookup(352104)) {
				return ((double) (this.Left) );
			}
			
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}
		
		
		/// <summary>
		/// These two names go ahead of the base's.
		/// </summary>
		public override  void __hx_getFields(DynamicArray baseArr) {
			baseArr.Push(StringTable.Resolve(129559));
			baseArr.Push(StringTable.Resolve(127216));
			base.__hx_getFields(baseArr);
		}
		
		
		/// <summary>
		/// The construction step of this class; its fields keep their defaults, and the step of
		/// DynamicObjectBase runs.
		/// </summary>
		public static void ConstructSwappedPairObject(SwappedPairObject self) {
			DynamicObjectBase.ConstructDynamicObjectBase(self);
		}
		
		
		/// <summary>
		/// A new pair holding the two values in field order.
		/// </summary>
		public static SwappedPairObject hpx(int left, int right) {
			// hpx(3, 8) gives Left 3 and Right 8; the arguments are not exchanged.
			SwappedPairObject result = new SwappedPairObject();
			result.Left = left;
			result.Right = right;
			return result;
		}
	}
	
	
}
