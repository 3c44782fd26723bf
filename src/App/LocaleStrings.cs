/*
 * Holds thirty-five static strings. The static constructor fills each one once from StringTable,
 * and callers read them without an instance. The class has no instance state, so its constructors
 * only decide whether DynamicObject.Init runs. Seven of the indices it resolves are the same
 * StringTable indices that CounterState passes as names to FieldAccessor, so both classes read the
 * same text for those entries.
 */
namespace App {
	public partial class LocaleStrings : global::App.DynamicObject {
		
		/// <summary>
		/// Null until the static constructor runs. C# runs that constructor before the first access
		/// to any static member, so readers see whatever Resolve returned, cast to string.
		/// </summary>
		public static string StringConstant01;
		
		/// <summary>
		/// This field and StringConstant03, 04, 05, 07, 08 and 33 use indices that CounterState
		/// also resolves as FieldAccessor names, so changing those table entries affects both
		/// classes.
		/// </summary>
		public static string StringConstant02;
		
		public static string StringConstant03;
		
		public static string StringConstant04;
		
		public static string StringConstant05;
		
		public static string StringConstant06;
		
		public static string StringConstant07;
		
		public static string StringConstant08;
		
		public static string StringConstant09;
		
		public static string StringConstant10;
		
		public static string StringConstant11;
		
		public static string StringConstant12;
		
		public static string StringConstant13;
		
		public static string StringConstant14;
		
		public static string StringConstant15;
		
		public static string StringConstant16;
		
		public static string StringConstant17;
		
		public static string StringConstant18;
		
		public static string StringConstant19;
		
		public static string StringConstant20;
		
		public static string StringConstant21;
		
		public static string StringConstant22;
		
		public static string StringConstant23;
		
		public static string StringConstant24;
		
		public static string StringConstant25;
		
		public static string StringConstant26;
		
		public static string StringConstant27;
		
		public static string StringConstant28;
		
		public static string StringConstant29;
		
		public static string StringConstant30;
		
		public static string StringConstant31;
		
		public static string StringConstant32;
		
		public static string StringConstant33;
		
		public static string StringConstant34;
		
		public static string StringConstant35;
		
		
		/// <summary>
		/// Leaves DynamicObject.Init unrun. The static strings are set either way, because they
		/// come from the static constructor, not from instance construction.
		/// </summary>
		public LocaleStrings(global::App.EmptyKind a) {
		}
		
		
		public LocaleStrings() {
			global::App.LocaleStrings.Construct(this);
		}
		
		
		/// <summary>
		/// The construction step of this class: the constants are static, so only the step of
		/// DynamicObject runs.
		/// </summary>
		public static void Construct(global::App.LocaleStrings instance) {
			global::App.DynamicObject.Init(instance);
		}
		
		
		/// <summary>
		/// Each assignment resolves one index and casts the result to string, which throws
		/// InvalidCastException if Resolve yields a non-string. An exception here leaves the type
		/// unusable, because every later access then throws TypeInitializationException.
		/// </summary>
		static LocaleStrings() {
			// The indices do not rise with the field numbers, so match a field to its entry only
			// by this list. No assignment depends on another.
			global::App.LocaleStrings.StringConstant01 = ((string) (global::App.StringTable.Resolve(50038)) );
			global::App.LocaleStrings.StringConstant02 = ((string) (global::App.StringTable.Resolve(42404)) );
			global::App.LocaleStrings.StringConstant03 = ((string) (global::App.StringTable.Resolve(59466)) );
			global::App.LocaleStrings.StringConstant04 = ((string) (global::App.StringTable.Resolve(59483)) );
			global::App.LocaleStrings.StringConstant05 = ((string) (global::App.StringTable.Resolve(43448)) );
			global::App.LocaleStrings.StringConstant06 = ((string) (global::App.StringTable.Resolve(59508)) );
			global::App.LocaleStrings.StringConstant07 = ((string) (global::App.StringTable.Resolve(59539)) );
			global::App.LocaleStrings.StringConstant08 = ((string) (global::App.StringTable.Resolve(42297)) );
			global::App.LocaleStrings.StringConstant09 = ((string) (global::App.StringTable.Resolve(49950)) );
			global::App.LocaleStrings.StringConstant10 = ((string) (global::App.StringTable.Resolve(59554)) );
			global::App.LocaleStrings.StringConstant11 = ((string) (global::App.StringTable.Resolve(50055)) );
			global::App.LocaleStrings.StringConstant12 = ((string) (global::App.StringTable.Resolve(45184)) );
			global::App.LocaleStrings.StringConstant13 = ((string) (global::App.StringTable.Resolve(59581)) );
			global::App.LocaleStrings.StringConstant14 = ((string) (global::App.StringTable.Resolve(59606)) );
			global::App.LocaleStrings.StringConstant15 = ((string) (global::App.StringTable.Resolve(59639)) );
			global::App.LocaleStrings.StringConstant16 = ((string) (global::App.StringTable.Resolve(50072)) );
			global::App.LocaleStrings.StringConstant17 = ((string) (global::App.StringTable.Resolve(59670)) );
			global::App.LocaleStrings.StringConstant18 = ((string) (global::App.StringTable.Resolve(59693)) );
			global::App.LocaleStrings.StringConstant19 = ((string) (global::App.StringTable.Resolve(59718)) );
			global::App.LocaleStrings.StringConstant20 = ((string) (global::App.StringTable.Resolve(59751)) );
			global::App.LocaleStrings.StringConstant21 = ((string) (global::App.StringTable.Resolve(52285)) );
			global::App.LocaleStrings.StringConstant22 = ((string) (global::App.StringTable.Resolve(59788)) );
			global::App.LocaleStrings.StringConstant23 = ((string) (global::App.StringTable.Resolve(49588)) );
			global::App.LocaleStrings.StringConstant24 = ((string) (global::App.StringTable.Resolve(59809)) );
			global::App.LocaleStrings.StringConstant25 = ((string) (global::App.StringTable.Resolve(59834)) );
			global::App.LocaleStrings.StringConstant26 = ((string) (global::App.StringTable.Resolve(59855)) );
			global::App.LocaleStrings.StringConstant27 = ((string) (global::App.StringTable.Resolve(59874)) );
			global::App.LocaleStrings.StringConstant28 = ((string) (global::App.StringTable.Resolve(48371)) );
			global::App.LocaleStrings.StringConstant29 = ((string) (global::App.StringTable.Resolve(49967)) );
			global::App.LocaleStrings.StringConstant30 = ((string) (global::App.StringTable.Resolve(39537)) );
			global::App.LocaleStrings.StringConstant31 = ((string) (global::App.StringTable.Resolve(43465)) );
			global::App.LocaleStrings.StringConstant32 = ((string) (global::App.StringTable.Resolve(39710)) );
			global::App.LocaleStrings.StringConstant33 = ((string) (global::App.StringTable.Resolve(59895)) );
			global::App.LocaleStrings.StringConstant34 = ((string) (global::App.StringTable.Resolve(59912)) );
			global::App.LocaleStrings.StringConstant35 = ((string) (global::App.StringTable.Resolve(59941)) );
		}
		
	}
}
