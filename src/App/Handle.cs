using System.Collections.Generic;

namespace App {
	/// <summary>
	/// A map keyed by string (the Haxe StringMap role). A key that was never set reads as null, and
	/// setting a key again replaces its value.
	/// </summary>
	public class Handle {
		public Dictionary<string, object> Entries;
		
		public Handle() {
			this.Entries = new Dictionary<string, object>();
		}
		
		public virtual bool Exists(string key) {
			return this.Entries.ContainsKey(key);
		}
		
		public virtual object Get(string key) {
			object value = null;
			this.Entries.TryGetValue(key, out value);
			return value;
		}
		
		public virtual void Set(string key, object value) {
			this.Entries[key] = value;
		}
		
		/// <summary>
		/// The keys in the order they were first set, copied so the map may change while they are read.
		/// </summary>
		public virtual string[] Keys() {
			string[] keys = new string[this.Entries.Count];
			this.Entries.Keys.CopyTo(keys, 0);
			return keys;
		}
		
		public object get(string key) {
			return this.Get(key);
		}
		
		public object lookup(string key) {
			return this.Get(key);
		}
		
		public object load(string key) {
			return this.Get(key);
		}
		
		public object findQuest(string key) {
			return this.Get(key);
		}
		
		public void __ne37c8326d81bd33bc8410e54(string key, double value) {
			this.Set(key, value);
		}
		
	}
}
