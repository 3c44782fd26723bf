/*
 * Turns the record's Value and its dynamic-field storage into two counters, each readable as a
 * number and as data. Name lookups arrive as a hash. getField, getField_f and invokeField compare
 * it with values from HashLookup. A match is answered with a counter, its data, or a FieldAccessor
 * that pairs this object with a StringTable name and a second hash. Every unmatched hash goes to
 * DynamicObjectBase. getField_f returns the numbers unboxed as double, while getField boxes them.
 */
namespace App {
	public partial class CounterIconPanelBase : global::App.DynamicObjectBase {
		
		public CounterIconPanelBase(global::App.EmptyKind a) : base(((global::App.EmptyKind) (global::HashLookup.Lookup(67436)) )) {
		}
		
		
		public CounterIconPanelBase() : base(((global::App.EmptyKind) (global::HashLookup.Lookup(67440)) )) {
			global::App.CounterIconPanelBase.Construct(this);
		}
		
		
		/// <summary>
		/// Eight hashes are handled here: four return a counter or its data directly, and four
		/// return a FieldAccessor.
		/// </summary>
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			int idx = hash;
			if (( idx == ((int) (global::HashLookup.Lookup(67364)) ) )) {
				return this.GetPrimaryValue();
			}
			if (( idx == ((int) (global::HashLookup.Lookup(67368)) ) )) {
				return new global::App.FieldAccessor(this, ((string) (global::App.StringTable.Resolve(59354)) ), ((int) (global::HashLookup.Lookup(67404)) ));
			}
			if (( idx == ((int) (global::HashLookup.Lookup(67372)) ) )) {
				return new global::App.FieldAccessor(this, ((string) (global::App.StringTable.Resolve(59310)) ), ((int) (global::HashLookup.Lookup(67396)) ));
			}
			if (( idx == ((int) (global::HashLookup.Lookup(67376)) ) )) {
				return this.GetSecondaryValue();
			}
			if (( idx == ((int) (global::HashLookup.Lookup(67380)) ) )) {
				return new global::App.FieldAccessor(this, ((string) (global::App.StringTable.Resolve(59337)) ), ((int) (global::HashLookup.Lookup(67400)) ));
			}
			if (( idx == ((int) (global::HashLookup.Lookup(67384)) ) )) {
				return this.GetSecondaryData();
			}
			if (( idx == ((int) (global::HashLookup.Lookup(67388)) ) )) {
				return this.GetPrimaryData();
			}
			if (( idx == ((int) (global::HashLookup.Lookup(67392)) ) )) {
				return new global::App.FieldAccessor(this, ((string) (global::App.StringTable.Resolve(59377)) ), ((int) (global::HashLookup.Lookup(67408)) ));
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		/// <summary>
		/// Only the two numeric counters have an unboxed path; the data forms are not numbers, so
		/// they are reachable only through getField and invokeField.
		/// </summary>
		public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties) {
			int idx = hash;
			if (( idx == ((int) (global::HashLookup.Lookup(67412)) ) )) {
				return this.GetPrimaryValue();
			}
			if (( idx == ((int) (global::HashLookup.Lookup(67416)) ) )) {
				return this.GetSecondaryValue();
			}
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}
		
		
		/// <summary>
		/// Each of the four getter hashes calls its getter with no arguments, so dynargs is ignored
		/// on these paths.
		/// </summary>
		public override object __hx_invokeField(string @field, int hash, global::App.DynamicArray dynargs) {
			int idx = hash;
			if (( idx == ((int) (global::HashLookup.Lookup(67420)) ) )) {
				return this.GetPrimaryValue();
			}
			if (( idx == ((int) (global::HashLookup.Lookup(67424)) ) )) {
				return this.GetPrimaryData();
			}
			if (( idx == ((int) (global::HashLookup.Lookup(67428)) ) )) {
				return this.GetSecondaryData();
			}
			if (( idx == ((int) (global::HashLookup.Lookup(67432)) ) )) {
				return this.GetSecondaryValue();
			}
			return base.__hx_invokeField(field, hash, dynargs);
		}
		
		
		/// <summary>
		/// Four names are pushed before the base runs, so this class's names come ahead of
		/// DynamicObjectBase's in baseArr.
		/// </summary>
		public override void __hx_getFields(global::App.DynamicArray baseArr) {
			int _g = baseArr.Push(((object) (global::App.StringTable.Resolve(59404)) ));
			int _g1 = baseArr.Push(((object) (global::App.StringTable.Resolve(59423)) ));
			int _g2 = baseArr.Push(((object) (global::App.StringTable.Resolve(59432)) ));
			int _g3 = baseArr.Push(((object) (global::App.StringTable.Resolve(59447)) ));
			base.__hx_getFields(baseArr);
		}
		
		
		/// <summary>
		/// The primary counter is the record's Value; its data form is the counter as text.
		/// </summary>
		public virtual double GetPrimaryValue() {
			return ((double) (this.Value) );
		}
		
		
		/// <summary>
		/// The text comes from ValueConverter.ToStr applied to Value itself, not from the double
		/// that GetPrimaryValue returns.
		/// </summary>
		public virtual object GetPrimaryData() {
			return global::App.ValueConverter.ToStr(this.Value);
		}
		
		
		/// <summary>
		/// The secondary counter is the number of dynamic fields the panel carries; its data form
		/// is that storage itself (null before construction).
		/// </summary>
		public virtual double GetSecondaryValue() {
			// A null storage counts as 0 instead of throwing. For example, a storage holding three
			// entries gives 3.0.
			return ( (( this.DynamicValues == null )) ? (((double) (0) )) : (((double) (this.DynamicValues.Count) )) );
		}
		
		
		/// <summary>
		/// Returns the storage object itself rather than a copy, so changes a caller makes to it
		/// show up in the next GetSecondaryValue count.
		/// </summary>
		public virtual object GetSecondaryData() {
			return this.DynamicValues;
		}
	}
}
