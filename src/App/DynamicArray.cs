/*
 * Keeps a growable list of object values in Items, with Number counting how many leading places
 * are in use while the rest of Items is spare room. Push, Unshift and Insert grow the store to
 * double plus one when it is full; SetAt grows it to reach the index written. Pop, Shift, Remove
 * and Splice move values down and null out the freed slots. The __hx_ overrides reach fields and
 * methods by a hash: each compares it with ConstantTable values and hands any unmatched hash to
 * DynamicBase2. The indexer and the lowercase aliases call the same methods.
 */
using haxe.lang;
using System;

namespace App {
	public sealed partial class DynamicArray : global::App.DynamicBase2 {
		
		/// <summary>
		/// Skips Construct, so Items stays null and Number 0 until Construct or Assign runs. Until
		/// then Push, SetAt and the other methods that read Items.Length throw
		/// NullReferenceException.
		/// </summary>
		public DynamicArray(global::App.EmptyKind a) {
		}
		public DynamicArray(object[] a) {
			global::App.DynamicArray.Construct(this, a);
		}
		public DynamicArray() {
			global::App.DynamicArray.Construct(this);
		}
		/// <summary>
		/// The count Length reports. Places at Number and beyond are not part of the array, even
		/// when Items has a slot there.
		/// </summary>
		public int Number;
		/// <summary>
		/// The backing store. It may be longer than Number; the spare tail is kept so that appends
		/// can skip a new allocation.
		/// </summary>
		public object[] Items;
		/// <summary>
		/// The int cast truncates toward zero, so 3.9 stores 3, but the double passed in is what is
		/// returned.
		/// </summary>
		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
			unchecked {
				int caseid8450 = hash;
				if ((caseid8450 == (global::App.ConstantTable.Lookup(33434)))) {
					this.Number = ((int) (value) );
					return ((double) (value) );
				}
				else {
					return base.__hx_setField_f(field, hash, value, handleProperties);
				}
			}
		}
		/// <summary>
		/// Assigning Items here leaves Number as it was, unlike Assign, which also sets Number to
		/// the new array's length.
		/// </summary>
		public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			unchecked {
				int caseid8450 = hash;
				if ((caseid8450 == (global::App.ConstantTable.Lookup(33438)))) {
					this.Items = ((object[]) (value) );
					return value;
				}
				else if ((caseid8450 == (global::App.ConstantTable.Lookup(33442)))) {
					this.Number = global::App.ValueConverter.ToInt(value);
					return value;
				}
				else {
					return base.__hx_setField(field, hash, value, handleProperties);
				}
			}
		}
		/// <summary>
		/// A data-field hash returns the current value (Items or the boxed Number). A method hash
		/// returns a FieldAccessor built from this instance, a resolved name and a looked-up
		/// number. An unmatched hash falls through to the base class.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			unchecked {
				int caseid8450 = hash;
				if ((caseid8450 == (global::App.ConstantTable.Lookup(33446)))) {
					return this.Items;
				}
				else if ((caseid8450 == (global::App.ConstantTable.Lookup(33450)))) {
					return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39145), global::App.ConstantTable.Lookup(33586));
				}
				else if ((caseid8450 == (global::App.ConstantTable.Lookup(33454)))) {
					return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39318), global::App.ConstantTable.Lookup(33638));
				}
				else if ((caseid8450 == (global::App.ConstantTable.Lookup(33458)))) {
					return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39152), global::App.ConstantTable.Lookup(33590));
				}
				else if ((caseid8450 == (global::App.ConstantTable.Lookup(33462)))) {
					return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39132), global::App.ConstantTable.Lookup(33582));
				}
				else if ((caseid8450 == (global::App.ConstantTable.Lookup(33466)))) {
					return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39106), global::App.ConstantTable.Lookup(33574));
				}
				else if ((caseid8450 == (global::App.ConstantTable.Lookup(33470)))) {
					return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39334), global::App.ConstantTable.Lookup(33646));
				}
				else if ((caseid8450 == (global::App.ConstantTable.Lookup(33474)))) {
					return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39294), global::App.ConstantTable.Lookup(33630));
				}
				else if ((caseid8450 == (global::App.ConstantTable.Lookup(33478)))) {
					return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39165), global::App.ConstantTable.Lookup(33594));
				}
				else if ((caseid8450 == (global::App.ConstantTable.Lookup(33482)))) {
					return this.Number;
				}
				else if ((caseid8450 == (global::App.ConstantTable.Lookup(33486)))) {
					return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39193), global::App.ConstantTable.Lookup(33602));
				}
				else if ((caseid8450 == (global::App.ConstantTable.Lookup(33490)))) {
					return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39231), global::App.ConstantTable.Lookup(33610));
				}
				else if ((caseid8450 == (global::App.ConstantTable.Lookup(33494)))) {
					return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39123), global::App.ConstantTable.Lookup(33578));
				}
				else if ((caseid8450 == (global::App.ConstantTable.Lookup(33498)))) {
					return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39325), global::App.ConstantTable.Lookup(33642));
				}
				else if ((caseid8450 == (global::App.ConstantTable.Lookup(33502)))) {
					return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39397), global::App.ConstantTable.Lookup(33658));
				}
				else if ((caseid8450 == (global::App.ConstantTable.Lookup(33506)))) {
					return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39309), global::App.ConstantTable.Lookup(33634));
				}
				else if ((caseid8450 == (global::App.ConstantTable.Lookup(33510)))) {
					return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39263), global::App.ConstantTable.Lookup(33618));
				}
				else if ((caseid8450 == (global::App.ConstantTable.Lookup(33514)))) {
					return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39244), global::App.ConstantTable.Lookup(33614));
				}
				else if ((caseid8450 == (global::App.ConstantTable.Lookup(33518)))) {
					return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39210), global::App.ConstantTable.Lookup(33606));
				}
				else if ((caseid8450 == (global::App.ConstantTable.Lookup(33522)))) {
					return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39372), global::App.ConstantTable.Lookup(33654));
				}
				else if ((caseid8450 == (global::App.ConstantTable.Lookup(33526)))) {
					return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39059), global::App.ConstantTable.Lookup(33562));
				}
				else if ((caseid8450 == (global::App.ConstantTable.Lookup(33530)))) {
					return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39034), global::App.ConstantTable.Lookup(33558));
				}
				else if ((caseid8450 == (global::App.ConstantTable.Lookup(33534)))) {
					return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39357), global::App.ConstantTable.Lookup(33650));
				}
				else if ((caseid8450 == (global::App.ConstantTable.Lookup(33538)))) {
					return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39095), global::App.ConstantTable.Lookup(33570));
				}
				else if ((caseid8450 == (global::App.ConstantTable.Lookup(33542)))) {
					return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39084), global::App.ConstantTable.Lookup(33566));
				}
				else if ((caseid8450 == (global::App.ConstantTable.Lookup(33546)))) {
					return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39178), global::App.ConstantTable.Lookup(33598));
				}
				else if ((caseid8450 == (global::App.ConstantTable.Lookup(33550)))) {
					return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39283), global::App.ConstantTable.Lookup(33626));
				}
				else if ((caseid8450 == (global::App.ConstantTable.Lookup(33554)))) {
					return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39272), global::App.ConstantTable.Lookup(33622));
				}
				else {
					return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
				}
			}
		}
		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
			unchecked {
				int caseid8450 = hash;
				if ((caseid8450 == (global::App.ConstantTable.Lookup(33662)))) {
					return ((double) (this.Number) );
				}
				else {
					return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
				}
			}
		}
		/// <summary>
		/// Arguments are read from dynargs by position through GetAt, so a position past its end
		/// yields null rather than throwing. For example, a null fromIndex makes IndexOf start from
		/// 0. Casts to FunctionBase, DynamicArray or object[] throw InvalidCastException on a value
		/// of another type.
		/// </summary>
		public override object __hx_invokeField(string field, int hash, global::App.DynamicArray dynargs) {
			unchecked {
				int caseid8450 = hash;
				if ((caseid8450 == (global::App.ConstantTable.Lookup(33666)))) {
					return this.Map(((global::App.FunctionBase) (dynargs.GetAt(global::App.ConstantTable.Lookup(33798))) ));
				}
				else if ((caseid8450 == (global::App.ConstantTable.Lookup(33670)))) {
					return this.Copy();
				}
				else if ((caseid8450 == (global::App.ConstantTable.Lookup(33674)))) {
					return this.Remove(dynargs.GetAt(global::App.ConstantTable.Lookup(33802)));
				}
				else if ((caseid8450 == (global::App.ConstantTable.Lookup(33678)))) {
					return this.Filter(((global::App.FunctionBase) (dynargs.GetAt(global::App.ConstantTable.Lookup(33794))) ));
				}
				else if ((caseid8450 == (global::App.ConstantTable.Lookup(33682)))) {
					return this.Pop();
				}
				else if ((caseid8450 == (global::App.ConstantTable.Lookup(33686)))) {
					return this.IndexOf(dynargs.GetAt(global::App.ConstantTable.Lookup(33866)), dynargs.GetAt(global::App.ConstantTable.Lookup(33870)));
				}
				else if ((caseid8450 == (global::App.ConstantTable.Lookup(33690)))) {
					// Reverse, Insert, Sort, SortRange, RemoveRange, Assign and Unshift return
					// nothing, so these branches fall through to the final return and give null.
					this.Reverse();
				}
				else if ((caseid8450 == (global::App.ConstantTable.Lookup(33694)))) {
					this.Insert(global::App.ValueConverter.ToInt(dynargs.GetAt(global::App.ConstantTable.Lookup(33806))), dynargs.GetAt(global::App.ConstantTable.Lookup(33810)));
				}
				else if ((caseid8450 == (global::App.ConstantTable.Lookup(33698)))) {
					return this.Describe();
				}
				else if ((caseid8450 == (global::App.ConstantTable.Lookup(33702)))) {
					return this.Slice(global::App.ValueConverter.ToInt(dynargs.GetAt(global::App.ConstantTable.Lookup(33826))), global::App.ValueConverter.ToInt(dynargs.GetAt(global::App.ConstantTable.Lookup(33830))));
				}
				else if ((caseid8450 == (global::App.ConstantTable.Lookup(33706)))) {
					return this.Shift();
				}
				else if ((caseid8450 == (global::App.ConstantTable.Lookup(33710)))) {
					return this.Join(global::App.ValueConverter.ToStr(dynargs.GetAt(global::App.ConstantTable.Lookup(33862))));
				}
				else if ((caseid8450 == (global::App.ConstantTable.Lookup(33714)))) {
					return this.Concat(((global::App.DynamicArray) (dynargs.GetAt(global::App.ConstantTable.Lookup(33886))) ));
				}
				else if ((caseid8450 == (global::App.ConstantTable.Lookup(33718)))) {
					return this.Push(dynargs.GetAt(global::App.ConstantTable.Lookup(33858)));
				}
				else if ((caseid8450 == (global::App.ConstantTable.Lookup(33722)))) {
					this.Sort(((global::App.FunctionBase) (dynargs.GetAt(global::App.ConstantTable.Lookup(33846))) ));
				}
				else if ((caseid8450 == (global::App.ConstantTable.Lookup(33726)))) {
					this.SortRange(global::App.ValueConverter.ToInt(dynargs.GetAt(global::App.ConstantTable.Lookup(33834))), global::App.ValueConverter.ToInt(dynargs.GetAt(global::App.ConstantTable.Lookup(33838))), ((global::App.FunctionBase) (dynargs.GetAt(global::App.ConstantTable.Lookup(33842))) ));
				}
				else if ((caseid8450 == (global::App.ConstantTable.Lookup(33730)))) {
					this.RemoveRange(global::App.ValueConverter.ToInt(dynargs.GetAt(global::App.ConstantTable.Lookup(33818))), global::App.ValueConverter.ToInt(dynargs.GetAt(global::App.ConstantTable.Lookup(33822))));
				}
				else if ((caseid8450 == (global::App.ConstantTable.Lookup(33734)))) {
					this.Assign(((object[]) (dynargs.GetAt(global::App.ConstantTable.Lookup(33882))) ));
				}
				else if ((caseid8450 == (global::App.ConstantTable.Lookup(33738)))) {
					return this.Store(global::App.ValueConverter.ToInt(dynargs.GetAt(global::App.ConstantTable.Lookup(33770))), dynargs.GetAt(global::App.ConstantTable.Lookup(33774)));
				}
				else if ((caseid8450 == (global::App.ConstantTable.Lookup(33742)))) {
					return this.Truncate(global::App.ValueConverter.ToInt(dynargs.GetAt(global::App.ConstantTable.Lookup(33778))));
				}
				else if ((caseid8450 == (global::App.ConstantTable.Lookup(33746)))) {
					return this.LastIndexOf(dynargs.GetAt(global::App.ConstantTable.Lookup(33874)), dynargs.GetAt(global::App.ConstantTable.Lookup(33878)));
				}
				else if ((caseid8450 == (global::App.ConstantTable.Lookup(33750)))) {
					return this.GetAt(global::App.ValueConverter.ToInt(dynargs.GetAt(global::App.ConstantTable.Lookup(33790))));
				}
				else if ((caseid8450 == (global::App.ConstantTable.Lookup(33754)))) {
					return this.SetAt(global::App.ValueConverter.ToInt(dynargs.GetAt(global::App.ConstantTable.Lookup(33782))), dynargs.GetAt(global::App.ConstantTable.Lookup(33786)));
				}
				else if ((caseid8450 == (global::App.ConstantTable.Lookup(33758)))) {
					this.Unshift(dynargs.GetAt(global::App.ConstantTable.Lookup(33814)));
				}
				else if ((caseid8450 == (global::App.ConstantTable.Lookup(33762)))) {
					return this.CreateIterator();
				}
				else if ((caseid8450 == (global::App.ConstantTable.Lookup(33766)))) {
					return this.StoreUnchecked(global::App.ValueConverter.ToInt(dynargs.GetAt(global::App.ConstantTable.Lookup(33850))), dynargs.GetAt(global::App.ConstantTable.Lookup(33854)));
				}
				else {
					return base.__hx_invokeField(field, hash, dynargs);
				}
				// Reached only by the branches that call a void method; every other branch returns
				// before this point.
				return default(object);
			}
		}
		/// <summary>
		/// This class's two names are pushed before the base class adds its own, so they come first
		/// in baseArr.
		/// </summary>
		public override void __hx_getFields(global::App.DynamicArray baseArr) {
			baseArr.Push(((object) (global::App.StringTable.Resolve(39410)) ));
			baseArr.Push(((object) (global::App.StringTable.Resolve(39417)) ));
			base.__hx_getFields(baseArr);
		}
		/// <summary>
		/// IndexerName changes the name the indexer is exposed under to other .NET languages and to
		/// reflection, from the default Item to Element.
		/// </summary>
		[global::System.Runtime.CompilerServices.IndexerName("Element")]
		public object this[int a] {
			// Reads go through GetAt, so an index out of range gives null. Writes go through
			// SetAt, so a write past the end grows the array.
			get { return this.GetAt(a);  }
			set { this.SetAt(a, value);  }
		}
		public override string ToString() {
			return this.Describe();
		}
		/// <summary>
		/// The empty setup: no items, with room for none.
		/// </summary>
		public static void Construct(global::App.DynamicArray __temp_me) {
			// A zero-length store means the first Push has to grow it. Successive growths give
			// capacities of 1, 3, 7, 15 and so on.
			__temp_me.Items = new object[0];
			__temp_me.Number = 0;
		}
		/// <summary>
		/// The array is used as it is, not copied, so later writes through either side are seen by
		/// both.
		/// </summary>
		public static void Construct(global::App.DynamicArray __temp_me, object[] native) {
			__temp_me.Items = native;
			// A null native throws NullReferenceException here. Length becomes the whole array, so
			// no spare room remains until the next growth.
			__temp_me.Number = native.Length;
		}
		public int Length {
			get { return this.Number; }
		}
		/// <summary>
		/// Reading outside 0..Length-1 gives null rather than throwing.
		/// </summary>
		public object GetAt(int index) {
			unchecked {
				// Casting to uint turns a negative index into a huge value, so one comparison
				// rejects both index < 0 and index >= Number. For example, -1 becomes 4294967295.
				if (((uint) (index) ) >= ((uint) (this.Number) )) {
					return null;
				}
				return this.Items[index];
			}
		}
		/// <summary>
		/// Writing past the end grows the array: the places between the old end and index read
		/// as null, and Length becomes index + 1. A negative index throws IndexOutOfRangeException.
		/// Returns the value written.
		/// </summary>
		public object SetAt(int index, object value) {
			unchecked {
				object[] items = this.Items;
				// Growth depends only on the capacity of Items, not on Number. A write inside the
				// spare tail reuses the existing store.
				if (index >= items.Length) {
					int size = index + 1;
					// Writing exactly one past the capacity is treated like an append and doubles
					// the store. With capacity 4, SetAt(4, v) allocates 9 slots, while SetAt(10,
					// v) allocates exactly 11.
					if (index == items.Length) {
						size = ( index << 1 ) + 1;
					}
					object[] grown = new object[size];
					// The whole old store is copied, spare slots included. The slots between the
					// old end and index stay null in the new store.
					items.CopyTo(grown, 0);
					this.Items = items = grown;
				}
				// Number only rises. With Number 5, writing index 2 leaves it at 5, while writing
				// index 7 makes it 8.
				if (index >= this.Number) {
					this.Number = index + 1;
				}
				return items[index] = value;
			}
		}
		/// <summary>
		/// Writes straight into the backing store: no growth and no change of Length.
		/// </summary>
		public object StoreUnchecked(int index, object value) {
			// An index at or past Items.Length throws IndexOutOfRangeException. A write between
			// Number and the capacity is stored, but Length and GetAt do not include it.
			return this.Items[index] = value;
		}
		/// <summary>
		/// Appends one value and returns the new Length. The backing store doubles when full.
		/// </summary>
		public int Push(object x) {
			unchecked {
				// Grows only when every slot is in use. Capacity goes from 0 to 1, 1 to 3, and 3
				// to 7.
				if (this.Number >= this.Items.Length) {
					object[] grown = new object[( this.Number << 1 ) + 1];
					this.Items.CopyTo(grown, 0);
					this.Items = grown;
				}
				this.Items[this.Number] = x;
				// The prefix increment returns the count after the append. Pushing onto 2 values
				// returns 3.
				return ++this.Number;
			}
		}
		/// <summary>
		/// Removes and returns the last value; an empty array gives null.
		/// </summary>
		public object Pop() {
			unchecked {
				if (this.Number > 0) {
					object val = this.Items[--this.Number];
					// Clearing the vacated slot stops the store from keeping a reference to the
					// removed value.
					this.Items[this.Number] = null;
					return val;
				}
				return null;
			}
		}
		/// <summary>
		/// Removes and returns the first value; an empty array gives null.
		/// </summary>
		public object Shift() {
			unchecked {
				int l = this.Number;
				if (l == 0) {
					return null;
				}
				object[] a = this.Items;
				object x = a[0];
				l -= 1;
				// Moves values 1..l down by one in place; Array.Copy within one array handles the
				// overlap. With 4 values, l is 3 and three values move.
				global::System.Array.Copy(a, 1, a, 0, l);
				// The last used slot now holds a duplicate of its neighbour, so it is cleared
				// before Number drops.
				a[l] = null;
				this.Number = l;
				return x;
			}
		}
		public void Unshift(object x) {
			unchecked {
				object[] a = this.Items;
				int length = this.Number;
				// When full, one copy into the new store at destination index 1 both grows the
				// store and opens slot 0.
				if (length >= a.Length) {
					object[] grown = new object[( length << 1 ) + 1];
					global::System.Array.Copy(a, 0, grown, 1, length);
					this.Items = grown;
				}
				else {
					// With room to spare, the values shift up one in place. This relies on length
					// < a.Length, so slot length exists.
					global::System.Array.Copy(a, 0, a, 1, length);
				}
				this.Items[0] = x;
				++this.Number;
			}
		}
		/// <summary>
		/// A negative pos counts from the end (clamped at 0); a pos at or past the end appends.
		/// </summary>
		public void Insert(int pos, object x) {
			unchecked {
				int l = this.Number;
				// With 5 values, Insert(-2, x) puts x at index 3. Insert(-9, x) clamps to 0 and
				// goes through Unshift.
				if (pos < 0) {
					pos = l + pos;
					if (pos < 0) {
						pos = 0;
					}
				}
				// Also covers an empty array, where any pos clamps or compares to 0 >= 0 and the
				// value is pushed.
				if (pos >= l) {
					this.Push(x);
					return;
				}
				else if (pos == 0) {
					this.Unshift(x);
					return;
				}
				// Only the middle-insert path reaches here. It needs one free slot, so a full
				// store is grown first.
				if (l >= this.Items.Length) {
					object[] grown = new object[( l << 1 ) + 1];
					this.Items.CopyTo(grown, 0);
					this.Items = grown;
				}
				// Shifts the l - pos values from pos up by one to free slot pos. Inserting at 2
				// into 5 values moves 3 values.
				global::System.Array.Copy(this.Items, pos, this.Items, pos + 1, l - pos);
				this.Items[pos] = x;
				++this.Number;
			}
		}
		/// <summary>
		/// Removes the first value equal (by Equals) to x and tells whether one was found.
		/// </summary>
		public bool Remove(object x) {
			unchecked {
				object[] a = this.Items;
				int length = this.Number;
				int i = -1;
				// Stops at the first match, so later duplicates stay. Removing a from [a,b,a]
				// leaves [b,a]; null matches a null value.
				while (++i < length) {
					if (object.Equals(a[i], x)) {
						// Closes the gap by moving the values after i down one, then clears the
						// now-unused last slot.
						global::System.Array.Copy(a, i + 1, a, i, length - i - 1);
						a[--this.Number] = null;
						return true;
					}
				}
				return false;
			}
		}
		/// <summary>
		/// Removes len values from pos and returns them as a new array. A negative pos counts from
		/// the end; a negative len removes nothing; len is cut at the end of the array.
		/// </summary>
		public global::App.DynamicArray Splice(int pos, int len) {
			unchecked {
				// Worked example with 5 values, Splice(-2, 10): pos becomes 3, len is cut to 2,
				// values 3 and 4 are returned, and Number becomes 3.
				if (len < 0) {
					return new global::App.DynamicArray();
				}
				if (pos < 0) {
					pos = this.Number + pos;
					if (pos < 0) {
						pos = 0;
					}
				}
				// A pos past the end removes nothing: pos and len both become 0, so an empty array
				// is returned.
				if (pos > this.Number) {
					pos = 0;
					len = 0;
				}
				if (pos + len > this.Number) {
					len = this.Number - pos;
					if (len < 0) {
						len = 0;
					}
				}
				object[] a = this.Items;
				object[] removed = new object[len];
				global::System.Array.Copy(a, pos, removed, 0, len);
				int end = pos + len;
				// Moves the values after the removed run down to pos. The count Number - end is 0
				// when the run reaches the end.
				global::System.Array.Copy(a, end, a, pos, this.Number - end);
				this.Number -= len;
				// After Number drops by len, the len slots from the new Number up are stale
				// copies, so they are cleared.
				while (--len >= 0) {
					a[this.Number + len] = null;
				}
				return new global::App.DynamicArray(removed);
			}
		}
		/// <summary>
		/// Cuts the array to len values and returns the values cut off (none when it is already
		/// that short).
		/// </summary>
		public object Truncate(int len) {
			// With 5 values, Truncate(3) removes the last 2 and Truncate(7) removes none.
			// Truncate(-2) becomes Splice(-2, 7), which counts from the end and also removes the
			// last 2.
			return this.Splice(len, this.Number - len);
		}
		/// <summary>
		/// A new array of the values from pos up to, not including, end. Negative pos and end
		/// count from the end; end is cut at Length.
		/// </summary>
		public global::App.DynamicArray Slice(int pos, int end) {
			// With 5 values, Slice(1, 3) copies indexes 1 and 2, and Slice(-2, 5) copies 3 and 4.
			// An end that stays negative after adding Number makes len negative and gives an empty
			// array.
			unchecked {
				if (pos < 0) {
					pos = this.Number + pos;
					if (pos < 0) {
						pos = 0;
					}
				}
				if (end < 0) {
					end = this.Number + end;
				}
				if (end > this.Number) {
					end = this.Number;
				}
				int len = end - pos;
				if (len < 0) {
					return new global::App.DynamicArray();
				}
				// len 0 (pos equal to end) gives an empty array without taking the early return.
				object[] sliced = new object[len];
				global::System.Array.Copy(this.Items, pos, sliced, 0, len);
				return new global::App.DynamicArray(sliced);
			}
		}
		public global::App.DynamicArray Copy() {
			// The copy is sized to Number, so it has no spare room. Values are copied as
			// references, not cloned.
			object[] copied = new object[this.Number];
			global::System.Array.Copy(this.Items, 0, copied, 0, this.Number);
			return new global::App.DynamicArray(copied);
		}
		/// <summary>
		/// A new array holding this array's values followed by a's.
		/// </summary>
		public global::App.DynamicArray Concat(global::App.DynamicArray a) {
			// A null a throws NullReferenceException. The result is exactly full, with no spare
			// slots.
			object[] joined = new object[this.Number + a.Number];
			global::System.Array.Copy(this.Items, 0, joined, 0, this.Number);
			global::System.Array.Copy(a.Items, 0, joined, this.Number, a.Number);
			return new global::App.DynamicArray(joined);
		}
		/// <summary>
		/// Makes this array use the given values, as the object[] constructor does.
		/// </summary>
		public void Assign(object[] native) {
			// The old store is dropped, and native is shared rather than copied.
			global::App.DynamicArray.Construct(this, native);
		}
		/// <summary>
		/// The index of the first value equal (by Equals) to x, searching from fromIndex (null
		/// means 0; a negative one counts from the end), or -1.
		/// </summary>
		public int IndexOf(object x, object fromIndex) {
			unchecked {
				int len = this.Number;
				// A null fromIndex starts at 0.
				int i = ( (fromIndex == null) ? 0 : global::App.ValueConverter.ToInt(fromIndex) );
				if (i < 0) {
					i += len;
					if (i < 0) {
						i = 0;
					}
				}
				else if (i >= len) {
					return -1;
				}
				// The count len - i keeps the search inside the used places, so looking for null
				// does not match a spare slot. Array.IndexOf<object> compares with the default
				// equality, which uses Equals.
				return global::System.Array.IndexOf<object>(this.Items, x, i, len - i);
			}
		}
		/// <summary>
		/// The index of the last value equal to x, searching back from fromIndex (null means the
		/// last place; a negative one counts from the end), or -1.
		/// </summary>
		public int LastIndexOf(object x, object fromIndex) {
			unchecked {
				int len = this.Number;
				// With 5 values: a null fromIndex starts at 4, 9 is lowered to 4, and -2 becomes
				// 3. An empty array gives -1 with fromIndex null, and -9 gives -1 once it stays
				// negative.
				int i = ( (fromIndex == null) ? ( len - 1 ) : global::App.ValueConverter.ToInt(fromIndex) );
				if (i >= len) {
					i = len - 1;
				}
				else if (i < 0) {
					i += len;
				}
				if (i < 0) {
					return -1;
				}
				// Searches backward from i through i + 1 places, covering indexes i down to 0.
				return global::System.Array.LastIndexOf<object>(this.Items, x, i, i + 1);
			}
		}
		public void Reverse() {
			unchecked {
				object[] a = this.Items;
				int l = this.Number - 1;
				// With 5 values, half is 2, so indexes 0 and 4 and then 1 and 3 swap, and the
				// middle value stays.
				int half = this.Number >> 1;
				for (int i = 0; i < half; i++) {
					object tmp = a[i];
					a[i] = a[l - i];
					a[l - i] = tmp;
				}
			}
		}
		/// <summary>
		/// Sorts in place with f(a, b), which returns a negative number when a goes first and a
		/// positive one when b does. The sort is not stable.
		/// </summary>
		public void Sort(global::App.FunctionBase f) {
			// The early return is needed: SortRange(0, -1) would read the pivot at (0 + -1) >> 1 =
			// -1 and throw.
			if (this.Number == 0) {
				return;
			}
			this.SortRange(0, this.Number - 1, f);
		}
		/// <summary>
		/// Quicksorts the places lo..hi (both included) with the comparison f.
		/// </summary>
		public void SortRange(int lo, int hi, global::App.FunctionBase f) {
			unchecked {
				object[] buf = this.Items;
				int i = lo;
				int j = hi;
				// Takes the middle value as the pivot, held by value, so later swaps in buf do not
				// change what is compared against.
				object p = buf[( i + j ) >> 1];
				while (i <= j) {
					// The comparison result is cast to int, which truncates toward zero. A result
					// of -0.5 counts as 0 (equal), which stops both scans.
					while (i < hi && ((int) (f.__hx_invoke2_f(0.0, buf[i], 0.0, p)) ) < 0) {
						i++;
					}
					while (j > lo && ((int) (f.__hx_invoke2_f(0.0, buf[j], 0.0, p)) ) > 0) {
						j--;
					}
					// Swaps the pair that sits on the wrong sides and steps past both. Equal
					// values may be swapped, which is why the order of equal values can change.
					if (i <= j) {
						object t = buf[i];
						buf[i++] = buf[j];
						buf[j--] = t;
					}
				}
				// Recurses on the part left of j and the part right of i, each only when it holds
				// two or more places.
				if (lo < j) {
					this.SortRange(lo, j, f);
				}
				if (i < hi) {
					this.SortRange(i, hi, f);
				}
			}
		}
		/// <summary>
		/// A new array of f applied to each value, in order.
		/// </summary>
		public global::App.DynamicArray Map(global::App.FunctionBase f) {
			global::App.DynamicArray ret = new global::App.DynamicArray();
			for (int i = 0; i < this.Number; i++) {
				// Each result is pushed, so ret grows its store as it goes. The function is called
				// once per value, in index order.
				ret.Push(f.__hx_invoke1_o(0.0, this.Items[i]));
			}
			return ret;
		}
		/// <summary>
		/// A new array of the values for which f returns true, in order.
		/// </summary>
		public global::App.DynamicArray Filter(global::App.FunctionBase f) {
			global::App.DynamicArray ret = new global::App.DynamicArray();
			for (int i = 0; i < this.Number; i++) {
				// ToBool decides whether the value is kept. The original value is pushed, not f's
				// result.
				if (global::App.ValueConverter.ToBool(f.__hx_invoke1_o(0.0, this.Items[i]))) {
					ret.Push(this.Items[i]);
				}
			}
			return ret;
		}
		/// <summary>
		/// The values as text with sep between them; a null value is written as the word null.
		/// </summary>
		public string Join(string sep) {
			global::System.Text.StringBuilder buf = new global::System.Text.StringBuilder();
			for (int i = 0; i < this.Number; i++) {
				// The separator goes only between values, so an empty array gives an empty string
				// and one value gives no separator.
				if (i > 0) {
					buf.Append(sep);
				}
				// Each value goes through ToStr and is then concatenated with an empty string.
				buf.Append(global::App.ValueConverter.Concat(global::App.ValueConverter.ToStr(this.Items[i]), string.Empty));
			}
			return buf.ToString();
		}
		/// <summary>
		/// The values comma-separated inside square brackets.
		/// </summary>
		public string Describe() {
			// Three values a, b and c give [a,b,c], with each value written as Join writes it.
			return "[" + this.Join(",") + "]";
		}
		/// <summary>
		/// A walker over the values, reached by name as hasNext and next.
		/// </summary>
		public object CreateIterator() {
			return new global::App.ArrayIterator(this);
		}
		// The other names callers use for the same operations.
		public int length { get { return this.Length; } }
		public int Count { get { return this.Length; } }
		public object Get(int index) { return this.GetAt(index); }
		public object get(int index) { return this.GetAt(index); }
		public object __get(int index) { return this.GetAt(index); }
		public object At(int index) { return this.GetAt(index); }
		public object Set(int index, object value) { return this.SetAt(index, value); }
		public object set(int index, object value) { return this.SetAt(index, value); }
		public object __set(int index, object value) { return this.SetAt(index, value); }
		public object Store(int index, object value) { return this.SetAt(index, value); }
		public int push(object x) { return this.Push(x); }
		public int indexOf(object x, object fromIndex) { return this.IndexOf(x, fromIndex); }
		public global::App.DynamicArray copy() { return this.Copy(); }
		/// <summary>
		/// The values Splice returns are discarded.
		/// </summary>
		public void RemoveRange(int pos, int len) { this.Splice(pos, len); }
	}
}
