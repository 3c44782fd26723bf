namespace App {
	/// <summary>
	/// The game's loaded data, kept by name. A data pack is the text of one string map of name
	/// to value in the Haxe serialization format (read by SizeInfo); Load with a loader and the
	/// pack names takes the loader's requests for them, and once IsReady sees them all done, every
	/// entry of every pack is kept here, a later pack's entry replacing an earlier one of the same
	/// name. The entries stay until Clear.
	/// </summary>
	public static class StaticBuffers {
		public static readonly Handle Buffers = UnusedF.CreateSet();
		
		/// <summary>
		/// The loader and the names of the packs it is still fetching, in order.
		/// </summary>
		public static WwwLoader Source;
		
		public static DynamicArray Pending = new DynamicArray();
		
		public static void Clear() {
			Buffers.Entries.Clear();
		}
		
		
		/// <summary>
		/// Takes the packs named in slots from loader, which has been asked for them. The three
		/// flags that the caller passes are not read here.
		/// </summary>
		public static void Load(WwwLoader loader, DynamicArray slots, object a, object b, object c) {
			Source = loader;
			Pending = slots.Copy();
		}
		
		
		/// <summary>
		/// False while a pending pack is still on its way. When every one is in, their entries are
		/// kept, the loader drops the requests, and the answer is true from then on until the next
		/// Load. A request that failed throws its error.
		/// </summary>
		public static bool IsReady() {
			for (int i = 0; i < Pending.Length; i++) {
				if (!Source.Loaded[ValueConverter.ToStr(Pending.GetAt(i))].isDone) {
					return false;
				}
			}
			
			for (int i = 0; i < Pending.Length; i++) {
				string url = ValueConverter.ToStr(Pending.GetAt(i));
				UnityEngine.WWW request = Source.Loaded[url];
				if (request.error != null) {
					throw WrappedException.Wrap(request.error);
				}
				
				Handle pack = (Handle) (new SizeInfo(request.text).Read());
				foreach (string name in pack.Keys()) {
					Buffers.Set(name, pack.Get(name));
				}
				
				Source.Release(url);
			}
			
			Pending = new DynamicArray();
			return true;
		}
		
		
		/// <summary>
		/// The entry of that name; null when there is none.
		/// </summary>
		public static object Load(string name) {
			return Buffers.Get(name);
		}
		
		
		/// <summary>
		/// The entry of that name when it is of the given type; null otherwise.
		/// </summary>
		public static object Load(string name, System.Type type) {
			return AsType(Buffers.Get(name), type);
		}
		
		
		/// <summary>
		/// A new value read from text in the Haxe serialization format when it is of the given
		/// type; null otherwise. Each call builds its own objects.
		/// </summary>
		public static object Parse(string text, System.Type type) {
			return AsType(new SizeInfo(text).Read(), type);
		}
		
		
		private static object AsType(object value, System.Type type) {
			return type.IsInstanceOfType(value) ? value : null;
		}
		
		
		public static object load(string name, System.Type type) => Load(name, type);
		
	}
}
