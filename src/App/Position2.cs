/*
 * Walks a DynamicArray by index. Owner is the array, X the next index to read and Y the index to
 * stop before, all set by Construct. HasNext compares X with Y, and Next reads Owner.GetAt at X
 * and then advances X, so a loop calls them in turn. Y is fixed when the walker is made: values
 * pushed to Owner later are not reached, and places removed meanwhile read as null through GetAt.
 * The __hx_ overrides reach X, Y, Owner and both methods by hash, with DynamicBase2 as the
 * fallback.
 */
using haxe.lang;

namespace App {
	public sealed partial class Position2 : global::App.DynamicBase2 {
		
		/// <summary>
		/// Skips Construct, so Owner stays null and DynamicBase2.Init is not run. Next throws
		/// NullReferenceException until Owner is set.
		/// </summary>
		public Position2(global::App.EmptyKind a) {
		}
		public Position2(global::App.DynamicArray a, int b) {
			global::App.Position2.Construct(this, a, b);
		}
		public global::App.DynamicArray Owner;
		public int Y;
		public int X;
		/// <summary>
		/// The int cast truncates toward zero, so 2.7 stores 2, but the double passed in is
		/// returned unchanged.
		/// </summary>
		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
			unchecked {
				int caseid8450 = hash;
				if ((caseid8450 == (global::App.ConstantTable.Lookup(33910)))) {
					this.X = ((int) (value) );
					return ((double) (value) );
				}
				else if ((caseid8450 == (global::App.ConstantTable.Lookup(33914)))) {
					this.Y = ((int) (value) );
					return ((double) (value) );
				}
				else {
					return base.__hx_setField_f(field, hash, value, handleProperties);
				}
			}
		}
		public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			unchecked {
				int caseid8450 = hash;
				if ((caseid8450 == (global::App.ConstantTable.Lookup(33918)))) {
					this.X = global::App.ValueConverter.ToInt(value);
					return value;
				}
				else if ((caseid8450 == (global::App.ConstantTable.Lookup(33922)))) {
					this.Owner = ((global::App.DynamicArray) (value) );
					return value;
				}
				else if ((caseid8450 == (global::App.ConstantTable.Lookup(33926)))) {
					this.Y = global::App.ValueConverter.ToInt(value);
					return value;
				}
				else {
					return base.__hx_setField(field, hash, value, handleProperties);
				}
			}
		}
		/// <summary>
		/// X and Y come back boxed. The two method hashes return a FieldAccessor bound to this
		/// instance.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			unchecked {
				int caseid8450 = hash;
				if ((caseid8450 == (global::App.ConstantTable.Lookup(33930)))) {
					return this.X;
				}
				else if ((caseid8450 == (global::App.ConstantTable.Lookup(33934)))) {
					return this.Owner;
				}
				else if ((caseid8450 == (global::App.ConstantTable.Lookup(33938)))) {
					return this.Y;
				}
				else if ((caseid8450 == (global::App.ConstantTable.Lookup(33942)))) {
					return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39439), global::App.ConstantTable.Lookup(33954));
				}
				else if ((caseid8450 == (global::App.ConstantTable.Lookup(33946)))) {
					return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39430), global::App.ConstantTable.Lookup(33950));
				}
				else {
					return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
				}
			}
		}
		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
			unchecked {
				int caseid8450 = hash;
				if ((caseid8450 == (global::App.ConstantTable.Lookup(33958)))) {
					return ((double) (this.X) );
				}
				else if ((caseid8450 == (global::App.ConstantTable.Lookup(33962)))) {
					return ((double) (this.Y) );
				}
				else {
					return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
				}
			}
		}
		public override object __hx_invokeField(string field, int hash, global::App.DynamicArray dynargs) {
			unchecked {
				int caseid8450 = hash;
				if ((caseid8450 == (global::App.ConstantTable.Lookup(33966)))) {
					return this.HasNext();
				}
				else if ((caseid8450 == (global::App.ConstantTable.Lookup(33970)))) {
					return this.Next();
				}
				else {
					return base.__hx_invokeField(field, hash, dynargs);
				}
			}
		}
		/// <summary>
		/// The counts returned by the first two pushes are not used. The three names are added
		/// before the base class's names.
		/// </summary>
		public override void __hx_getFields(global::App.DynamicArray baseArr) {
			int ___hx_tmp = baseArr.Push(((object) (global::App.StringTable.Resolve(39454)) ));
			int ___hx_local_15 = baseArr.Push(((object) (global::App.StringTable.Resolve(39457)) ));
			baseArr.Push(((object) (global::App.StringTable.Resolve(39464)) ));
			base.__hx_getFields(baseArr);
		}
		/// <summary>
		/// Walks the values of owner from index 0 up to (not including) end.
		/// </summary>
		public static void Construct(global::App.Position2 instance, global::App.DynamicArray owner, int end) {
			global::App.DynamicBase2.Init(instance);
			instance.Owner = owner;
			instance.Y = end;
			instance.X = 0;
		}
		public bool HasNext() {
			// With Y 3, this is true while X is 0, 1 and 2, and false from 3 on.
			return this.X < this.Y;
		}
		/// <summary>
		/// The value at the current index; the index then moves one on.
		/// </summary>
		public object Next() {
			// Does not check HasNext. Called past Y, it still reads Owner.GetAt, which gives null
			// outside Owner's Length, and X keeps rising.
			return this.Owner.GetAt(this.X++);
		}
	}
}
