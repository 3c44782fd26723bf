namespace App {
	/// <summary>
	/// Field names by hash, learned from the name and hash pairs that reach the dynamic storage of
	/// a DynamicObject. A hash whose name was never seen has no name here.
	/// </summary>
	public static class ValueTable {
		private static readonly global::System.Collections.Generic.Dictionary<int, string> names = new global::System.Collections.Generic.Dictionary<int, string>();
		
		public static void Remember(int hash, string name) {
			if (name != null) {
				lock (names) {
					names[hash] = name;
				}
			}
		}
		
		public static string NameOf(int hash) {
			lock (names) {
				string name;
				if (names.TryGetValue(hash, out name)) {
					return name;
				}
			}
			
			throw new global::System.Collections.Generic.KeyNotFoundException(hash.ToString());
		}
		
		/// <summary>
		/// The hash of a field name as the Haxe runtime computes it (FieldLookup.hash: null gives
		/// 0), for code that has a name only, such as the serializer; the pair is remembered.
		/// </summary>
		public static int Hash(string name) {
			if (name == null) {
				return 0;
			}
			
			int h = 0;
			unchecked {
				for (int i = 0; i < name.Length; i++) {
					h = (223 * (h >> 1) + name[i]) << 1;
				}
			}
			
			Remember(h, name);
			return h;
		}
	}
}
