/*
 * Holds one local-time System.DateTime built from six integer parts and formats it as fixed-width
 * text. Construct fills Value; FormatDate and ToString produce the same invariant-culture text.
 * The __hx_ overrides reach Value and FormatDate by hash, with DynamicBase2 as the fallback.
 */
using haxe.lang;
using System;

namespace App {
	public partial class Timestamp : global::App.DynamicBase2 {
		
		/// <summary>
		/// Skips Construct, so Value stays default(DateTime) until it is set through __hx_setField
		/// or directly.
		/// </summary>
		public Timestamp(global::App.EmptyKind a) {
		}
		public Timestamp(int a, int b, int e, int f, int g, int i) {
			global::App.Timestamp.Construct(this, a, b, e, f, g, i);
		}
		public System.DateTime Value;
		public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			unchecked {
				int caseid8808 = hash;
				if ((caseid8808 == (global::App.ConstantTable.Lookup(34074)))) {
					// The unboxing cast throws InvalidCastException when value is not a DateTime.
					this.Value = ((global::System.DateTime) (value) );
					return value;
				}
				else {
					return base.__hx_setField(field, hash, value, handleProperties);
				}
			}
		}
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			unchecked {
				int caseid8808 = hash;
				if ((caseid8808 == (global::App.ConstantTable.Lookup(34078)))) {
					return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39193), global::App.ConstantTable.Lookup(34086));
				}
				else if ((caseid8808 == (global::App.ConstantTable.Lookup(34082)))) {
					return this.Value;
				}
				else {
					return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
				}
			}
		}
		public override object __hx_invokeField(string field, int hash, global::App.DynamicArray dynargs) {
			unchecked {
				int caseid8808 = hash;
				if ((caseid8808 == (global::App.ConstantTable.Lookup(34090)))) {
					return this.FormatDate();
				}
				else {
					return base.__hx_invokeField(field, hash, dynargs);
				}
			}
		}
		public override void __hx_getFields(global::App.DynamicArray baseArr) {
			baseArr.Push(((object) (global::App.StringTable.Resolve(39480)) ));
			base.__hx_getFields(baseArr);
		}
		public override string ToString() {
			return ((string) (this.FormatDate()) );
		}
		/// <summary>
		/// The arguments are year, month counted from 0, day, hour, minute and second, in local
		/// time.
		/// </summary>
		public static void Construct(global::App.Timestamp instance, int year, int month, int day, int hour, int minute, int second) {
			global::App.DynamicBase2.Init(instance);
			// Adding 1 maps a month counted from 0 onto the 1..12 that DateTime takes: 0 becomes
			// January and 11 becomes December. A month of 12 becomes 13, and DateTime throws
			// ArgumentOutOfRangeException, as it does for any day, hour, minute or second out of
			// range.
			instance.Value = new global::System.DateTime(year, month + 1, day, hour, minute, second, global::System.DateTimeKind.Local);
		}
		/// <summary>
		/// The date as year-month-day hour:minute:second, each part zero-padded.
		/// </summary>
		public object FormatDate() {
			// The invariant culture keeps the text the same under any current culture. HH is the
			// 24-hour clock, so hour 13 shows as 13.
			return this.Value.ToString("yyyy-MM-dd HH:mm:ss", global::System.Globalization.CultureInfo.InvariantCulture);
		}
	}
}
