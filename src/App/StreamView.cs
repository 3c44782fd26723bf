namespace App {
	/// <summary>
	/// The stream view behind an IStreamAccessor: the owner it belongs to, the range [Start, End)
	/// of the buffer it reads with Stride and Limit, the extra buffers attached to it, a timestamp,
	/// and its name plus one name per element slot. ColorState and DisplayOptions each keep one and
	/// answer the interface through it; Accessor gives the flags and the main buffer.
	/// </summary>
	public class StreamView {
		public readonly IStreamAccessor Accessor;
		public IResourceHandle Owner;
		public int Start;
		public int End;
		public int Stride;
		public int Limit;
		public double Timestamp;
		public string Name;
		private readonly global::System.Collections.Generic.List<Callback> ExtraBuffers = new global::System.Collections.Generic.List<Callback>();
		private readonly global::System.Collections.Generic.List<string> SlotNames = new global::System.Collections.Generic.List<string>();

		public StreamView(IStreamAccessor accessor) {
			this.Accessor = accessor;
		}

		/// <summary>
		/// How many elements the range holds: its length divided by the stride (a stride of 0 or
		/// less counts one per unit), capped by a positive Limit. An empty or reversed range holds
		/// none.
		/// </summary>
		public int GetTotal() {
			int length = this.End - this.Start;
			if (length <= 0) {
				return 0;
			}
			int total = (this.Stride > 0) ? (length + this.Stride - 1) / this.Stride : length;
			if (this.Limit > 0 && total > this.Limit) {
				total = this.Limit;
			}
			return total;
		}

		/// <summary>
		/// A number that changes whenever the range, stride, limit or flags change.
		/// </summary>
		public int GetChecksum() {
			unchecked {
				int sum = this.Start;
				sum = sum * 31 + this.End;
				sum = sum * 31 + this.Stride;
				sum = sum * 31 + this.Limit;
				sum = sum * 31 + (int) this.Accessor.GetFlags();
				sum = sum * 31 + (int) this.Accessor.GetMask();
				sum = sum * 31 + (int) this.Accessor.GetBits();
				return sum;
			}
		}

		/// <summary>
		/// Buffer index 0 is the main buffer; the attached buffers follow in the order they were
		/// attached. An index past the end gives null.
		/// </summary>
		public Callback GetBufferAt(uint index) {
			if (index == 0) {
				return this.Accessor.GetBuffer();
			}
			if (index - 1 < (uint) this.ExtraBuffers.Count) {
				return this.ExtraBuffers[(int) (index - 1)];
			}
			return null;
		}

		/// <summary>
		/// Adds a buffer after the main one and those already attached.
		/// </summary>
		public void AttachBuffer(Callback buffer) {
			this.ExtraBuffers.Add(buffer);
		}

		/// <summary>
		/// Takes a part of a buffer: it becomes the main buffer and the range becomes
		/// [offset, offset + length).
		/// </summary>
		public void CopyBuffer(Callback buffer, uint offset, uint length) {
			this.Accessor.SetBuffer(buffer);
			this.Start = (int) offset;
			this.End = (int) (offset + length);
		}

		/// <summary>
		/// Changes the name, and every slot that carried the old name takes the new one.
		/// </summary>
		public void Rename(string name) {
			for (int i = 0; i < this.SlotNames.Count; i++) {
				if (string.Equals(this.SlotNames[i], this.Name)) {
					this.SlotNames[i] = name;
				}
			}
			this.Name = name;
		}

		/// <summary>
		/// The name of slot index, or null for a slot that has none.
		/// </summary>
		public string GetNameAt(int index) {
			if (index < 0 || index >= this.SlotNames.Count) {
				return null;
			}
			return this.SlotNames[index];
		}

		/// <summary>
		/// What slot index is shown as: its own name, or else the accessor's name.
		/// </summary>
		public string GetLabelAt(int index) {
			string name = this.GetNameAt(index);
			return (name == null) ? this.Name : name;
		}

		/// <summary>
		/// Names slot index; the slot list grows (with unnamed slots) to reach it.
		/// </summary>
		public void SetNameAt(string name, int index) {
			while (this.SlotNames.Count <= index) {
				this.SlotNames.Add(null);
			}
			this.SlotNames[index] = name;
		}

		/// <summary>
		/// Renames slot index only when it already has a name.
		/// </summary>
		public void RenameAt(string name, int index) {
			if (this.GetNameAt(index) != null) {
				this.SlotNames[index] = name;
			}
		}
		/// <summary>
		/// Puts a named slot at index; the slots from there on move up by one. An index past the
		/// end grows the list with unnamed slots first.
		/// </summary>
		public void InsertAt(string name, int index) {
			while (this.SlotNames.Count < index) {
				this.SlotNames.Add(null);
			}
			this.SlotNames.Insert(index, name);
		}

		/// <summary>
		/// Back to an empty range: start, end, stride, limit and timestamp all 0.
		/// </summary>
		public void Reset() {
			this.Start = 0;
			this.End = 0;
			this.Stride = 0;
			this.Limit = 0;
			this.Timestamp = 0.0;
		}

		/// <summary>
		/// Drops the attached buffers and the slot names.
		/// </summary>
		public void Clear() {
			this.ExtraBuffers.Clear();
			this.SlotNames.Clear();
		}
	}
}
