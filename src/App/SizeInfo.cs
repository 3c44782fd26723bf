namespace App {
	/// <summary>
	/// Reads the Haxe serialization text format that CallbackHolder.Encode writes (the
	/// haxe.Unserializer role): Read gives the next value of the text. Numbers come back as int or
	/// double, arrays as DynamicArray, string maps as Handle, int maps as Target, anonymous objects
	/// as DynamicObject, and class instances as an empty instance of the class of that name whose
	/// fields are then set one by one. Text that is not of the format throws.
	/// </summary>
	public class SizeInfo {
		public string Buffer;
		
		public int Position;
		
		public int Length;
		
		/// <summary>
		/// The objects read so far, in order, for r references; the strings, for R references.
		/// </summary>
		public DynamicArray Cache;
		
		public DynamicArray StringCache;
		
		public SizeInfo(string buffer) {
			this.Buffer = buffer;
			this.Length = buffer.Length;
			this.Position = 0;
			this.Cache = new DynamicArray();
			this.StringCache = new DynamicArray();
		}
		
		
		public object Read() {
			unchecked {
				if (this.Position >= this.Length) {
					throw WrappedException.Wrap("Invalid end of data");
				}
				
				char c = this.Buffer[this.Position++];
				switch (c) {
					case 'n':
						return null;
					case 't':
						return true;
					case 'f':
						return false;
					case 'z':
						return 0;
					case 'i':
						return this.ReadDigits();
					case 'd':
						return this.ReadFloat();
					case 'k':
						return double.NaN;
					case 'm':
						return double.NegativeInfinity;
					case 'p':
						return double.PositiveInfinity;
					case 'y': {
						int len = this.ReadDigits();
						if (this.Position >= this.Length || this.Buffer[this.Position++] != ':' || this.Length - this.Position < len) {
							throw WrappedException.Wrap("Invalid string length");
						}
						
						string s = global::System.Uri.UnescapeDataString(this.Buffer.Substring(this.Position, len));
						this.Position += len;
						this.StringCache.Push(s);
						return s;
					}
					case 'R': {
						int n = this.ReadDigits();
						if (n < 0 || n >= this.StringCache.Length) {
							throw WrappedException.Wrap("Invalid string reference");
						}
						
						return this.StringCache.GetAt(n);
					}
					case 'r': {
						int n = this.ReadDigits();
						if (n < 0 || n >= this.Cache.Length) {
							throw WrappedException.Wrap("Invalid reference");
						}
						
						return this.Cache.GetAt(n);
					}
					case 'a': {
						DynamicArray a = new DynamicArray();
						this.Cache.Push(a);
						while (true) {
							if (this.Position >= this.Length) {
								throw WrappedException.Wrap("Invalid array");
							}
							
							char item = this.Buffer[this.Position];
							if (item == 'h') {
								this.Position++;
								break;
							}
							
							if (item == 'u') {
								this.Position++;
								int nulls = this.ReadDigits();
								a.SetAt(a.Length + nulls - 1, null);
							} else {
								a.Push(this.Read());
							}
						}
						
						return a;
					}
					case 'b': {
						Handle h = UnusedF.CreateSet();
						this.Cache.Push(h);
						while (this.Position < this.Length && this.Buffer[this.Position] != 'h') {
							string key = this.Read() as string;
							if (key == null) {
								throw WrappedException.Wrap("Invalid map key");
							}
							
							h.Set(key, this.Read());
						}
						
						this.Expect('h');
						return h;
					}
					case 'q': {
						Target h = new Target();
						this.Cache.Push(h);
						while (this.Position < this.Length && this.Buffer[this.Position] == ':') {
							this.Position++;
							int key = this.ReadDigits();
							h.Set(key, this.Read());
						}
						
						this.Expect('h');
						return h;
					}
					case 'o': {
						DynamicObject o = new DynamicObject();
						this.Cache.Push(o);
						this.ReadFields(o);
						return o;
					}
					case 'c': {
						string name = this.Read() as string;
						object cls = ClassLookups.ResolveClass(name);
						if (cls == null) {
							throw WrappedException.Wrap(ValueConverter.Concat("Class not found ", name));
						}
						
						IDynamicObject o = (IDynamicObject) (ClassLookups.CreateEmptyInstance(cls));
						this.Cache.Push(o);
						this.ReadFields(o);
						return o;
					}
					default:
						this.Position--;
						throw WrappedException.Wrap(ValueConverter.Concat(ValueConverter.Concat("Invalid char ", c.ToString()), ValueConverter.Concat(" at position ", this.Position.ToString(global::System.Globalization.CultureInfo.InvariantCulture))));
				}
			}
		}
		
		
		/// <summary>
		/// Name and value pairs up to the closing g, each set on o by name.
		/// </summary>
		private void ReadFields(IDynamicObject o) {
			while (true) {
				if (this.Position >= this.Length) {
					throw WrappedException.Wrap("Invalid object");
				}
				
				if (this.Buffer[this.Position] == 'g') {
					break;
				}
				
				string name = this.Read() as string;
				if (name == null) {
					throw WrappedException.Wrap("Invalid object key");
				}
				
				o.__hx_setField(name, ValueTable.Hash(name), this.Read(), false);
			}
			
			this.Position++;
		}
		
		
		private void Expect(char c) {
			if (this.Position >= this.Length || this.Buffer[this.Position] != c) {
				throw WrappedException.Wrap(ValueConverter.Concat("Invalid char at position ", this.Position.ToString(global::System.Globalization.CultureInfo.InvariantCulture)));
			}
			
			this.Position++;
		}
		
		
		/// <summary>
		/// An optional minus and the digits after it; no digit at all reads as 0.
		/// </summary>
		private int ReadDigits() {
			unchecked {
				int k = 0;
				bool negative = false;
				if (this.Position < this.Length && this.Buffer[this.Position] == '-') {
					negative = true;
					this.Position++;
				}
				
				while (this.Position < this.Length) {
					char c = this.Buffer[this.Position];
					if (c < '0' || c > '9') {
						break;
					}
					
					k = k * 10 + (c - '0');
					this.Position++;
				}
				
				return negative ? -k : k;
			}
		}
		
		
		private double ReadFloat() {
			int start = this.Position;
			while (this.Position < this.Length) {
				char c = this.Buffer[this.Position];
				if ((c >= '0' && c <= '9') || c == '+' || c == '-' || c == '.' || c == 'e' || c == 'E') {
					this.Position++;
				} else {
					break;
				}
			}
			
			return double.Parse(this.Buffer.Substring(start, this.Position - start), global::System.Globalization.CultureInfo.InvariantCulture);
		}
		
		
	}
}
