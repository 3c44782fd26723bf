/*
 * Wraps a .NET Regex built from a pattern string and a string of flag letters, together with an
 * IsEnabled flag set by the letter g. Construct turns the letters into RegexOptions and builds
 * Pattern once; Match then only asks whether Pattern matches anywhere in its input. The __hx_
 * overrides reach IsEnabled, Pattern and Match by hash and pass anything else to DynamicBase2.
 */
using haxe.lang;

namespace App {
	public sealed partial class RegexPattern : global::App.DynamicBase2 {
		
		/// <summary>
		/// Skips Construct, so Pattern stays null and Match throws NullReferenceException until it
		/// is set.
		/// </summary>
		public RegexPattern(global::App.EmptyKind a) {
		}
		public RegexPattern(string a, string b) {
			global::App.RegexPattern.Construct(this, a, b);
		}
		public System.Text.RegularExpressions.Regex Pattern;
		/// <summary>
		/// False unless the options held g. It is not turned into a RegexOptions value, so it does
		/// not change what Match does.
		/// </summary>
		public bool IsEnabled;
		public override object __hx_setField(string field, int hash, object value, bool handleProperties) {
			unchecked {
				int caseid8808 = hash;
				if ((caseid8808 == (global::App.ConstantTable.Lookup(34174)))) {
					this.IsEnabled = global::App.ValueConverter.ToBool(value);
					return value;
				}
				else if ((caseid8808 == (global::App.ConstantTable.Lookup(34178)))) {
					this.Pattern = ((global::System.Text.RegularExpressions.Regex) (value) );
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
				if ((caseid8808 == (global::App.ConstantTable.Lookup(34182)))) {
					return this.IsEnabled;
				}
				else if ((caseid8808 == (global::App.ConstantTable.Lookup(34186)))) {
					return new global::App.FieldAccessor(this, global::App.StringTable.Resolve(39489), global::App.ConstantTable.Lookup(34194));
				}
				else if ((caseid8808 == (global::App.ConstantTable.Lookup(34190)))) {
					return this.Pattern;
				}
				else {
					return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
				}
			}
		}
		public override object __hx_invokeField(string field, int hash, global::App.DynamicArray dynargs) {
			unchecked {
				int caseid8808 = hash;
				if ((caseid8808 == (global::App.ConstantTable.Lookup(34198)))) {
					return this.Match(global::App.ValueConverter.ToStr(dynargs.GetAt(global::App.ConstantTable.Lookup(34202))));
				}
				else {
					return base.__hx_invokeField(field, hash, dynargs);
				}
			}
		}
		public override void __hx_getFields(global::App.DynamicArray baseArr) {
			baseArr.Push(((object) (global::App.StringTable.Resolve(39500)) ));
			baseArr.Push(((object) (global::App.StringTable.Resolve(39517)) ));
			base.__hx_getFields(baseArr);
		}
		/// <summary>
		/// Builds the expression from pattern; options is a string of flag letters: i (ignore case),
		/// m (multi-line), g (global: IsEnabled), c (compiled). Other letters are ignored.
		/// </summary>
		public static void Construct(global::App.RegexPattern instance, string pattern, string options) {
			global::App.DynamicBase2.Init(instance);
			// CultureInvariant is always set, so the i flag compares case without the current
			// culture's casing rules.
			global::System.Text.RegularExpressions.RegexOptions flags = global::System.Text.RegularExpressions.RegexOptions.CultureInvariant;
			// A null options throws NullReferenceException. A repeated letter changes nothing,
			// because options are ORed. For example, "gim" gives IgnoreCase, Multiline and
			// CultureInvariant, with IsEnabled true.
			for (int i = 0; i < options.Length; i++) {
				switch (options[i]) {
					case 'i':
						flags |= global::System.Text.RegularExpressions.RegexOptions.IgnoreCase;
						break;
					case 'm':
						flags |= global::System.Text.RegularExpressions.RegexOptions.Multiline;
						break;
					case 'g':
						instance.IsEnabled = true;
						break;
					case 'c':
						flags |= global::System.Text.RegularExpressions.RegexOptions.Compiled;
						break;
				}
			}
			// The Regex constructor throws ArgumentException for an invalid pattern and
			// ArgumentNullException for a null one, after IsEnabled may already have been set.
			instance.Pattern = new global::System.Text.RegularExpressions.Regex(pattern, flags);
		}
		/// <summary>
		/// True when the pattern matches somewhere in s.
		/// </summary>
		public bool Match(string s) {
			// Only success is reported; the match text and groups are dropped. A null s makes
			// Regex.Match throw ArgumentNullException.
			return this.Pattern.Match(s).Success;
		}
	}
}
