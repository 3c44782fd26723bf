/*
 * Keeps three ints, Width, Height and Depth, in the hash-dispatched field protocol used across
 * these classes. The getters and setters, boxed and double-typed, compare the passed hash with
 * ConstantTable values. They handle a matching field or return a FieldAccessor, and they leave
 * every other hash to DynamicObjectBase. This class has no factory. The no-argument constructor
 * runs ConstructTripleCounterObject and, through it, the DynamicObjectBase and DynamicRecord13
 * steps.
 */
using System;


using Char = System.Char;

namespace App {
	public partial class TripleCounterObject : DynamicObjectBase {

		/// <summary>
		/// Skips the construction step. The base receives a ConstantTable value in place of the
		/// argument.
		/// </summary>
		public TripleCounterObject(EmptyKind empty):base(((EmptyKind) (ConstantTable.Lookup(352200)) )) {
		}
		
		
		public TripleCounterObject():base(((EmptyKind) (ConstantTable.Lookup(352204)) )) {
			ConstructTripleCounterObject(this);
		}
		
		
		public int Width;
		
		public int Height;
		
		public int Depth;
		
		public override  double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
			// Truncation applies, so 10.8 stores 10 and 10.8 is returned.
			if (hash == ConstantTable.Lookup(352120)) {
				this.Height = ((int) (value) );
				return value;
			}
			
			if (hash == ConstantTable.Lookup(352124)) {
				this.Depth = ((int) (value) );
				return value;
			}
			
			if (hash == ConstantTable.Lookup(352128)) {
				this.Width = ((int) (value) );
				return value;
			}
			
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}
		
		
		public override  object __hx_setField(string field, int hash, object value, bool handleProperties) {
			// ValueConverter.ToInt converts the value, and the passed object comes back unchanged.
			if (hash == ConstantTable.Lookup(352132)) {
				this.Height = ValueConverter.ToInt(value);
				return value;
			}
			
			if (hash == ConstantTable.Lookup(352136)) {
				this.Depth = ValueConverter.ToInt(value);
				return value;
			}
			
			if (hash == ConstantTable.Lookup(352140)) {
				this.Width = ValueConverter.ToInt(value);
				return value;
			}
			
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		
		public override  object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			// Field and accessor hashes are interleaved and checked in order. Each accessor hit
			// creates a new FieldAccessor.
			if (hash == ConstantTable.Lookup(352144)) {
				return this.Height;
			}
			
			if (hash == ConstantTable.Lookup(352148)) {
				return this.Depth;
			}
			
			if (hash == ConstantTable.Lookup(352152)) {
				return new FieldAccessor(this, StringTable.Resolve(60556), ConstantTable.Lookup(352180));
			}
			
			if (hash == ConstantTable.Lookup(352156)) {
				return new FieldAccessor(this, StringTable.Resolve(96128), ConstantTable.Lookup(352176));
			}
			
			if (hash == ConstantTable.Lookup(352160)) {
				return new FieldAccessor(this, StringTable.Resolve(96117), ConstantTable.Lookup(352172));
			}
			
			if (hash == ConstantTable.Lookup(352164)) {
				return this.Width;
			}
			
			if (hash == ConstantTable.Lookup(352168)) {
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(352184));
			}
			
			// Unmatched hashes reach DynamicObjectBase, which tests two accessor hashes before
			// DynamicRecord13.
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		public override  double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
			// Each int widens to double exactly.
			if (hash == ConstantTable.Lookup(352188)) {
				return ((double) (this.Height) );
			}
			
			if (hash == ConstantTable.Lookup(352192)) {
				return ((double) (this.Depth) );
			}
			
			if (hash == ConstantTable.Lookup(352196)) {
				return ((double) (this.Width) );
			}
			
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}
		
		
		/// <summary>
		/// These three names precede the base's.
		/// </summary>
		public override  void __hx_getFields(DynamicArray baseArr) {
			baseArr.Push(StringTable.Resolve(20061));
			baseArr.Push(StringTable.Resolve(20058));
			baseArr.Push(StringTable.Resolve(98746));
			base.__hx_getFields(baseArr);
		}
		
		
		/// <summary>
		/// The construction step of this class; its fields keep their defaults, and the step of
		/// DynamicObjectBase runs.
		/// </summary>
		public static void ConstructTripleCounterObject(TripleCounterObject self) {
			DynamicObjectBase.ConstructDynamicObjectBase(self);
		}
	}
	
	
}
