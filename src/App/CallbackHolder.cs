using System;


using Char = System.Char;

namespace App {
	public partial class CallbackHolder : DynamicBase2 {
		
		/// <summary>
		/// This overload skips ConstructCallbackHolder, so Target stays null.
		/// </summary>
		public CallbackHolder(EmptyKind empty) {
		}
		
		
		public CallbackHolder() {
			ConstructCallbackHolder(this);
		}
		
		
		public DynamicObject2 Target;
		
		/// <summary>
		/// The cast throws InvalidCastException for a value of another type. A null value stores
		/// null.
		/// </summary>
		public override  object __hx_setField(string field, int hash, object value, bool handleProperties) {
			if (hash == ConstantTable.Lookup(352728)) {
				this.Target = ((DynamicObject2) (value) );
				return value;
			}
			
			return base.__hx_setField(field, hash, value, handleProperties);
		}
		
		
		public override  object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (hash == ConstantTable.Lookup(352732)) {
				return new FieldAccessor(this, StringTable.Resolve(50977), ConstantTable.Lookup(352740));
			}
			
			if (hash == ConstantTable.Lookup(352736)) {
				return this.Target;
			}
			
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		/// <summary>
		/// Arguments are read from fixed positions and cast, so an argument of the wrong type
		/// throws. This path always returns null.
		/// </summary>
		public override  object __hx_invokeField(string field, int hash, DynamicArray dynargs) {
			if (hash == ConstantTable.Lookup(352744)) {
				this.Execute(((DynamicObject2) (dynargs.Get(ConstantTable.Lookup(352748))) ), ((PageSettings) (dynargs.Get(ConstantTable.Lookup(352752))) ));
				return null;
			}
			
			return base.__hx_invokeField(field, hash, dynargs);
		}
		
		
		/// <summary>
		/// Only Target's name is listed ahead of the base names.
		/// </summary>
		public override  void __hx_getFields(DynamicArray baseArr) {
			baseArr.Push(StringTable.Resolve(125142));
			base.__hx_getFields(baseArr);
		}
		
		
		/// <summary>
		/// The construction step of this class: it has no setup of its own beyond DynamicBase2's.
		/// </summary>
		public static void ConstructCallbackHolder(CallbackHolder instance) {
			DynamicBase2.Init(instance);
		}
		
		
		/// <summary>
		/// Keeps the game it is run for as Target; the settings are not read here.
		/// </summary>
		public virtual void Execute(DynamicObject2 target, PageSettings settings) {
			this.Target = target;
		}
		
		
		/// <summary>
		/// Writes a value in the Haxe serialization text format (the haxe.Serializer.run role), which
		/// SizeInfo reads back. Repeated strings are written once and then referred to by number;
		/// objects are written in full each time. A value of a kind the format has no form for,
		/// such as a function, throws.
		/// </summary>
		public static string Encode(object value) {
			global::System.Text.StringBuilder buf = new global::System.Text.StringBuilder();
			EncodeValue(value, buf, new global::System.Collections.Generic.Dictionary<string, int>());
			return buf.ToString();
		}
		
		
		/// <summary>
		/// null n, true t, false f, int 0 z, other ints i, NaN k, -inf m, +inf p, other doubles d
		/// (a whole double that fits an int is written as an int), string y or R, DynamicArray a..h
		/// with a run of nulls written u and its length, Handle (string map) b..h, Target (int map)
		/// q..h, anonymous DynamicObject o..g, other dynamic objects c, class name, fields, g.
		/// </summary>
		private static void EncodeValue(object v, global::System.Text.StringBuilder buf, global::System.Collections.Generic.Dictionary<string, int> strings) {
			unchecked {
				if (v == null) {
					buf.Append('n');
					return;
				}
				
				if (v is bool) {
					buf.Append(((bool) (v) ) ? 't' : 'f');
					return;
				}
				
				if (v is int) {
					EncodeInt(((int) (v) ), buf);
					return;
				}
				
				if (v is double || v is float) {
					double d = global::System.Convert.ToDouble(v);
					if (double.IsNaN(d)) {
						buf.Append('k');
					} else if (double.IsPositiveInfinity(d)) {
						buf.Append('p');
					} else if (double.IsNegativeInfinity(d)) {
						buf.Append('m');
					} else if (d >= int.MinValue && d <= int.MaxValue && d == ((int) (d) )) {
						EncodeInt(((int) (d) ), buf);
					} else {
						buf.Append('d').Append(d.ToString("R", global::System.Globalization.CultureInfo.InvariantCulture));
					}
					
					return;
				}
				
				string s = v as string;
				if (s != null) {
					EncodeString(s, buf, strings);
					return;
				}
				
				DynamicArray array = v as DynamicArray;
				if (array != null) {
					buf.Append('a');
					int nulls = 0;
					for (int i = 0; i < array.Length; i++) {
						object item = array.GetAt(i);
						if (item == null) {
							nulls++;
							continue;
						}
						
						EncodeNulls(nulls, buf);
						nulls = 0;
						EncodeValue(item, buf, strings);
					}
					
					EncodeNulls(nulls, buf);
					buf.Append('h');
					return;
				}
				
				Handle map = v as Handle;
				if (map != null) {
					buf.Append('b');
					foreach (string key in map.Keys()) {
						EncodeString(key, buf, strings);
						EncodeValue(map.Get(key), buf, strings);
					}
					
					buf.Append('h');
					return;
				}
				
				Target intMap = v as Target;
				if (intMap != null) {
					buf.Append('q');
					foreach (global::System.Collections.Generic.KeyValuePair<int, object> entry in intMap.Entries) {
						buf.Append(':').Append(entry.Key.ToString(global::System.Globalization.CultureInfo.InvariantCulture));
						EncodeValue(entry.Value, buf, strings);
					}
					
					buf.Append('h');
					return;
				}
				
				IDynamicObject obj = v as IDynamicObject;
				if (obj != null) {
					if (v is DynamicObject) {
						buf.Append('o');
					} else {
						buf.Append('c');
						EncodeString(ClassLookups.GetClassName(v.GetType()), buf, strings);
					}
					
					DynamicArray fields = new DynamicArray();
					obj.__hx_getFields(fields);
					for (int i = 0; i < fields.Length; i++) {
						string name = ValueConverter.ToStr(fields.GetAt(i));
						EncodeString(name, buf, strings);
						EncodeValue(obj.__hx_getField(name, ValueTable.Hash(name), false, false, false), buf, strings);
					}
					
					buf.Append('g');
					return;
				}
				
				throw WrappedException.Wrap(ValueConverter.Concat("Cannot serialize ", ValueConverter.ToStr(v)));
			}
		}
		
		
		private static void EncodeInt(int i, global::System.Text.StringBuilder buf) {
			if (i == 0) {
				buf.Append('z');
			} else {
				buf.Append('i').Append(i.ToString(global::System.Globalization.CultureInfo.InvariantCulture));
			}
			
		}
		
		
		private static void EncodeNulls(int count, global::System.Text.StringBuilder buf) {
			if (count == 1) {
				buf.Append('n');
			} else if (count > 1) {
				buf.Append('u').Append(count.ToString(global::System.Globalization.CultureInfo.InvariantCulture));
			}
			
		}
		
		
		/// <summary>
		/// A string's first use is written as y, the length of its URL-encoded form, a colon and that
		/// form; a later use is R and the number of its first use.
		/// </summary>
		private static void EncodeString(string s, global::System.Text.StringBuilder buf, global::System.Collections.Generic.Dictionary<string, int> strings) {
			int index;
			if (strings.TryGetValue(s, out index)) {
				buf.Append('R').Append(index.ToString(global::System.Globalization.CultureInfo.InvariantCulture));
				return;
			}
			
			strings[s] = strings.Count;
			string encoded = global::System.Uri.EscapeDataString(s);
			buf.Append('y').Append(encoded.Length.ToString(global::System.Globalization.CultureInfo.InvariantCulture)).Append(':').Append(encoded);
		}
		
		
	}
	
	
}
