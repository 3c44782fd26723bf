namespace App {
	/// <summary>
	/// The current language: its code (Prefix), its strings, and a counter (Capacity) that goes up
	/// each time the language changes, so labels can tell when to fetch their text again.
	/// </summary>
	public static class SharedState {
		public static string Prefix;
		
		public static int Capacity;
		
		public static global::App.LinkHolder Strings;
		
		/// <summary>
		/// Makes code the current language with its loaded strings. Strings may be null, and then
		/// every key reads as itself.
		/// </summary>
		public static void setLanguage(string code, global::App.LinkHolder strings) {
			global::App.SharedState.Prefix = code;
			global::App.SharedState.Strings = strings;
			global::App.SharedState.Capacity++;
		}
		
		/// <summary>
		/// The text stored under key in the current language. A key with no text, or no language
		/// at all, reads as the key itself, so a missing translation shows its key.
		/// </summary>
		public static string translate(string key) {
			global::App.LinkHolder strings = global::App.SharedState.Strings;
			object text = null;
			if (key != null && strings != null && strings.Link != null) {
				text = strings.Link.Get(key);
			}
			return text == null ? key : global::App.ValueConverter.ToStr(text);
		}
		
		public static void SetLevel(string code, global::App.LinkHolder strings) {
			global::App.SharedState.setLanguage(code, strings);
		}
		
		public static string Translate(string key) {
			return global::App.SharedState.translate(key);
		}

		public static string GetString(string key) {
			return global::App.SharedState.translate(key);
		}
		
		public static string getText(string key) {
			return global::App.SharedState.translate(key);
		}
		
		public static string GetText(string key) {
			return global::App.SharedState.translate(key);
		}
		
		public static string getLanguageText(object key) {
			return global::App.SharedState.translate(global::App.ValueConverter.ToStr(key));
		}
		
		public static object MakeKey(string key) {
			return global::App.SharedState.translate(key);
		}
		
		public static object templateHelp(string key) {
			return global::App.SharedState.translate(key);
		}
		
	}
}
