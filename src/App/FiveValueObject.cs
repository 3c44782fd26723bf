/*
 * Carries five ints (Red, Green, Blue, Opacity, Tint) through the same hash-dispatched field
 * protocol as its siblings. Each get or set compares the hash with ConstantTable values and serves
 * its own field or a FieldAccessor; any other hash goes to DynamicObjectBase. Values can be read
 * and written boxed or as doubles. hqw builds an instance through the no-argument constructor, so
 * the construction chain down to DynamicRecord13 runs before the five fields are filled.
 */
using System;


using Char = System.Char;

namespace App {
	public partial class FiveValueObject : DynamicObjectBase {

		/// <summary>
		/// Leaves the object without this class's construction step. The base takes its EmptyKind
		/// from ConstantTable rather than from the argument.
		/// </summary>
		public FiveValueObject(EmptyKind empty):base(((EmptyKind) (ConstantTable.Lookup(352696)) )) {
		}
		
		
		public FiveValueObject():base(((EmptyKind) (ConstantTable.Lookup(352700)) )) {
			ConstructFiveValueObject(this);
		}
		
		
		public int Red;
		
		public int Green;
		
		public int Blue;
		
		public int Opacity;
		
		public int Tint;
		
		public override  double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
			// Each branch truncates, so setting 255.6 stores 255. The caller receives the
			// unconverted 255.6.
			if (hash == ConstantTable.Lookup(352584)) {
				this.Green = ((int) (value) );
				return value;
			}
			
			if (hash == ConstantTable.Lookup(352588)) {
				this.Red = ((int) (value) );
				return value;
			}
			
			if (hash == ConstantTable.Lookup(352592)) {
				this.Blue = ((int) (value) );
				return value;
			}
			
			if (hash == ConstantTable.Lookup(352596)) {
				this.Tint = ((int) (value) );
				return value;
			}
			
			if (hash == ConstantTable.Lookup(352600)) {
				this.Opacity = ((int) (value) );
				return value;
			}
			
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}
		
		
		public override  object __hx_setField(string field, int hash, object value, bool handleProperties) {
			// Conversion goes through ValueConverter.ToInt, and the boxed argument is returned
			// unchanged.
			if (hash == ConstantTable.Lookup(352604)) {
				this.Green = ValueConverter.ToInt(value);
				return value;
			}
			
			if (hash == ConstantTable.Lookup(352608)) {
				this.Red = ValueConverter.ToInt(value);
				return value;
			}
			
			if (hash == ConstantTable.Lookup(352612)) {
				this.Blue = ValueConverter.ToInt(value);
				return value;
			}
			
			if (hash == ConstantTable.Lookup(352616)) {
				this.Tint = ValueConverter.ToInt(value);
				return value;
			}
			
			if (hash == ConstantTable.Lookup(352620)) {
				this.Opacity = ValueConverter.ToInt(value);
				return value;
			}
			
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		
		public override  object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			// The tests run in this fixed order and the first equal hash wins. An unmatched hash
			// goes to DynamicObjectBase, which makes its own two accessor checks before passing on
			// to DynamicRecord13.
			if (hash == ConstantTable.Lookup(352624)) {
				return this.Green;
			}
			
			if (hash == ConstantTable.Lookup(352628)) {
				return this.Red;
			}
			
			if (hash == ConstantTable.Lookup(352632)) {
				return this.Blue;
			}
			
			if (hash == ConstantTable.Lookup(352636)) {
				return this.Tint;
			}
			
			// Each call makes a new accessor object that pairs this instance with a resolved
			// string and a looked-up number.
			if (hash == ConstantTable.Lookup(352640)) {
				return new FieldAccessor(this, StringTable.Resolve(60556), ConstantTable.Lookup(352668));
			}
			
			if (hash == ConstantTable.Lookup(352644)) {
				return this.Opacity;
			}
			
			if (hash == ConstantTable.Lookup(352648)) {
				return new FieldAccessor(this, StringTable.Resolve(96128), ConstantTable.Lookup(352664));
			}
			
			if (hash == ConstantTable.Lookup(352652)) {
				return new FieldAccessor(this, StringTable.Resolve(96117), ConstantTable.Lookup(352660));
			}
			
			if (hash == ConstantTable.Lookup(352656)) {
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(352672));
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		public override  double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
			// Ints widen to double exactly, so no value is lost on this path.
			if (hash == ConstantTable.Lookup(352676)) {
				return ((double) (this.Green) );
			}
			
			if (hash == ConstantTable.Lookup(352680)) {
				return ((double) (this.Red) );
			}
			
			if (hash == ConstantTable.Lookup(352684)) {
				return ((double) (this.Blue) );
			}
			
			if (hash == ConstantTable.Lookup(352688)) {
				return ((double) (this.Tint) );
			}
			
			if (hash == ConstantTable.Lookup(352692)) {
				return ((double) (this.Opacity) );
			}
			
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}
		
		
		/// <summary>
		/// These five names come before whatever the base adds.
		/// </summary>
		public override  void __hx_getFields(DynamicArray baseArr) {
			baseArr.Push(StringTable.Resolve(129665));
			baseArr.Push(StringTable.Resolve(129698));
			baseArr.Push(StringTable.Resolve(189513));
			baseArr.Push(StringTable.Resolve(129559));
			baseArr.Push(StringTable.Resolve(127216));
			base.__hx_getFields(baseArr);
		}
		
		
		
		
		public static void ConstructFiveValueObject(FiveValueObject instance) {
			DynamicObjectBase.ConstructDynamicObjectBase(instance);
		}
		
		
		/// <summary>
		/// A new object holding the five values in field order.
		/// </summary>
		public static FiveValueObject hqw(int red, int green, int blue, int opacity, int tint) {
			// Because the public constructor is used, ConstructFiveValueObject has already run
			// when the fields are assigned.
			FiveValueObject result = new FiveValueObject();
			result.Red = red;
			result.Green = green;
			result.Blue = blue;
			result.Opacity = opacity;
			result.Tint = tint;
			return result;
		}
	}
	
	
}
