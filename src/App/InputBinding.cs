/*
 * Holds one binding record (a label, an amount, a Unity key code, a flag word, a priority and a
 * ratio) and exposes those fields to dynamic field access by hash. The constructor fills five of
 * the six fields through InitializeInstance and leaves Ratio at its default of 0. Reads and writes
 * that arrive by hash are matched against ConstantTable entries. The _f overloads carry the
 * numeric fields as unboxed doubles, while the object overloads convert through ValueConverter. A
 * hash that matches none of these fields falls through to DynamicBase2.
 */
using System;
using UnityEngine;

namespace App {
	public partial class InputBinding : DynamicBase2 {
		/// <summary>
		/// Skips InitializeInstance and leaves every field at its default, so a caller using this
		/// overload must set the fields itself.
		/// </summary>
		public InputBinding(EmptyKind empty) {
		}
		
		public InputBinding(string n, double sec, global::UnityEngine.KeyCode key, uint md, int dmg) {
			InitializeInstance(this, n, sec, key, md, dmg);
		}
		
		/// <summary>
		/// Being static, it can also be run on an instance built with the EmptyKind constructor.
		/// Ratio has no parameter and keeps whatever value it already had.
		/// </summary>
		public static void InitializeInstance(global::App.InputBinding __hx_this, string n, double sec, global::UnityEngine.KeyCode key, uint md, int dmg) {
			__hx_this.Label = n;
			__hx_this.Amount = sec;
			__hx_this.Key = key;
			__hx_this.Flags = md;
			__hx_this.Priority = dmg;
		}
		
		
		public string Label;
		
		public double Amount;
		
		public global::UnityEngine.KeyCode Key;
		
		public uint Flags;
		
		public int Priority;
		
		/// <summary>
		/// No constructor parameter fills this; only the dynamic setters write it.
		/// </summary>
		public double Ratio;
		
		/// <summary>
		/// Unboxed write path for the four numeric fields. Label and Key are absent here, so their
		/// hashes go to the base.
		/// </summary>
		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(47894)) {
				this.Amount = value;
				return value;
			}
			else if (hash == ConstantTable.Lookup(47898)) {
				// The cast drops the fraction toward zero, so 3.9 stores 3 and -3.9 stores -3, yet
				// the method still returns the unconverted value.
				this.Priority = (int) value;
				return value;
			}
			else if (hash == ConstantTable.Lookup(47902)) {
				this.Flags = (uint) value;
				return value;
			}
			else if (hash == ConstantTable.Lookup(47906)) {
				this.Ratio = value;
				return value;
			}
			else {
				return base.__hx_setField_f(field, hash, value, handleProperties);
			}
		}
		
		
		/// <summary>
		/// Boxed write path covering all six fields; each branch returns the value it was given,
		/// not the converted one.
		/// </summary>
		public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(47910)) {
				this.Label = ValueConverter.ToStr(value);
				return value;
			}
			else if (hash == ConstantTable.Lookup(47914)) {
				this.Key = (global::UnityEngine.KeyCode) ((int) value);
				return value;
			}
			else if (hash == ConstantTable.Lookup(47918)) {
				this.Amount = ValueConverter.ToDouble(value);
				return value;
			}
			else if (hash == ConstantTable.Lookup(47922)) {
				this.Priority = ValueConverter.ToInt(value);
				return value;
			}
			else if (hash == ConstantTable.Lookup(47926)) {
				this.Flags = (uint) ValueConverter.ToInt(value);
				return value;
			}
			else if (hash == ConstantTable.Lookup(47930)) {
				this.Ratio = ValueConverter.ToDouble(value);
				return value;
			}
			else {
				return base.__hx_setField(field, hash, value, handleProperties);
			}
		}
		
		
		/// <summary>
		/// Returns the field boxed, and Key comes back as the KeyCode enum rather than an int.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == ConstantTable.Lookup(47934)) {
				return this.Label;
			}
			else if (hash == ConstantTable.Lookup(47938)) {
				return this.Key;
			}
			else if (hash == ConstantTable.Lookup(47942)) {
				return this.Amount;
			}
			else if (hash == ConstantTable.Lookup(47946)) {
				return this.Priority;
			}
			else if (hash == ConstantTable.Lookup(47950)) {
				return this.Flags;
			}
			else if (hash == ConstantTable.Lookup(47954)) {
				return this.Ratio;
			}
			else {
				return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
			}
		}
		
		
		/// <summary>
		/// Numeric read path, where Priority and Flags widen to double without loss.
		/// </summary>
		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties) {
			if (hash == ConstantTable.Lookup(47958)) {
				return this.Amount;
			}
			else if (hash == ConstantTable.Lookup(47962)) {
				return this.Priority;
			}
			else if (hash == ConstantTable.Lookup(47966)) {
				return this.Flags;
			}
			else if (hash == ConstantTable.Lookup(47970)) {
				return this.Ratio;
			}
			else {
				return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
			}
		}
		
		
		/// <summary>
		/// Pushes this class's six names before the base adds its own, so they come ahead of the
		/// inherited names in the array.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr) {
			baseArr.Push(StringTable.Resolve(45762));
			baseArr.Push(StringTable.Resolve(45781));
			baseArr.Push(StringTable.Resolve(45798));
			baseArr.Push(StringTable.Resolve(45817));
			baseArr.Push(StringTable.Resolve(45832));
			baseArr.Push(StringTable.Resolve(45851));
			base.__hx_getFields(baseArr);
		}
		
	}
}
