/*
 * Holds a growable integer buffer with a cursor over it, a keyed holder of targets, an integer
 * point, static tables of looked-up values, a simulation object with named handlers, and plain
 * enums and an interface. The classes with __hx_ overrides handle dynamic field reads, writes and
 * calls by comparing the incoming hash with values from ConstantTable.Lookup, and pass anything
 * unmatched to the base class or, for Simulation, to a private dictionary. IntBuffer keeps Items
 * as storage and Value as the count in use. Its reads and writes all go through GetAt and SetAt,
 * and EnsureRoom grows the storage. BufferCursor reads its buffer through GetAt, so it never sees
 * spare room, and Simulation builds each handler through CreateHandler, which records it in
 * Actions.
 */
using System;

namespace App
{
	public sealed partial class IntBuffer : DynamicBase2
	{
		/// <summary>
		/// Count of entries in use, which can be lower than Items.Length; each read in this class
		/// stops at it, so spare room behind it stays hidden.
		/// </summary>
		public int Value;
		
		/// <summary>
		/// Backing storage. EnsureRoom swaps in a larger array when room runs short, so an array
		/// handed over through Load or the array constructor stops seeing this buffer's writes once
		/// growth happens.
		/// </summary>
		public int[] Items;
		
		/// <summary>
		/// Sets neither field, so Items stays null and Value 0 until Construct or Load runs;
		/// methods that index Items throw NullReferenceException before then.
		/// </summary>
		public IntBuffer(EmptyKind empty)
		{
		}
		
		/// <summary>
		/// Every element of the given array counts as in use, since Value becomes its full length.
		/// </summary>
		public IntBuffer(int[] items)
		{
			Construct(this, items);
		}
		
		/// <summary>
		/// Delegates to the one-argument Construct, which passes an empty array on to the
		/// array-taking overload.
		/// </summary>
		public IntBuffer()
		{
			Construct(this);
		}
		
		
		/// <summary>
		/// Numeric write path. On a match the int cast truncates toward zero, so 3.9 stores 3, and
		/// the double is returned unchanged.
		/// </summary>
		public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(412063))
			{
				this.Value = ((int) (value) );
				return value;
			}
			
			// Hashes matched by no case here go to DynamicBase2.
			return base.__hx_setField_f(@field, hash, value, handleProperties);
		}
		
		
		/// <summary>
		/// Object write path. The Items case casts, so a non-null value that is not an int[] throws
		/// InvalidCastException, and it leaves Value unchanged, unlike Load. The other case
		/// converts through ValueConverter.ToInt.
		/// </summary>
		public override object __hx_setField(string @field, int hash, object value, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(412067))
			{
				this.Items = ((int[]) (value) );
				return value;
			}
			
			if (hash == ConstantTable.Lookup(412071))
			{
				this.Value = ValueConverter.ToInt(value);
				return value;
			}
			
			return base.__hx_setField(@field, hash, value, handleProperties);
		}
		
		
		/// <summary>
		/// Read path. Two hashes return the raw fields. Each other matched hash builds a new
		/// FieldAccessor from this object, a name from StringTable and a second hash, so repeated
		/// reads give separate accessor objects.
		/// </summary>
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(412075))
			{
				return this.Items;
			}
			
			if (hash == ConstantTable.Lookup(412079))
			{
				return new FieldAccessor(this, StringTable.Resolve(39318), ConstantTable.Lookup(412251));
			}
			
			if (hash == ConstantTable.Lookup(412083))
			{
				return new FieldAccessor(this, StringTable.Resolve(39152), ConstantTable.Lookup(412203));
			}
			
			if (hash == ConstantTable.Lookup(412087))
			{
				return new FieldAccessor(this, StringTable.Resolve(39106), ConstantTable.Lookup(412195));
			}
			
			if (hash == ConstantTable.Lookup(412091))
			{
				return new FieldAccessor(this, StringTable.Resolve(39334), ConstantTable.Lookup(412259));
			}
			
			if (hash == ConstantTable.Lookup(412095))
			{
				return new FieldAccessor(this, StringTable.Resolve(39294), ConstantTable.Lookup(412243));
			}
			
			if (hash == ConstantTable.Lookup(412099))
			{
				return new FieldAccessor(this, StringTable.Resolve(39165), ConstantTable.Lookup(412207));
			}
			
			if (hash == ConstantTable.Lookup(412103))
			{
				// Boxed as an int here, whereas __hx_getField_f gives the same count widened to
				// double.
				return this.Value;
			}
			
			if (hash == ConstantTable.Lookup(412107))
			{
				return new FieldAccessor(this, StringTable.Resolve(39193), ConstantTable.Lookup(412215));
			}
			
			if (hash == ConstantTable.Lookup(412111))
			{
				return new FieldAccessor(this, StringTable.Resolve(39231), ConstantTable.Lookup(412223));
			}
			
			if (hash == ConstantTable.Lookup(412115))
			{
				return new FieldAccessor(this, StringTable.Resolve(39123), ConstantTable.Lookup(412199));
			}
			
			if (hash == ConstantTable.Lookup(412119))
			{
				return new FieldAccessor(this, StringTable.Resolve(39325), ConstantTable.Lookup(412255));
			}
			
			if (hash == ConstantTable.Lookup(412123))
			{
				return new FieldAccessor(this, StringTable.Resolve(39397), ConstantTable.Lookup(412271));
			}
			
			if (hash == ConstantTable.Lookup(412127))
			{
				return new FieldAccessor(this, StringTable.Resolve(39309), ConstantTable.Lookup(412247));
			}
			
			if (hash == ConstantTable.Lookup(412131))
			{
				return new FieldAccessor(this, StringTable.Resolve(39263), ConstantTable.Lookup(412231));
			}
			
			if (hash == ConstantTable.Lookup(412135))
			{
				return new FieldAccessor(this, StringTable.Resolve(39244), ConstantTable.Lookup(412227));
			}
			
			if (hash == ConstantTable.Lookup(412139))
			{
				return new FieldAccessor(this, StringTable.Resolve(39210), ConstantTable.Lookup(412219));
			}
			
			if (hash == ConstantTable.Lookup(412143))
			{
				return new FieldAccessor(this, StringTable.Resolve(39372), ConstantTable.Lookup(412267));
			}
			
			if (hash == ConstantTable.Lookup(412147))
			{
				return new FieldAccessor(this, StringTable.Resolve(39059), ConstantTable.Lookup(412183));
			}
			
			if (hash == ConstantTable.Lookup(412151))
			{
				return new FieldAccessor(this, StringTable.Resolve(39034), ConstantTable.Lookup(412179));
			}
			
			if (hash == ConstantTable.Lookup(412155))
			{
				return new FieldAccessor(this, StringTable.Resolve(39357), ConstantTable.Lookup(412263));
			}
			
			if (hash == ConstantTable.Lookup(412159))
			{
				return new FieldAccessor(this, StringTable.Resolve(39095), ConstantTable.Lookup(412191));
			}
			
			if (hash == ConstantTable.Lookup(412163))
			{
				return new FieldAccessor(this, StringTable.Resolve(39084), ConstantTable.Lookup(412187));
			}
			
			if (hash == ConstantTable.Lookup(412167))
			{
				return new FieldAccessor(this, StringTable.Resolve(39178), ConstantTable.Lookup(412211));
			}
			
			if (hash == ConstantTable.Lookup(412171))
			{
				return new FieldAccessor(this, StringTable.Resolve(39283), ConstantTable.Lookup(412239));
			}
			
			if (hash == ConstantTable.Lookup(412175))
			{
				return new FieldAccessor(this, StringTable.Resolve(39272), ConstantTable.Lookup(412235));
			}
			
			// Unmatched hashes, including any meant for fields this class lacks, fall through to
			// DynamicBase2.
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		/// <summary>
		/// Only the count has a numeric case; every other hash is passed to the base.
		/// </summary>
		public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(412275))
			{
				return this.Value;
			}
			
			return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
		}
		
		
		/// <summary>
		/// Call path. Each matched hash takes its arguments from dynargs at positions given by
		/// ConstantTable, converts them with ValueConverter or a cast, and calls the typed method.
		/// The void methods give null back to the caller.
		/// </summary>
		public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs)
		{
			if (hash == ConstantTable.Lookup(412279))
			{
				return this.Length();
			}
			
			if (hash == ConstantTable.Lookup(412283))
			{
				return this.Find(ValueConverter.ToInt(dynargs.At(ConstantTable.Lookup(412399))));
			}
			
			if (hash == ConstantTable.Lookup(412287))
			{
				return this.Copy();
			}
			
			if (hash == ConstantTable.Lookup(412291))
			{
				return this.Read(ValueConverter.ToInt(dynargs.At(ConstantTable.Lookup(412463))));
			}
			
			if (hash == ConstantTable.Lookup(412295))
			{
				this.Clear();
				return null;
			}
			
			if (hash == ConstantTable.Lookup(412299))
			{
				this.Write(ValueConverter.ToInt(dynargs.At(ConstantTable.Lookup(412403))), ValueConverter.ToInt(dynargs.At(ConstantTable.Lookup(412407))));
				return null;
			}
			
			if (hash == ConstantTable.Lookup(412303))
			{
				return this.Format();
			}
			
			if (hash == ConstantTable.Lookup(412307))
			{
				return this.Insert(ValueConverter.ToInt(dynargs.At(ConstantTable.Lookup(412423))), ValueConverter.ToInt(dynargs.At(ConstantTable.Lookup(412427))));
			}
			
			if (hash == ConstantTable.Lookup(412311))
			{
				return this.Sum();
			}
			
			if (hash == ConstantTable.Lookup(412315))
			{
				return this.Parse(ValueConverter.ToStr(dynargs.At(ConstantTable.Lookup(412459))));
			}
			
			if (hash == ConstantTable.Lookup(412319))
			{
				// A cast, not a conversion: a value that is not an IntBuffer throws
				// InvalidCastException, and null reaches Assign, where other.Snapshot() throws
				// NullReferenceException.
				return this.Assign(((IntBuffer) (dynargs.At(ConstantTable.Lookup(412475))) ));
			}
			
			if (hash == ConstantTable.Lookup(412323))
			{
				return this.Slice(ValueConverter.ToInt(dynargs.At(ConstantTable.Lookup(412455))));
			}
			
			if (hash == ConstantTable.Lookup(412327))
			{
				// The callback must already be a FunctionBase; the cast does not wrap other
				// callables.
				this.ForEach(((FunctionBase) (dynargs.At(ConstantTable.Lookup(412443))) ));
				return null;
			}
			
			if (hash == ConstantTable.Lookup(412331))
			{
				this.WriteWith(ValueConverter.ToInt(dynargs.At(ConstantTable.Lookup(412431))), ValueConverter.ToInt(dynargs.At(ConstantTable.Lookup(412435))), ((FunctionBase) (dynargs.At(ConstantTable.Lookup(412439))) ));
				return null;
			}
			
			if (hash == ConstantTable.Lookup(412335))
			{
				this.Swap(ValueConverter.ToInt(dynargs.At(ConstantTable.Lookup(412415))), ValueConverter.ToInt(dynargs.At(ConstantTable.Lookup(412419))));
				return null;
			}
			
			if (hash == ConstantTable.Lookup(412339))
			{
				this.Load(((int[]) (dynargs.At(ConstantTable.Lookup(412471))) ));
				return null;
			}
			
			if (hash == ConstantTable.Lookup(412343))
			{
				return this.Peek(ValueConverter.ToInt(dynargs.At(ConstantTable.Lookup(412383))));
			}
			
			if (hash == ConstantTable.Lookup(412347))
			{
				return this.Range(ValueConverter.ToInt(dynargs.At(ConstantTable.Lookup(412375))), ValueConverter.ToInt(dynargs.At(ConstantTable.Lookup(412379))));
			}
			
			if (hash == ConstantTable.Lookup(412351))
			{
				return this.Resize(ValueConverter.ToInt(dynargs.At(ConstantTable.Lookup(412467))));
			}
			
			if (hash == ConstantTable.Lookup(412355))
			{
				return this.GetAt(ValueConverter.ToInt(dynargs.At(ConstantTable.Lookup(412395))));
			}
			
			if (hash == ConstantTable.Lookup(412359))
			{
				return this.SetAt(ValueConverter.ToInt(dynargs.At(ConstantTable.Lookup(412387))), ValueConverter.ToInt(dynargs.At(ConstantTable.Lookup(412391))));
			}
			
			if (hash == ConstantTable.Lookup(412363))
			{
				this.Fill(ValueConverter.ToInt(dynargs.At(ConstantTable.Lookup(412411))));
				return null;
			}
			
			if (hash == ConstantTable.Lookup(412367))
			{
				return this.Snapshot();
			}
			
			if (hash == ConstantTable.Lookup(412371))
			{
				// The raw argument is passed on so Put can hand back exactly what it was given,
				// while the buffer stores its integer conversion.
				return this.Put(ValueConverter.ToInt(dynargs.At(ConstantTable.Lookup(412447))), dynargs.At(ConstantTable.Lookup(412451)));
			}
			
			return base.__hx_invokeField(@field, hash, dynargs);
		}
		
		
		/// <summary>
		/// This class's own names are pushed before the base adds its own, so they come first in
		/// baseArr.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr)
		{
			baseArr.Push(StringTable.Resolve(39410));
			baseArr.Push(StringTable.Resolve(39417));
			base.__hx_getFields(baseArr);
		}
		
		
		/// <summary>
		/// The IndexerName attribute exposes this indexer under the name kbn instead of the default
		/// Item. Get and set go through GetAt and SetAt, so out-of-range reads give 0 and writes
		/// past the end grow the buffer.
		/// </summary>
		[global::System.Runtime.CompilerServices.IndexerName("kbn")]
		public int this[int index]
		{
			get
			{
				return this.GetAt(index);
			}
			
			set
			{
				this.SetAt(index, value);
			}
			
		}
		
		
		/// <summary>
		/// Uses Format's bracketed text, so Parse can read ToString's output back into the same
		/// entries.
		/// </summary>
		public override string ToString()
		{
			return this.Format();
		}
		
		
		/// <summary>
		/// Constructor body: an empty buffer.
		/// </summary>
		public static void Construct(IntBuffer self)
		{
			// A zero-length array gives no room, so the first write allocates storage. Doubling 0
			// gives 0, so EnsureRoom(1) allocates exactly Max(1, 0) = 1 slot.
			Construct(self, new int[0]);
		}
		
		
		/// <summary>
		/// Constructor body: a buffer over the given array, which it uses without copying.
		/// </summary>
		public static void Construct(IntBuffer self, int[] items)
		{
			// Stored by reference; a null array is stored here and then throws
			// NullReferenceException on the next line at items.Length.
			self.Items = items;
			self.Value = items.Length;
		}
		
		
		/// <summary>
		/// Value is the number of entries in use; Items may hold more room behind them.
		/// </summary>
		public int Length()
		{
			// Reports only the count, never the room in Items.
			return this.Value;
		}
		
		
		/// <summary>
		/// The entry at an index; an index outside the entries in use reads as 0.
		/// </summary>
		public int GetAt(int index)
		{
			// Both bounds are checked against Value, not Items.Length. With Items of length 8 and
			// Value 3, GetAt(5) returns 0 even if Items[5] still holds an old number.
			if (index < 0 || index >= this.Value)
			{
				return 0;
			}
			
			return this.Items[index];
		}
		
		
		/// <summary>
		/// Writes the entry at an index. Writing past the end grows the buffer to reach it, and the
		/// entries in between read as 0.
		/// </summary>
		public int SetAt(int index, int value)
		{
			// Only growth needs work here; an index below Value is written in place. Example:
			// Value 2 with Items length 2, SetAt(5, 9) calls EnsureRoom(6), which allocates Max(6,
			// 4) = 6 slots, then Value becomes 6 and Items[5] gets 9.
			if (index >= this.Value)
			{
				// Room must exist before Value moves, because GetAt indexes Items for every index
				// below Value without checking the array length.
				this.EnsureRoom(index + 1);
				this.Value = index + 1;
			}
			
			this.Items[index] = value;
			return value;
		}
		
		
		/// <summary>
		/// Same result as GetAt, under a second name.
		/// </summary>
		public int Get(int index)
		{
			return this.GetAt(index);
		}
		
		
		/// <summary>
		/// Same result as GetAt; this is the name that __hx_invokeField calls.
		/// </summary>
		public int Read(int index)
		{
			return this.GetAt(index);
		}
		
		
		/// <summary>
		/// Same as SetAt but discards the returned value.
		/// </summary>
		public void Set(int index, int value)
		{
			this.SetAt(index, value);
		}
		
		
		/// <summary>
		/// Same as SetAt but discards the returned value; this is the name that __hx_invokeField
		/// calls.
		/// </summary>
		public void Write(int index, int value)
		{
			this.SetAt(index, value);
		}
		
		
		/// <summary>
		/// Stores the integer conversion and returns the original object, so the caller gets back
		/// the value exactly as it was passed in.
		/// </summary>
		public object Put(int index, object value)
		{
			this.SetAt(index, ValueConverter.ToInt(value));
			return value;
		}
		
		
		/// <summary>
		/// The entry counted from the end: 0 is the last entry.
		/// </summary>
		public int Peek(int fromEnd)
		{
			// Example: Value 4, Peek(1) reads index 2. A fromEnd at or past Value gives a negative
			// index and a negative fromEnd gives one past the end; GetAt turns both into 0.
			return this.GetAt(this.Value - 1 - fromEnd);
		}
		
		
		/// <summary>
		/// Appends an entry and returns the new length.
		/// </summary>
		public int Push(int value)
		{
			// Index Value always takes SetAt's growth branch, so appends lean on EnsureRoom's
			// doubling: from empty the room goes 1, 2, 4, 8 as entries are pushed.
			this.SetAt(this.Value, value);
			return this.Value;
		}
		
		
		/// <summary>
		/// Inserts an entry before an index, moving the later entries up by one. An index past the
		/// end appends. Returns the new length.
		/// </summary>
		public int Insert(int index, int value)
		{
			// An index at or past the end appends right after the last entry instead of leaving a
			// gap, unlike SetAt.
			if (index >= this.Value)
			{
				return this.Push(value);
			}
			
			// Negative indices are clamped to the front.
			if (index < 0)
			{
				index = 0;
			}
			
			// Room for one more entry must exist before the shift, because the copy writes up to
			// index Value.
			this.EnsureRoom(this.Value + 1);
			// Array.Copy behaves as if overlapping source and destination went through a temporary
			// buffer, so the shift to the right is done in place. Example: [1,2,3] with Insert(1,
			// 9) copies two entries from index 1 to index 2, then writes 9, giving [1,9,2,3].
			global::System.Array.Copy(this.Items, index, this.Items, index + 1, this.Value - index);
			this.Items[index] = value;
			this.Value++;
			return this.Value;
		}
		
		
		/// <summary>
		/// Index of the first entry equal to value, or -1.
		/// </summary>
		public int Find(int value)
		{
			// The count argument limits the search to the entries in use, so a matching number
			// left in spare room is not found.
			int index = global::System.Array.IndexOf(this.Items, value, 0, this.Value);
			return index;
		}
		
		
		public void Clear()
		{
			// Only the count resets. Items keeps its room and its old numbers, which the reads
			// here never return because they stop at Value.
			this.Value = 0;
		}
		
		
		public void Fill(int value)
		{
			// Overwrites only entries in use; spare room keeps whatever it held.
			for (int i = 0; i < this.Value; i++)
			{
				this.Items[i] = value;
			}
		}
		
		
		public void Swap(int first, int second)
		{
			// Goes through GetAt and SetAt, so a far index reads as 0 and then grows the buffer.
			// Example: [7,8] with Items length 2, Swap(0, 5) leaves Value 6, 0 at index 0 and 7 at
			// index 5.
			int kept = this.GetAt(first);
			this.SetAt(first, this.GetAt(second));
			this.SetAt(second, kept);
		}
		
		
		/// <summary>
		/// Sets the number of entries: growing adds entries that read as 0, shrinking drops the
		/// last ones.
		/// </summary>
		public IntBuffer Resize(int length)
		{
			// EnsureRoom runs first so the clear below stays inside Items. It never shrinks
			// storage, so a smaller length only lowers Value.
			this.EnsureRoom(length);
			if (length > this.Value)
			{
				// Zeroing the newly exposed range matters because a shrink or Clear can leave old
				// numbers in that room. Example: [4,5,6] resized to 1 and then to 3 reads [4,0,0].
				global::System.Array.Clear(this.Items, this.Value, length - this.Value);
			}
			
			this.Value = length;
			return this;
		}
		
		
		public int Sum()
		{
			// The total is an int, so in an unchecked context a large sum wraps around instead of
			// throwing.
			int total = 0;
			for (int i = 0; i < this.Value; i++)
			{
				total += this.Items[i];
			}
			
			return total;
		}
		
		
		/// <summary>
		/// A new buffer holding a copy of the entries from start up to, not including, end.
		/// </summary>
		public IntBuffer Range(int start, int end)
		{
			// Bounds are clamped to 0 and Value before sizing. Example: Value 5, Range(-2, 9)
			// copies entries 0 to 4, and Range(4, 2) gives an empty buffer because Max(0, -2) is
			// 0.
			start = global::System.Math.Max(0, start);
			end = global::System.Math.Min(this.Value, end);
			int[] items = new int[global::System.Math.Max(0, end - start)];
			global::System.Array.Copy(this.Items, start, items, 0, items.Length);
			// The result owns its fresh array, so later changes to either buffer stay separate.
			return new IntBuffer(items);
		}
		
		
		public IntBuffer Slice(int start)
		{
			// A negative start is clamped by Range, so Slice(-1) copies every entry.
			return this.Range(start, this.Value);
		}
		
		
		public IntBuffer Copy()
		{
			// The copy's room equals the count, not this buffer's room.
			return this.Range(0, this.Value);
		}
		
		
		/// <summary>
		/// The entries in use as a new array.
		/// </summary>
		public int[] Snapshot()
		{
			// Copy already allocated a fresh array sized to Value, so the caller gets an array
			// this buffer does not share.
			return this.Copy().Items;
		}
		
		
		/// <summary>
		/// Takes the array as the buffer's entries, without copying it.
		/// </summary>
		public void Load(int[] items)
		{
			// Goes through Construct, so Value becomes items.Length, and writes stay visible to
			// other holders of the array until growth replaces Items.
			Construct(this, items);
		}
		
		
		/// <summary>
		/// Takes a copy of another buffer's entries and returns this buffer.
		/// </summary>
		public IntBuffer Assign(IntBuffer other)
		{
			// Snapshot copies first, so Assign(this) keeps the same entries, and later changes to
			// the two buffers stay separate.
			this.Load(other.Snapshot());
			return this;
		}
		
		
		/// <summary>
		/// Calls fn with each entry in order.
		/// </summary>
		public void ForEach(FunctionBase fn)
		{
			// Value and Items are reread on each pass, so entries that fn pushes onto this buffer
			// are visited too. Each entry is passed as a double with ValueConverter.Undefined as
			// the second argument, and fn's return value is discarded.
			for (int i = 0; i < this.Value; i++)
			{
				fn.__hx_invoke1_o(((double) (this.Items[i]) ), ValueConverter.Undefined);
			}
		}
		
		
		/// <summary>
		/// Writes fn(index) into each index from start up to, not including, end.
		/// </summary>
		public void WriteWith(int start, int end, FunctionBase fn)
		{
			// Each index goes through SetAt, so an end past Value grows the buffer, and start >=
			// end does nothing. Example: WriteWith(2, 5, fn) calls fn with 2, 3 and 4 in that
			// order and writes each result, converted by ValueConverter.ToInt, at that index.
			for (int i = start; i < end; i++)
			{
				this.SetAt(i, ValueConverter.ToInt(fn.__hx_invoke1_o(((double) (i) ), ValueConverter.Undefined)));
			}
		}
		
		
		/// <summary>
		/// The entries as text, such as "[1,2,3]"; Parse reads this form back.
		/// </summary>
		public string Format()
		{
			// An empty buffer gives [].
			global::System.Text.StringBuilder text = new global::System.Text.StringBuilder("[");
			for (int i = 0; i < this.Value; i++)
			{
				// The separator goes before each entry except the first, so no trailing comma is
				// written.
				if (i > 0)
				{
					text.Append(',');
				}
				
				text.Append(this.Items[i]);
			}
			
			return text.Append(']').ToString();
		}
		
		
		/// <summary>
		/// Replaces the entries with the integers written in text in the form Format gives (the
		/// brackets may be left out) and returns this buffer.
		/// </summary>
		public IntBuffer Parse(string text)
		{
			// Surrounding spaces are trimmed before the brackets so they cannot hide them.
			// TrimStart and TrimEnd strip every leading [ and trailing ], and RemoveEmptyEntries
			// drops empty pieces, so "[]" gives no entries and "1,,2" gives two. A piece made only
			// of spaces is kept, and int.Parse then throws FormatException on it.
			string[] parts = text.Trim().TrimStart('[').TrimEnd(']').Split(new char[] { ',' }, global::System.StringSplitOptions.RemoveEmptyEntries);
			int[] items = new int[parts.Length];
			for (int i = 0; i < parts.Length; i++)
			{
				// A piece that is not an integer or does not fit in an int throws FormatException
				// or OverflowException before Load runs, which leaves the buffer as it was.
				items[i] = int.Parse(parts[i].Trim(), global::System.Globalization.CultureInfo.InvariantCulture);
			}
			
			// The parsed array becomes the storage directly, with room equal to its count.
			this.Load(items);
			return this;
		}
		
		
		/// <summary>
		/// Grows Items, doubling its room, until it holds at least length entries.
		/// </summary>
		private void EnsureRoom(int length)
		{
			if (this.Items.Length >= length)
			{
				return;
			}
			
			// Doubling keeps repeated appends cheap on average. Max covers a request larger than
			// double the room, and an empty array, whose double is 0. Example: with room 4,
			// EnsureRoom(5) allocates 8 and EnsureRoom(11) allocates 11.
			int room = global::System.Math.Max(length, this.Items.Length * 2);
			int[] items = new int[room];
			// Only the Value entries in use are copied, so old spare room is dropped and the new
			// tail starts zeroed.
			global::System.Array.Copy(this.Items, items, this.Value);
			this.Items = items;
		}
		
		
	}
}

namespace App
{
	public sealed partial class BufferCursor : DynamicBase2
	{
		/// <summary>
		/// Shared, not copied: the cursor reads the live buffer through GetAt.
		/// </summary>
		public IntBuffer Buffer;
		
		/// <summary>
		/// Next index Advance reads; it moves up by one on each call.
		/// </summary>
		public int Start;
		
		/// <summary>
		/// The count taken at construction. Later pushes onto Buffer do not extend it, and after a
		/// Clear, Advance reads 0 until Start reaches it.
		/// </summary>
		public int End;
		
		/// <summary>
		/// Leaves Buffer null and both indices 0.
		/// </summary>
		public BufferCursor(EmptyKind empty)
		{
		}
		
		public BufferCursor(IntBuffer buffer, int start)
		{
			Construct(this, buffer, start);
		}
		
		
		/// <summary>
		/// The int cast truncates toward zero on both numeric cases.
		/// </summary>
		public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(412499))
			{
				this.End = ((int) (value) );
				return value;
			}
			
			if (hash == ConstantTable.Lookup(412503))
			{
				this.Start = ((int) (value) );
				return value;
			}
			
			return base.__hx_setField_f(@field, hash, value, handleProperties);
		}
		
		
		/// <summary>
		/// Replacing Buffer this way does not refresh End, which still holds the old buffer's
		/// count.
		/// </summary>
		public override object __hx_setField(string @field, int hash, object value, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(412507))
			{
				this.End = ValueConverter.ToInt(value);
				return value;
			}
			
			if (hash == ConstantTable.Lookup(412511))
			{
				this.Buffer = ((IntBuffer) (value) );
				return value;
			}
			
			if (hash == ConstantTable.Lookup(412515))
			{
				this.Start = ValueConverter.ToInt(value);
				return value;
			}
			
			return base.__hx_setField(@field, hash, value, handleProperties);
		}
		
		
		/// <summary>
		/// The three fields return directly; the two remaining cases return new FieldAccessor
		/// objects.
		/// </summary>
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(412519))
			{
				return this.End;
			}
			
			if (hash == ConstantTable.Lookup(412523))
			{
				return this.Buffer;
			}
			
			if (hash == ConstantTable.Lookup(412527))
			{
				return this.Start;
			}
			
			if (hash == ConstantTable.Lookup(412531))
			{
				return new FieldAccessor(this, StringTable.Resolve(39439), ConstantTable.Lookup(412543));
			}
			
			if (hash == ConstantTable.Lookup(412535))
			{
				return new FieldAccessor(this, StringTable.Resolve(39430), ConstantTable.Lookup(412539));
			}
			
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(412547))
			{
				return this.End;
			}
			
			if (hash == ConstantTable.Lookup(412551))
			{
				return this.Start;
			}
			
			return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
		}
		
		
		/// <summary>
		/// Both methods take no arguments, so dynargs is only passed on to the base for unmatched
		/// hashes.
		/// </summary>
		public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs)
		{
			if (hash == ConstantTable.Lookup(412555))
			{
				return this.Advance();
			}
			
			if (hash == ConstantTable.Lookup(412559))
			{
				return this.Rewind();
			}
			
			return base.__hx_invokeField(@field, hash, dynargs);
		}
		
		
		/// <summary>
		/// Three names are pushed before the base adds its own.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr)
		{
			baseArr.Push(StringTable.Resolve(39454));
			baseArr.Push(StringTable.Resolve(39457));
			baseArr.Push(StringTable.Resolve(39464));
			base.__hx_getFields(baseArr);
		}
		
		
		/// <summary>
		/// Constructor body: walks the buffer's entries from start to its current end.
		/// </summary>
		public static void Construct(BufferCursor self, IntBuffer buffer, int start)
		{
			// No check on start: a negative start makes Advance return 0 through GetAt until Start
			// reaches the entries.
			self.Buffer = buffer;
			self.Start = start;
			self.End = buffer.Value;
		}
		
		
		/// <summary>
		/// Returns the entry at Start and moves on to the next one.
		/// </summary>
		public int Advance()
		{
			// Post-increment: the old Start is read and then Start moves on, so a loop of Rewind
			// then Advance visits start to End - 1 once each. Example: buffer [5,6,7] with start 1
			// gives 6, then 7, and then Rewind returns false.
			return this.Buffer.GetAt(this.Start++);
		}
		
		
		/// <summary>
		/// Whether entries remain before End.
		/// </summary>
		public bool Rewind()
		{
			return this.Start < this.End;
		}
		
		
	}
}

namespace App
{
	using System;
	
	public partial class Invocation : DynamicBase2
	{
		/// <summary>
		/// Last target passed to Add. Remove clears it only when it is the one removed, and no
		/// earlier target is brought back in its place.
		/// </summary>
		public Target Target;
		
		/// <summary>
		/// Targets kept by integer key; after Remove a key holds null, which Get and Remove treat
		/// as absent.
		/// </summary>
		public DynamicArray Arguments;
		
		public Invocation(EmptyKind empty)
		{
		}
		
		public Invocation()
		{
			Construct(this);
		}
		
		
		/// <summary>
		/// Each case sets one field alone, so Target and Arguments do not stay paired the way Add
		/// keeps them.
		/// </summary>
		public override object __hx_setField(string @field, int hash, object value, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(412715))
			{
				this.Target = ((Target) (value) );
				return value;
			}
			
			if (hash == ConstantTable.Lookup(412719))
			{
				this.Arguments = ((DynamicArray) (value) );
				return value;
			}
			
			return base.__hx_setField(@field, hash, value, handleProperties);
		}
		
		
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(412723))
			{
				return new FieldAccessor(this, StringTable.Resolve(175608), ConstantTable.Lookup(412751));
			}
			
			if (hash == ConstantTable.Lookup(412727))
			{
				return new FieldAccessor(this, StringTable.Resolve(188208), ConstantTable.Lookup(412743));
			}
			
			if (hash == ConstantTable.Lookup(412731))
			{
				return this.Target;
			}
			
			if (hash == ConstantTable.Lookup(412735))
			{
				return new FieldAccessor(this, StringTable.Resolve(211106), ConstantTable.Lookup(412747));
			}
			
			if (hash == ConstantTable.Lookup(412739))
			{
				return this.Arguments;
			}
			
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		/// <summary>
		/// Add gives null back to the caller; Get and Remove return their own results.
		/// </summary>
		public override object __hx_invokeField(string @field, int hash, DynamicArray dynargs)
		{
			if (hash == ConstantTable.Lookup(412755))
			{
				this.Add(ValueConverter.ToInt(dynargs.At(ConstantTable.Lookup(412775))), ((Target) (dynargs.At(ConstantTable.Lookup(412779))) ));
				return null;
			}
			
			if (hash == ConstantTable.Lookup(412759))
			{
				return this.Get(ValueConverter.ToInt(dynargs.At(ConstantTable.Lookup(412767))));
			}
			
			if (hash == ConstantTable.Lookup(412763))
			{
				return this.Remove(ValueConverter.ToInt(dynargs.At(ConstantTable.Lookup(412771))));
			}
			
			return base.__hx_invokeField(@field, hash, dynargs);
		}
		
		
		public override void __hx_getFields(DynamicArray baseArr)
		{
			baseArr.Push(StringTable.Resolve(218369));
			baseArr.Push(StringTable.Resolve(191227));
			base.__hx_getFields(baseArr);
		}
		
		
		/// <summary>
		/// Constructor body: no targets yet.
		/// </summary>
		public static void Construct(Invocation self)
		{
			self.Arguments = new DynamicArray();
		}
		
		
		/// <summary>
		/// Keeps target under an integer key, replacing any target there; Target is the one added
		/// last.
		/// </summary>
		public void Add(int key, Target target)
		{
			this.Arguments.Set(key, target);
			this.Target = target;
		}
		
		
		/// <summary>
		/// The target under key, or null.
		/// </summary>
		public Target Get(int key)
		{
			// The cast accepts only a Target or null, so anything else placed in Arguments through
			// the dynamic path throws InvalidCastException here.
			return ((Target) (this.Arguments.Get(key)) );
		}
		
		
		/// <summary>
		/// Drops the target under key; false when there was none.
		/// </summary>
		public bool Remove(int key)
		{
			Target target = this.Get(key);
			// A null at the key counts as absent, so a second Remove of the same key returns
			// false.
			if (target == null)
			{
				return false;
			}
			
			this.Arguments.Set(key, null);
			// Target is cleared only when it is the removed one; a different last-added target
			// stays.
			if (this.Target == target)
			{
				this.Target = null;
			}
			
			return true;
		}
		
		
	}
}

namespace App
{
	using System;
	
	public partial class IntPoint : DynamicBase2
	{
		public int Y;
		
		public int X;
		
		public IntPoint(EmptyKind empty)
		{
		}
		
		public IntPoint(int first, int second)
		{
			Construct(this, first, second);
		}
		
		
		/// <summary>
		/// The int cast truncates toward zero for both coordinates.
		/// </summary>
		public override double __hx_setField_f(string @field, int hash, double value, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(412795))
			{
				this.X = ((int) (value) );
				return value;
			}
			
			if (hash == ConstantTable.Lookup(412799))
			{
				this.Y = ((int) (value) );
				return value;
			}
			
			return base.__hx_setField_f(@field, hash, value, handleProperties);
		}
		
		
		public override object __hx_setField(string @field, int hash, object value, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(412803))
			{
				this.X = ValueConverter.ToInt(value);
				return value;
			}
			
			if (hash == ConstantTable.Lookup(412807))
			{
				this.Y = ValueConverter.ToInt(value);
				return value;
			}
			
			return base.__hx_setField(@field, hash, value, handleProperties);
		}
		
		
		/// <summary>
		/// The coordinates are returned boxed as ints here, and as doubles from __hx_getField_f.
		/// </summary>
		public override object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(412811))
			{
				return this.X;
			}
			
			if (hash == ConstantTable.Lookup(412815))
			{
				return this.Y;
			}
			
			return base.__hx_getField(@field, hash, throwErrors, isCheck, handleProperties);
		}
		
		
		public override double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(412819))
			{
				return this.X;
			}
			
			if (hash == ConstantTable.Lookup(412823))
			{
				return this.Y;
			}
			
			return base.__hx_getField_f(@field, hash, throwErrors, handleProperties);
		}
		
		
		/// <summary>
		/// Two names are pushed before the base adds its own.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr)
		{
			baseArr.Push(StringTable.Resolve(45781));
			baseArr.Push(StringTable.Resolve(77861));
			base.__hx_getFields(baseArr);
		}
		
		
		/// <summary>
		/// Constructor body: the first argument is X, the second Y.
		/// </summary>
		public static void Construct(IntPoint self, int x, int y)
		{
			self.X = x;
			self.Y = y;
		}
		
		
	}
}

namespace App
{
	using System;
	
	/// <summary>
	/// Four values read from ConstantTable once; the fields are public and writable, so any code
	/// can change them after that.
	/// </summary>
	public sealed class IdTable
	{
		public static int IdFirst;
		
		public static int IdSecond;
		
		public static int IdThird;
		
		public static int IdFourth;
		
		public IdTable()
		{
		}
		
		/// <summary>
		/// The static constructor runs once, before the first use of any static member or the first
		/// instance, so all four values are set before anything can read them.
		/// </summary>
		static IdTable()
		{
			IdTable.IdFirst = ConstantTable.Lookup(412827);
			IdTable.IdSecond = ConstantTable.Lookup(412831);
			IdTable.IdThird = ConstantTable.Lookup(412835);
			IdTable.IdFourth = ConstantTable.Lookup(412839);
		}
	}
}

namespace App
{
	using System;
	
	public partial class FeatureFlags : DynamicBase2
	{
		/// <summary>
		/// Static, so the same value holds for every instance; any nonzero table value means true.
		/// </summary>
		public static bool IsEnabled;
		
		public FeatureFlags(EmptyKind empty)
		{
		}
		
		public FeatureFlags()
		{
			Construct(this);
		}
		
		
		static FeatureFlags()
		{
			FeatureFlags.IsEnabled = ConstantTable.Lookup(412847) != 0;
		}
		
		
		/// <summary>
		/// Constructor body. A FeatureFlags object has no fields of its own; the flag is static.
		/// </summary>
		public static void Construct(FeatureFlags self)
		{
		}
		
		
		/// <summary>
		/// Run at start-up: sets the flag back to its default from the table, undoing any change
		/// made to it at run time.
		/// </summary>
		public static void Initialize()
		{
			FeatureFlags.IsEnabled = ConstantTable.Lookup(412847) != 0;
		}
	}
}

namespace App
{
	using System;
	
	public partial class ArgumentDefaults : DynamicBase2
	{
		/// <summary>
		/// Built once by the static constructor; as a public static field it can be replaced or
		/// changed by any caller.
		/// </summary>
		public static DynamicArray DefaultArguments;
		
		public ArgumentDefaults(EmptyKind empty)
		{
		}
		
		public ArgumentDefaults()
		{
			Construct(this);
		}
		
		
		static ArgumentDefaults()
		{
			// The size, each index and each value come from ConstantTable, and slots not set below
			// stay null. An index at or past the size throws IndexOutOfRangeException during type
			// initialization, which callers see as TypeInitializationException.
			object[] values = new object[ConstantTable.Lookup(413227)];
			values[ConstantTable.Lookup(413231)] = ConstantTable.Lookup(413235);
			values[ConstantTable.Lookup(413239)] = ConstantTable.Lookup(413243);
			values[ConstantTable.Lookup(413247)] = ConstantTable.Lookup(413251);
			values[ConstantTable.Lookup(413255)] = ConstantTable.Lookup(413259);
			values[ConstantTable.Lookup(413263)] = ConstantTable.Lookup(413267);
			values[ConstantTable.Lookup(413271)] = ConstantTable.Lookup(413275);
			ArgumentDefaults.DefaultArguments = new DynamicArray(values);
		}
		
		
		/// <summary>
		/// Constructor body. An ArgumentDefaults object has no fields of its own; the defaults are
		/// static.
		/// </summary>
		public static void Construct(ArgumentDefaults self)
		{
		}
		
		
		/// <summary>
		/// The number rounded to the given count of decimals, written with a point and without
		/// grouping, such as 12.50 for (12.5, 2).
		/// </summary>
		public static string formatNumber(double value, int decimals)
		{
			// "F" plus the count builds a fixed-point format string such as F2, and
			// InvariantCulture makes the point the separator whatever the current culture is.
			return value.ToString("F" + decimals, global::System.Globalization.CultureInfo.InvariantCulture);
		}
		
		
		public static string FormatNumber(double value, int decimals)
		{
			// Same result as formatNumber, under a second name.
			return ArgumentDefaults.formatNumber(value, decimals);
		}
		
		
		/// <summary>
		/// The whole part of the number padded with leading zeros to the given width, such as 007
		/// for (7, 3); a sign stays in front.
		/// </summary>
		public static string zeroPad(double value, int width)
		{
			// The cast truncates toward zero, so 7.9 gives 7 and -7.9 gives -7. Math.Abs makes the
			// width count digits only, so (-7, 3) gives -007, and long.MinValue makes Math.Abs
			// throw OverflowException.
			long whole = (long)value;
			string digits = global::System.Math.Abs(whole).ToString(global::System.Globalization.CultureInfo.InvariantCulture).PadLeft(width, '0');
			return whole < 0 ? "-" + digits : digits;
		}
		
		
		
		
		/// <summary>
		/// The text form of a value, as ValueConverter.ToStr gives it.
		/// </summary>
		public static string toText(object value)
		{
			return ValueConverter.ToStr(value);
		}
		
		
		/// <summary>
		/// The text of a status effect's remaining time (a whole count); how it is written is not in
		/// this source.
		/// </summary>
		public static string jnk(int time)
		{
			throw MissingBody.Of("ArgumentDefaults.jnk");
		}
	}
}

namespace App
{
	
	/// <summary>
	/// Implements IDynamicObject itself on top of SimulationBase, so its __hx_ methods are declared
	/// virtual here rather than as overrides.
	/// </summary>
	public class Simulation : SimulationBase, IDynamicObject
	{
		/// <summary>
		/// Each handler field is filled in the constructor through CreateHandler; a handler set
		/// later through __hx_setField is not added to Actions.
		/// </summary>
		public SimulationEvent ReadyHandler;
		
		public SimulationEvent StartHandler;
		
		public SimulationEvent StopHandler;
		
		public SimulationEvent PauseHandler;
		
		public SimulationEvent ResumeHandler;
		
		public SimulationEvent ResetHandler;
		
		public SimulationEvent UpdateHandler;
		
		public SimulationEvent TickHandler;
		
		public SimulationEvent InputHandler;
		
		public SimulationEvent LoadHandler;
		
		public SimulationEvent SaveHandler;
		
		public SimulationEvent ExitHandler;
		
		public SimulationEvent ErrorHandler;
		
		public SimulationEvent CloseHandler;
		
		/// <summary>
		/// Skips handler creation, so every handler field stays null and Actions stays empty. Field
		/// initializers still run, so Enabled is true and the field dictionary exists.
		/// </summary>
		public Simulation(EmptyKind empty)
		{
		}
		
		/// <summary>
		/// The order of these calls sets the order of Actions, and Save comes after Exit and Error
		/// here, unlike the field declarations. Reordering the calls changes that list.
		/// </summary>
		public Simulation()
		{
			this.ReadyHandler = this.CreateHandler(StringTable.Resolve(24516));
			this.StartHandler = this.CreateHandler(StringTable.Resolve(136125));
			this.StopHandler = this.CreateHandler(StringTable.Resolve(234233));
			this.PauseHandler = this.CreateHandler(StringTable.Resolve(47565));
			this.ResumeHandler = this.CreateHandler(StringTable.Resolve(47572));
			this.ResetHandler = this.CreateHandler(StringTable.Resolve(47547));
			this.UpdateHandler = this.CreateHandler(StringTable.Resolve(47639));
			this.TickHandler = this.CreateHandler(StringTable.Resolve(47619));
			this.InputHandler = this.CreateHandler(StringTable.Resolve(47614));
			this.LoadHandler = this.CreateHandler(StringTable.Resolve(47630));
			this.ExitHandler = this.CreateHandler(StringTable.Resolve(47594));
			this.ErrorHandler = this.CreateHandler(StringTable.Resolve(47603));
			this.SaveHandler = this.CreateHandler(StringTable.Resolve(47583));
			this.CloseHandler = this.CreateHandler(StringTable.Resolve(24529));
		}
		
		
		/// <summary>
		/// No hash is matched here, so every numeric write lands in dynamicFields under its hash,
		/// typed fields included.
		/// </summary>
		public virtual double __hx_setField_f(string @field, int hash, double value, bool handleProperties)
		{
			return this.WriteNumber(@field, hash, value);
		}
		
		
		/// <summary>
		/// Hashes matched by no case below go into dynamicFields instead of to a base class.
		/// </summary>
		public virtual object __hx_setField(string @field, int hash, object value, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(413311))
			{
				this.InputHandler = ((SimulationEvent) (value) );
				return value;
			}
			
			if (hash == ConstantTable.Lookup(413315))
			{
				this.ResetHandler = ((SimulationEvent) (value) );
				return value;
			}
			
			if (hash == ConstantTable.Lookup(413319))
			{
				this.PauseHandler = ((SimulationEvent) (value) );
				return value;
			}
			
			if (hash == ConstantTable.Lookup(413323))
			{
				this.ErrorHandler = ((SimulationEvent) (value) );
				return value;
			}
			
			if (hash == ConstantTable.Lookup(413327))
			{
				this.Device = ((InputDevice) (value) );
				return value;
			}
			
			if (hash == ConstantTable.Lookup(413331))
			{
				this.Context = ((SimulationContext) (value) );
				return value;
			}
			
			if (hash == ConstantTable.Lookup(413335))
			{
				this.ResumeHandler = ((SimulationEvent) (value) );
				return value;
			}
			
			if (hash == ConstantTable.Lookup(413339))
			{
				this.LoadHandler = ((SimulationEvent) (value) );
				return value;
			}
			
			if (hash == ConstantTable.Lookup(413343))
			{
				this.StartHandler = ((SimulationEvent) (value) );
				return value;
			}
			
			if (hash == ConstantTable.Lookup(413347))
			{
				this.UpdateHandler = ((SimulationEvent) (value) );
				return value;
			}
			
			if (hash == ConstantTable.Lookup(413351))
			{
				// Goes through ValueConverter.ToBool, not a cast, so values that are not booleans
				// are converted rather than rejected.
				this.Enabled = ValueConverter.ToBool(value);
				return value;
			}
			
			if (hash == ConstantTable.Lookup(413355))
			{
				this.ExitHandler = ((SimulationEvent) (value) );
				return value;
			}
			
			if (hash == ConstantTable.Lookup(413359))
			{
				// The value is unboxed to int before becoming a Tier, so it must be a boxed int; a
				// boxed double or long throws InvalidCastException.
				this.CurrentTier = ((Tier) ((int) (value)) );
				return value;
			}
			
			if (hash == ConstantTable.Lookup(413363))
			{
				this.CloseHandler = ((SimulationEvent) (value) );
				return value;
			}
			
			if (hash == ConstantTable.Lookup(413367))
			{
				this.SaveHandler = ((SimulationEvent) (value) );
				return value;
			}
			
			if (hash == ConstantTable.Lookup(413371))
			{
				this.ReadyHandler = ((SimulationEvent) (value) );
				return value;
			}
			
			if (hash == ConstantTable.Lookup(413375))
			{
				this.StopHandler = ((SimulationEvent) (value) );
				return value;
			}
			
			if (hash == ConstantTable.Lookup(413379))
			{
				this.TickHandler = ((SimulationEvent) (value) );
				return value;
			}
			
			if (hash == ConstantTable.Lookup(413383))
			{
				// Unboxing needs a boxed ulong exactly; any other boxed number throws
				// InvalidCastException.
				this.UpdateTick = ((ulong) (value) );
				return value;
			}
			
			return this.WriteProperty(@field, hash, value);
		}
		
		
		/// <summary>
		/// Typed fields and handlers return directly, other matched hashes give a new
		/// FieldAccessor, and any remaining hash is looked up in dynamicFields through
		/// ReadProperty, which applies throwErrors and isCheck.
		/// </summary>
		public virtual object __hx_getField(string @field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(413387))
			{
				return this.InputHandler;
			}
			
			if (hash == ConstantTable.Lookup(413391))
			{
				return this.ResetHandler;
			}
			
			if (hash == ConstantTable.Lookup(413395))
			{
				return this.PauseHandler;
			}
			
			if (hash == ConstantTable.Lookup(413399))
			{
				return this.ErrorHandler;
			}
			
			if (hash == ConstantTable.Lookup(413403))
			{
				return new FieldAccessor(this, StringTable.Resolve(234001), ConstantTable.Lookup(413559));
			}
			
			if (hash == ConstantTable.Lookup(413407))
			{
				return new FieldAccessor(this, StringTable.Resolve(234103), ConstantTable.Lookup(413575));
			}
			
			if (hash == ConstantTable.Lookup(413411))
			{
				return new FieldAccessor(this, StringTable.Resolve(234082), ConstantTable.Lookup(413571));
			}
			
			if (hash == ConstantTable.Lookup(413415))
			{
				return this.Device;
			}
			
			if (hash == ConstantTable.Lookup(413419))
			{
				return this.Context;
			}
			
			if (hash == ConstantTable.Lookup(413423))
			{
				return new FieldAccessor(this, StringTable.Resolve(233783), ConstantTable.Lookup(413523));
			}
			
			if (hash == ConstantTable.Lookup(413427))
			{
				// Returns the live list, so a caller can add or remove actions in it.
				return this.Actions;
			}
			
			if (hash == ConstantTable.Lookup(413431))
			{
				return this.ResumeHandler;
			}
			
			if (hash == ConstantTable.Lookup(413435))
			{
				return new FieldAccessor(this, StringTable.Resolve(233792), ConstantTable.Lookup(413527));
			}
			
			if (hash == ConstantTable.Lookup(413439))
			{
				return new FieldAccessor(this, StringTable.Resolve(234059), ConstantTable.Lookup(413567));
			}
			
			if (hash == ConstantTable.Lookup(413443))
			{
				return new FieldAccessor(this, StringTable.Resolve(233903), ConstantTable.Lookup(413543));
			}
			
			if (hash == ConstantTable.Lookup(413447))
			{
				return this.LoadHandler;
			}
			
			if (hash == ConstantTable.Lookup(413451))
			{
				return this.StartHandler;
			}
			
			if (hash == ConstantTable.Lookup(413455))
			{
				return this.UpdateHandler;
			}
			
			if (hash == ConstantTable.Lookup(413459))
			{
				return this.Enabled;
			}
			
			if (hash == ConstantTable.Lookup(413463))
			{
				return this.ExitHandler;
			}
			
			if (hash == ConstantTable.Lookup(413467))
			{
				return new FieldAccessor(this, StringTable.Resolve(233978), ConstantTable.Lookup(413555));
			}
			
			if (hash == ConstantTable.Lookup(413471))
			{
				return this.CurrentTier;
			}
			
			if (hash == ConstantTable.Lookup(413475))
			{
				return this.CloseHandler;
			}
			
			if (hash == ConstantTable.Lookup(413479))
			{
				return new FieldAccessor(this, StringTable.Resolve(233801), ConstantTable.Lookup(413535));
			}
			
			if (hash == ConstantTable.Lookup(413483))
			{
				return new FieldAccessor(this, StringTable.Resolve(233955), ConstantTable.Lookup(413551));
			}
			
			if (hash == ConstantTable.Lookup(413487))
			{
				return this.SaveHandler;
			}
			
			if (hash == ConstantTable.Lookup(413491))
			{
				return this.ReadyHandler;
			}
			
			if (hash == ConstantTable.Lookup(413495))
			{
				return this.StopHandler;
			}
			
			if (hash == ConstantTable.Lookup(413499))
			{
				return this.TickHandler;
			}
			
			if (hash == ConstantTable.Lookup(413503))
			{
				return new FieldAccessor(this, StringTable.Resolve(233940), ConstantTable.Lookup(413547));
			}
			
			if (hash == ConstantTable.Lookup(413507))
			{
				return new FieldAccessor(this, StringTable.Resolve(234030), ConstantTable.Lookup(413563));
			}
			
			if (hash == ConstantTable.Lookup(413511))
			{
				return new FieldAccessor(this, StringTable.Resolve(25449), ConstantTable.Lookup(413531));
			}
			
			if (hash == ConstantTable.Lookup(413515))
			{
				return this.UpdateTick;
			}
			
			if (hash == ConstantTable.Lookup(413519))
			{
				return new FieldAccessor(this, StringTable.Resolve(233852), ConstantTable.Lookup(413539));
			}
			
			return this.ReadProperty(@field, hash, throwErrors, isCheck);
		}
		
		
		/// <summary>
		/// Every numeric read goes through ReadProperty with isCheck false, so typed fields are not
		/// consulted here.
		/// </summary>
		public virtual double __hx_getField_f(string @field, int hash, bool throwErrors, bool handleProperties)
		{
			return this.ReadNumber(@field, hash, throwErrors);
		}
		
		
		public virtual object __hx_invokeField(string @field, int hash, DynamicArray dynargs)
		{
			// Fourteen hashes hand the call, with the field name and arguments, to
			// ValueConverter.CallFieldByReflection.
			if (hash == ConstantTable.Lookup(413579) || hash == ConstantTable.Lookup(413583)
				|| hash == ConstantTable.Lookup(413587) || hash == ConstantTable.Lookup(413591)
				|| hash == ConstantTable.Lookup(413595) || hash == ConstantTable.Lookup(413599)
				|| hash == ConstantTable.Lookup(413603) || hash == ConstantTable.Lookup(413607)
				|| hash == ConstantTable.Lookup(413611) || hash == ConstantTable.Lookup(413615)
				|| hash == ConstantTable.Lookup(413619) || hash == ConstantTable.Lookup(413623)
				|| hash == ConstantTable.Lookup(413627) || hash == ConstantTable.Lookup(413631))
			{
				return ValueConverter.CallFieldByReflection(this, @field, dynargs);
			}
			
			// Any other hash reads the field with flags taken from the table and calls it as a
			// FunctionBase. A value of another type throws InvalidCastException, and null throws
			// NullReferenceException.
			return ((FunctionBase) (this.__hx_getField(@field, hash, ConstantTable.Lookup(413635) != 0, ConstantTable.Lookup(413639) != 0, ConstantTable.Lookup(413643) != 0)) ).InvokeDynamic(dynargs);
		}
		
		
		/// <summary>
		/// Unlike the other classes here, no base __hx_getFields is called, so keys held only in
		/// dynamicFields are not listed.
		/// </summary>
		public virtual void __hx_getFields(DynamicArray baseArr)
		{
			baseArr.Push(StringTable.Resolve(234124));
			baseArr.Push(StringTable.Resolve(234151));
			baseArr.Push(StringTable.Resolve(234178));
			baseArr.Push(StringTable.Resolve(36940));
			baseArr.Push(StringTable.Resolve(234191));
			baseArr.Push(StringTable.Resolve(25361));
			baseArr.Push(StringTable.Resolve(24529));
			baseArr.Push(StringTable.Resolve(47603));
			baseArr.Push(StringTable.Resolve(47594));
			baseArr.Push(StringTable.Resolve(47583));
			baseArr.Push(StringTable.Resolve(47630));
			baseArr.Push(StringTable.Resolve(47614));
			baseArr.Push(StringTable.Resolve(47619));
			baseArr.Push(StringTable.Resolve(47639));
			baseArr.Push(StringTable.Resolve(47547));
			baseArr.Push(StringTable.Resolve(47572));
			baseArr.Push(StringTable.Resolve(47565));
			baseArr.Push(StringTable.Resolve(234212));
			baseArr.Push(StringTable.Resolve(136125));
			baseArr.Push(StringTable.Resolve(24516));
		}
		
		
		/// <summary>
		/// The input device the actions are read from.
		/// </summary>
		public InputDevice Device;
		
		/// <summary>
		/// True even for instances made with the EmptyKind constructor, since field initializers
		/// run before any constructor body.
		/// </summary>
		public bool Enabled = true;
		
		/// <summary>
		/// Tick of the last update of the actions.
		/// </summary>
		public ulong UpdateTick;
		
		public Tier CurrentTier;
		
		public SimulationContext Context;
		
		/// <summary>
		/// Every action made through CreateHandler, in order of creation.
		/// </summary>
		public readonly global::System.Collections.Generic.List<SimulationEvent> Actions = new global::System.Collections.Generic.List<SimulationEvent>();
		
		/// <summary>
		/// Creates the action with this name, owned by this set, and lists it in Actions.
		/// </summary>
		public SimulationEvent CreateHandler(string name)
		{
			// Each action gets this object as its owner and stays in Actions even if its handler
			// field is later replaced.
			SimulationEvent action = new SimulationEvent(name, this);
			this.Actions.Add(action);
			return action;
		}
		
		
		/// <summary>
		/// Fields that no case above claims, keyed by their hash.
		/// </summary>
		private readonly global::System.Collections.Generic.Dictionary<int, object> dynamicFields = new global::System.Collections.Generic.Dictionary<int, object>();
		
		/// <summary>
		/// Checks only dictionary keys; the typed fields and handlers are not reported here.
		/// </summary>
		public virtual bool HasProperty(string name, int hash)
		{
			return this.dynamicFields.ContainsKey(hash);
		}
		
		
		/// <summary>
		/// A missing field reads as ValueConverter.Undefined for a check, throws when throwErrors
		/// is set, and is null otherwise.
		/// </summary>
		public virtual object ReadProperty(string name, int hash, bool throwErrors, bool isCheck)
		{
			object value;
			if (this.dynamicFields.TryGetValue(hash, out value))
			{
				return value;
			}
			
			if (isCheck)
			{
				return ValueConverter.Undefined;
			}
			
			if (throwErrors)
			{
				// The exception names this type and the field name that was asked for.
				throw new global::System.MissingFieldException(typeof(Simulation).Name, name);
			}
			
			return null;
		}
		
		
		public virtual double ReadNumber(string name, int hash, bool throwErrors)
		{
			return ValueConverter.ToDouble(this.ReadProperty(name, hash, throwErrors, false));
		}
		
		
		public virtual object WriteProperty(string name, int hash, object value)
		{
			// Adds or overwrites by hash, so a second write to the same hash replaces the first.
			// The name is not stored.
			this.dynamicFields[hash] = value;
			return value;
		}
		
		
		public virtual double WriteNumber(string name, int hash, double value)
		{
			// Kept as a boxed double, which is what ReadProperty later returns for this hash.
			this.dynamicFields[hash] = value;
			return value;
		}
		
		
	}
}


/// <summary>
/// Each member has an explicit number, so reordering the members does not change the integers
/// stored or compared.
/// </summary>
public enum SaveGameMgrMode {
	Idle = 0,
	Saving = 1,
	Loading = 2,
	Verifying = 3,
	Failed = 4,
	Wiping = 5,
}

public enum UserMgrState {
	Offline = 0,
	Connecting = 1,
	Online = 2,
	Locked = 3,
	ErrorState = 4,
}

namespace App {
	public enum Stage {
		Initial = 0,
		Loading = 1,
		Running = 2,
		Paused = 3,
		Stopping = 4,
		Stopped = 5,
		Failed = 6,
	}
}

namespace App {
	public enum Priority {
		Low = 0,
		Medium = 1,
		High = 2,
	}
}

namespace App {
	/// <summary>
	/// A value type, so copies are independent; the default has a null Label and Kind Low, which is
	/// 0.
	/// </summary>
	public struct LabeledKind {
		public string Label;
		public Priority Kind;
	}
}

namespace App {
	public enum Category {
		First = 0,
		Second = 1,
		Third = 2,
		Fourth = 3,
		Fifth = 4,
		Sixth = 5,
		Seventh = 6,
		Eighth = 7,
		Ninth = 8,
	}
}

namespace App {
	public enum Toggle {
		Off = 0,
		On = 1,
	}
}

namespace App {
	public enum Flag {
		Unset = 0,
		Set = 1,
	}
}

namespace App {
	/// <summary>
	/// Extends IDynamicObject, so an implementer must provide that interface's members as well.
	/// </summary>
	public interface IRegionStore : IDynamicObject {
		
		IScriptValue GetPrimary();
		
		IScriptValue GetSecondary();
		
		void Open(string action);
		
		bool IsOpen(string action);
		
		void Store(string action, object cond);
		
		void SetRect(string action, int key, int nkey, int ctrl, int alt);
		
		void Configure(double value, double threshold, bool invert, string action, int key, double scale);
	}
}
