/*
 * Keeps four ints, Alpha through Delta, reachable through the dynamic field protocol. The typed
 * and boxed getters and setters compare the passed hash with ConstantTable values. They handle a
 * matching field or return a FieldAccessor, and they defer the rest to DynamicObjectBase. The
 * field string itself is never compared here, only forwarded. hqm makes an instance with the
 * no-argument constructor, which runs ConstructQuadValueObject and the DynamicRecord13 step
 * beneath it, and then assigns the four values.
 */
using System;


using Char = System.Char;

namespace App {
	public partial class QuadValueObject : DynamicObjectBase {

		/// <summary>
		/// The argument is not passed on, and no construction step runs on this path.
		/// </summary>
		public QuadValueObject(EmptyKind empty):base(((EmptyKind) (ConstantTable.Lookup(352452)) )) {
		}
		
		
		public QuadValueObject():base(((EmptyKind) (ConstantTable.Lookup(352456)) )) {
			ConstructQuadValueObject(this);
		}
		
		
		public int Alpha;
		
		public int Beta;
		
		public int Gamma;
		
		public int Delta;
		
		public override  double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
			// Truncation toward zero applies, so -3.7 stores -3 and -3.7 is returned.
			if (hash == ConstantTable.Lookup(352356)) {
				this.Beta = ((int) (value) );
				return value;
			}
			
			if (hash == ConstantTable.Lookup(352360)) {
				this.Delta = ((int) (value) );
				return value;
			}
			
			if (hash == ConstantTable.Lookup(352364)) {
				this.Gamma = ((int) (value) );
				return value;
			}
			
			if (hash == ConstantTable.Lookup(352368)) {
				this.Alpha = ((int) (value) );
				return value;
			}
			
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}
		
		
		public override  object __hx_setField(string field, int hash, object value, bool handleProperties) {
			// Boxed values go through ValueConverter.ToInt, and the boxed argument comes back
			// unchanged.
			if (hash == ConstantTable.Lookup(352372)) {
				this.Beta = ValueConverter.ToInt(value);
				return value;
			}
			
			if (hash == ConstantTable.Lookup(352376)) {
				this.Delta = ValueConverter.ToInt(value);
				return value;
			}
			
			if (hash == ConstantTable.Lookup(352380)) {
				this.Gamma = ValueConverter.ToInt(value);
				return value;
			}
			
			if (hash == ConstantTable.Lookup(352384)) {
				this.Alpha = ValueConverter.ToInt(value);
				return value;
			}
			
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		
		public override  object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			// Field hashes and accessor hashes are interleaved, and the first match wins. A new
			// FieldAccessor is built for each accessor read.
			if (hash == ConstantTable.Lookup(352388)) {
				return this.Beta;
			}
			
			if (hash == ConstantTable.Lookup(352392)) {
				return new FieldAccessor(this, StringTable.Resolve(60556), ConstantTable.Lookup(352428));
			}
			
			if (hash == ConstantTable.Lookup(352396)) {
				return new FieldAccessor(this, StringTable.Resolve(96128), ConstantTable.Lookup(352424));
			}
			
			if (hash == ConstantTable.Lookup(352400)) {
				return new FieldAccessor(this, StringTable.Resolve(96117), ConstantTable.Lookup(352420));
			}
			
			if (hash == ConstantTable.Lookup(352404)) {
				return this.Delta;
			}
			
			if (hash == ConstantTable.Lookup(352408)) {
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(352432));
			}
			
			if (hash == ConstantTable.Lookup(352412)) {
				return this.Gamma;
			}
			
			if (hash == ConstantTable.Lookup(352416)) {
				return this.Alpha;
			}
			
			// Hashes not matched here are tried next by DynamicObjectBase's two accessor checks.
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		public override  double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
			// The ints widen to double exactly.
			if (hash == ConstantTable.Lookup(352436)) {
				return ((double) (this.Beta) );
			}
			
			if (hash == ConstantTable.Lookup(352440)) {
				return ((double) (this.Delta) );
			}
			
			if (hash == ConstantTable.Lookup(352444)) {
				return ((double) (this.Gamma) );
			}
			
			if (hash == ConstantTable.Lookup(352448)) {
				return ((double) (this.Alpha) );
			}
			
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}
		
		
		/// <summary>
		/// These four names go ahead of the base's.
		/// </summary>
		public override  void __hx_getFields(DynamicArray baseArr) {
			baseArr.Push(StringTable.Resolve(214428));
			baseArr.Push(StringTable.Resolve(218165));
			baseArr.Push(StringTable.Resolve(168767));
			baseArr.Push(StringTable.Resolve(218400));
			base.__hx_getFields(baseArr);
		}
		
		
		/// <summary>
		/// The construction step of this class; its fields keep their defaults, and the step of
		/// DynamicObjectBase runs.
		/// </summary>
		public static void ConstructQuadValueObject(QuadValueObject self) {
			DynamicObjectBase.ConstructDynamicObjectBase(self);
		}
		
		
		/// <summary>
		/// A new object holding the four values in field order.
		/// </summary>
		public static QuadValueObject hqm(int alpha, int beta, int gamma, int delta) {
			// hqm(1, 2, 3, 4) gives Alpha 1, Beta 2, Gamma 3 and Delta 4, all set after the
			// construction step has run.
			QuadValueObject result = new QuadValueObject();
			result.Alpha = alpha;
			result.Beta = beta;
			result.Gamma = gamma;
			result.Delta = delta;
			return result;
		}
	}
	
	
}
