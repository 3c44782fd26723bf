/*
 * Holds six optional text fields that dynamic callers read and write by name hash. Incoming
 * objects are converted to strings on write, and any other hash falls back to DynamicBase2.
 */
namespace App {
	public partial class LabelSet : global::App.DynamicBase2 {
		public string Title;
		public string Subtitle;
		public string Caption;
		public string Footer;
		public string Detail;
		public string Hint;
		
		
		/// <summary>
		/// Skips Initialize, so DynamicBase2.Init never runs for objects made this way; only the
		/// implicit base constructor runs.
		/// </summary>
		public LabelSet(global::App.EmptyKind a) {
		}
		
		
		public LabelSet() {
			global::App.LabelSet.Initialize(this);
		}
		
		
		/// <summary>
		/// The construction step of this class: the six captions stay null until filled in, and
		/// the step of DynamicBase2 runs.
		/// </summary>
		public static void Initialize(global::App.LabelSet instance) {
			global::App.DynamicBase2.Init(instance);
		}
		
		
		public override object __hx_setField(string __fld, int __hx_hash, object __hx_value, bool handleProperties) {
			if (__hx_hash == global::App.ConstantTable.Lookup((int)(89490))) {
				// Every setter branch converts through ValueConverter.ToStr but returns the value
				// it was given, not the converted string.
				this.Caption = global::App.ValueConverter.ToStr(((object) (__hx_value) ));
				return __hx_value;
			}
			else if (__hx_hash == global::App.ConstantTable.Lookup((int)(89494))) {
				this.Footer = global::App.ValueConverter.ToStr(((object) (__hx_value) ));
				return __hx_value;
			}
			else if (__hx_hash == global::App.ConstantTable.Lookup((int)(89498))) {
				this.Hint = global::App.ValueConverter.ToStr(((object) (__hx_value) ));
				return __hx_value;
			}
			else if (__hx_hash == global::App.ConstantTable.Lookup((int)(89502))) {
				this.Subtitle = global::App.ValueConverter.ToStr(((object) (__hx_value) ));
				return __hx_value;
			}
			else if (__hx_hash == global::App.ConstantTable.Lookup((int)(89506))) {
				this.Title = global::App.ValueConverter.ToStr(((object) (__hx_value) ));
				return __hx_value;
			}
			else if (__hx_hash == global::App.ConstantTable.Lookup((int)(89510))) {
				this.Detail = global::App.ValueConverter.ToStr(((object) (__hx_value) ));
				return __hx_value;
			}
			else {
				// Unknown hashes go to DynamicBase2, which decides what happens to them.
				return base.__hx_setField(__fld, __hx_hash, __hx_value, handleProperties);
			}
			
		}
		
		
		public override object __hx_getField(string __fld, int __hx_hash, bool throwErrors, bool isCheck, bool handleProperties) {
			if (__hx_hash == global::App.ConstantTable.Lookup((int)(89514))) {
				// Returns the field as stored, which is null until something has been set.
				return this.Caption;
			}
			else if (__hx_hash == global::App.ConstantTable.Lookup((int)(89518))) {
				return this.Footer;
			}
			else if (__hx_hash == global::App.ConstantTable.Lookup((int)(89522))) {
				return this.Hint;
			}
			else if (__hx_hash == global::App.ConstantTable.Lookup((int)(89526))) {
				return this.Subtitle;
			}
			else if (__hx_hash == global::App.ConstantTable.Lookup((int)(89530))) {
				return this.Title;
			}
			else if (__hx_hash == global::App.ConstantTable.Lookup((int)(89534))) {
				return this.Detail;
			}
			else {
				return base.__hx_getField(__fld, __hx_hash, throwErrors, isCheck, handleProperties);
			}
			
		}
		
		
		public override void __hx_getFields(global::App.DynamicArray baseArr) {
			// Six names are pushed, one per caption, ahead of the base class's names.
			baseArr.Push(global::App.StringTable.Resolve(47572));
			baseArr.Push(global::App.StringTable.Resolve(47583));
			baseArr.Push(global::App.StringTable.Resolve(71925));
			baseArr.Push(global::App.StringTable.Resolve(71940));
			baseArr.Push(global::App.StringTable.Resolve(79112));
			baseArr.Push(global::App.StringTable.Resolve(60556));
			base.__hx_getFields(baseArr);
		}
		
	}
} // end namespace App
