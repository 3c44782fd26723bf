using System.Collections.Generic;

namespace App {
	/// <summary>
	/// A map keyed by int (the Haxe IntMap role). A key that was never set reads as null.
	/// </summary>
	public class Target {
		public Dictionary<int, object> Entries;
		
		public Target() {
			this.Entries = new Dictionary<int, object>();
		}
		
		public virtual object getEntry(int key) {
			object value = null;
			this.Entries.TryGetValue(key, out value);
			return value;
		}
		
		public virtual void Set(int key, object value) {
			this.Entries[key] = value;
		}
		
	}
}
