namespace App {
	/// <summary>
	/// Loads a queue of addresses over WWW. Enqueue adds an address with the handle its data is
	/// for, StartLoading requests them one by one, and Index counts the entries not yet loaded.
	/// After each entry the loader dispatches an AudioNode named AudioNode.BaseKey, so a
	/// listener knows all are in when Index is back to zero. The loaded requests stay in Loaded,
	/// by address, until Release drops them.
	/// </summary>
	public class WwwLoader : ClipHandler {
		public DynamicArray Queue;
		public int Index;
		public System.Collections.Generic.Dictionary<string, UnityEngine.WWW> Loaded;
		public System.Collections.Generic.Dictionary<string, Handle> Targets;

		public WwwLoader() : base() {
			this.Queue = new DynamicArray();
			this.Loaded = new System.Collections.Generic.Dictionary<string, UnityEngine.WWW>();
			this.Targets = new System.Collections.Generic.Dictionary<string, Handle>();
		}

		/// <summary>
		/// Empties the queue; loaded entries stay.
		/// </summary>
		public void Reset() {
			this.Queue = new DynamicArray();
			this.Index = 0;
		}

		public void Enqueue(string url, Handle target) {
			this.Queue.Push(url);
			this.Targets[url] = target;
		}

		/// <summary>
		/// Requests every queued address in order, then empties the queue.
		/// </summary>
		public void StartLoading() {
			DynamicArray queue = this.Queue;
			this.Queue = new DynamicArray();
			this.Index = queue.Length;
			int i = 0;
			while (i < queue.Length) {
				string url = ValueConverter.ToStr(queue.Get(i));
				i++;
				this.Loaded[url] = new UnityEngine.WWW(url, (UnityEngine.WWWForm)null);
				this.Index--;
				this.Dispatch(new AudioNode(AudioNode.BaseKey));
			}
		}

		/// <summary>
		/// Forgets the loaded data of that address.
		/// </summary>
		public void Release(string url) {
			this.Loaded.Remove(url);
			this.Targets.Remove(url);
		}
	}
}
