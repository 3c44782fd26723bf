/*
 * Holds two ints, Start and End, and exposes them to the dynamic field protocol. Reads and writes
 * arrive with a precomputed hash; each override compares it with values from ConstantTable,
 * handles its own fields on a match and otherwise falls through to DynamicObjectBase. The _f
 * overrides carry values as doubles, and the others carry boxed objects. The no-argument
 * constructor runs ConstructCounterPairObject, which chains to DynamicObjectBase's step and then
 * to DynamicRecord13's.
 */
using System;


using Char = System.Char;

namespace App {
	public partial class CounterPairObject : DynamicObjectBase {

		/// <summary>
		/// Runs no construction step. The base receives a ConstantTable value as its EmptyKind, not
		/// the argument given here.
		/// </summary>
		public CounterPairObject(EmptyKind empty):base(((EmptyKind) (ConstantTable.Lookup(352032)) )) {
		}
		
		
		public CounterPairObject():base(((EmptyKind) (ConstantTable.Lookup(352036)) )) {
			ConstructCounterPairObject(this);
		}
		
		
		public int Start;
		
		public int End;
		
		public override  double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
			// The double is cut toward zero, so 7.9 stores 7 and -7.9 stores -7. The method still
			// returns 7.9 as it was passed in.
			if (hash == ConstantTable.Lookup(351968)) {
				this.End = ((int) (value) );
				return value;
			}
			
			if (hash == ConstantTable.Lookup(351972)) {
				this.Start = ((int) (value) );
				return value;
			}
			
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}
		
		
		public override  object __hx_setField(string field, int hash, object value, bool handleProperties) {
			// ValueConverter turns the boxed value into an int. The caller gets back the original
			// object, not the converted number.
			if (hash == ConstantTable.Lookup(351976)) {
				this.End = ValueConverter.ToInt(value);
				return value;
			}
			
			if (hash == ConstantTable.Lookup(351980)) {
				this.Start = ValueConverter.ToInt(value);
				return value;
			}
			
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		
		public override  object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			// A field hash returns the boxed int. Every other match hands out a new FieldAccessor
			// bound to this object, built on each call.
			if (hash == ConstantTable.Lookup(351984)) {
				return this.End;
			}
			
			if (hash == ConstantTable.Lookup(351988)) {
				return new FieldAccessor(this, StringTable.Resolve(60556), ConstantTable.Lookup(352016));
			}
			
			if (hash == ConstantTable.Lookup(351992)) {
				return new FieldAccessor(this, StringTable.Resolve(96128), ConstantTable.Lookup(352012));
			}
			
			if (hash == ConstantTable.Lookup(351996)) {
				return new FieldAccessor(this, StringTable.Resolve(96117), ConstantTable.Lookup(352008));
			}
			
			if (hash == ConstantTable.Lookup(352000)) {
				return this.Start;
			}
			
			if (hash == ConstantTable.Lookup(352004)) {
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(352020));
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		public override  double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
			if (hash == ConstantTable.Lookup(352024)) {
				return ((double) (this.End) );
			}
			
			if (hash == ConstantTable.Lookup(352028)) {
				return ((double) (this.Start) );
			}
			
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}
		
		
		/// <summary>
		/// This class's names go in before the base's, so they lead the list.
		/// </summary>
		public override  void __hx_getFields(DynamicArray baseArr) {
			baseArr.Push(StringTable.Resolve(132840));
			baseArr.Push(StringTable.Resolve(98746));
			base.__hx_getFields(baseArr);
		}
		
		
		
		
		public static void ConstructCounterPairObject(CounterPairObject instance) {
			DynamicObjectBase.ConstructDynamicObjectBase(instance);
		}
	}
	
	
}
