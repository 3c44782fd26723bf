using haxe.lang;
using System;

namespace App {
	public sealed partial class DynamicArray : global::App.DynamicBase2 {
		
		/// <summary>
		/// This path skips Construct, so Number stays 0 and Items stays null until something
		/// assigns them.
		/// </summary>
		public DynamicArray(global::App.EmptyKind a) {
		}
		/// <summary>
		/// Both non-empty constructors leave all setup to the static Construct overloads. That
		/// gives one setup path, separate from the empty one.
		/// </summary>
		public DynamicArray(object[] a) {
			global::App.DynamicArray.Construct(this, a);
		}
		public DynamicArray() {
			global::App.DynamicArray.Construct(this);
		}
		public int Number;
		public object[] Items;
		/// <summary>
		/// Only Number is accepted on the double path. The int cast truncates toward zero (3.9
		/// gives 3, -3.9 gives -3), but the untruncated double is returned. In this unchecked
		/// context a NaN or out-of-range double gives an unspecified int.
		/// </summary>
		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
			unchecked {
				int caseid8450 = hash;
				if ((caseid8450 == (global::App.ConstantTable.Lookup(33434)))) {
					this.Number = ((int) (value) );
					return ((double) (value) );
				}
				else {
					// Any other hash goes to the base type, so its fields stay writable by name.
					return base.__hx_setField_f(field, hash, value, handleProperties);
				}
			}
		}
		/// <summary>
		/// Items is cast directly, so a value that is not an object[] throws InvalidCastException,
		/// while null is stored. Number goes through ValueConverter.ToInt instead of an unboxing
		/// cast, which would throw for any box that is not exactly an int.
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
		/// The two data fields return their values. Every other matched hash returns a
		/// FieldAccessor bound to this instance, so reading a method by name yields a callable tied
		/// to this array. Hashes are compared in order and the first equal one wins, so a duplicate
		/// hash further down would never be reached.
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
					// This returns a boxed int. The double read path returns the same value
					// widened.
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
		/// This dispatches to the typed methods, taking arguments from dynargs by position. Object
		/// arguments are cast without checks, so a wrong type throws InvalidCastException before
		/// the method runs.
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
					// Branches for methods without a result fall out of the chain and end at the
					// null return below.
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
				// Only the void-returning branches reach this, so callers get null for those
				// methods.
				return default(object);
			}
		}
		/// <summary>
		/// This type's two names are pushed before the base type's names, so the list is ordered
		/// derived type first.
		/// </summary>
		public override void __hx_getFields(global::App.DynamicArray baseArr) {
			baseArr.Push(((object) (global::App.StringTable.Resolve(39410)) ));
			baseArr.Push(((object) (global::App.StringTable.Resolve(39417)) ));
			base.__hx_getFields(baseArr);
		}
		/// <summary>
		/// IndexerName gives this indexer the metadata name Element instead of the default Item.
		/// Reads and writes go through GetAt and SetAt, so any index rules in those apply here too.
		/// </summary>
		[global::System.Runtime.CompilerServices.IndexerName("Element")]
		public object this[int a] {
			get { return this.GetAt(a);  }
			set { this.SetAt(a, value);  }
		}
		/// <summary>
		/// The text form always comes from Describe, so ToString and Describe cannot disagree.
		/// </summary>
		public override string ToString() {
			return this.Describe();
		}
	}
}
