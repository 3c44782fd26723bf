/*
 * Runs the script array DynamicArray through growth, reads, stack and queue operations, insertion,
 * splicing, slicing, search, sorting and mapping. It then checks ValueConverter's conversions, its
 * calls and field access by name on dynamic and plain objects, and FunctionBase's dispatch by
 * argument count. The local function classes override only the entries they need: Recorder the
 * one- and two-argument object entries, and Ascending the two-argument number entry.
 */
using App;
using Xunit;

namespace Tests {
	/// <summary>
	/// The values of the runtime core: the script array, value conversion, function objects and
	/// calling or reading a field by name. None of these paths reads the hidden tables.
	/// </summary>
	public class RuntimeValuesTests {
		/// <summary>
		/// A one- and two-argument function of the object kind that records what it was given.
		/// </summary>
		private sealed class Recorder : FunctionBase {
			public object[] Seen;

			public Recorder() : base(0, 0) {
			}

			public override object __hx_invoke1_o(double __fn_float1, object __fn_dyn1) {
				this.Seen = new object[] { __fn_dyn1 };
				return __fn_dyn1;
			}

			public override object __hx_invoke2_o(double __fn_float1, object __fn_dyn1, double __fn_float2, object __fn_dyn2) {
				this.Seen = new object[] { __fn_dyn1, __fn_dyn2 };
				// Joins the text of both arguments, so a call with "a" and "b" answers "ab".
				return ValueConverter.ToStr(__fn_dyn1) + ValueConverter.ToStr(__fn_dyn2);
			}
		}

		/// <summary>
		/// Orders numbers ascending, the way the callers' sort closures answer.
		/// </summary>
		private sealed class Ascending : FunctionBase {
			public Ascending() : base(0, 1) {
			}

			public override double __hx_invoke2_f(double __fn_float1, object __fn_dyn1, double __fn_float2, object __fn_dyn2) {
				// The result is negative when the first value is smaller, so smaller values sort
				// first.
				return ValueConverter.ToDouble(__fn_dyn1) - ValueConverter.ToDouble(__fn_dyn2);
			}
		}

		/// <summary>
		/// A dynamic object whose one method is found by its name alone, without the hash tables.
		/// </summary>
		private sealed class Host : DynamicBase2 {
			public readonly Recorder Method = new Recorder();

			public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties) {
				// Only greet is answered here, and any other name falls back to the dynamic
				// storage.
				return (field == "greet") ? this.Method : base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
			}
		}

		/// <summary>
		/// A plain object reached only by reflection.
		/// </summary>
		public sealed class Plain {
			public int Count;

			public string Label { get; set; }

			public int Twice(int value) {
				return value * 2;
			}
		}

		private static DynamicArray Of(params object[] values) {
			return new DynamicArray(values);
		}

		[Fact]
		public void WritingPastTheEndGrowsAndFillsWithNull() {
			DynamicArray a = new DynamicArray();
			// Writing at 3 on an empty array sets Length to 4 and fills indices 0 to 2 with null.
			a.SetAt(3, "d");
			Assert.Equal(4, a.Length);
			Assert.Null(a.GetAt(0));
			Assert.Equal("d", a.GetAt(3));
			a.Push("e");
			// Push has made five items, so set at 6 leaves index 5 null and brings length to 7.
			a.set(6, "g");
			Assert.Equal(7, a.length);
			// Copy's Items is compared whole, so its store holds exactly the seven items in use.
			Assert.Equal(new object[] { null, null, null, "d", "e", null, "g" }, a.Copy().Items);
		}

		[Fact]
		public void ReadingOutOfRangeGivesNull() {
			DynamicArray a = Of("a", "b");
			Assert.Null(a.GetAt(2));
			Assert.Null(a.GetAt(-1));
			// The indexer, GetAt and get all give null out of range instead of throwing.
			Assert.Null(a[5]);
			// The backing store may be larger than Length; places past Length still read as null.
			a.Pop();
			Assert.Null(a.get(1));
			Assert.Equal(1, a.Length);
		}

		[Fact]
		public void PushPopShiftUnshiftKeepOrder() {
			DynamicArray a = new DynamicArray();
			// Push returns the new length.
			Assert.Equal(1, a.Push(1));
			Assert.Equal(2, a.Push(2));
			a.Unshift(0);
			Assert.Equal(0, a.Shift());
			Assert.Equal(2, a.Pop());
			Assert.Equal(1, a.Pop());
			// Pop and Shift on an empty array give null.
			Assert.Null(a.Pop());
			Assert.Null(a.Shift());
			Assert.Equal(0, a.Count);
		}

		[Fact]
		public void InsertCountsNegativePositionsFromTheEnd() {
			DynamicArray a = Of("a", "c");
			// A negative position counts from the end, so -1 on a,b,c puts x before c. A position
			// past the end appends.
			a.Insert(1, "b");
			a.Insert(-1, "x");
			a.Insert(10, "z");
			Assert.Equal("a,b,x,c,z", a.Join(","));
		}

		[Fact]
		public void SpliceRemovesAndReturnsTheRange() {
			DynamicArray a = Of(1, 2, 3, 4, 5);
			// Start -2 is index 3, and the count of 5 is clipped to the two items left. Splice
			// returns the removed items and shortens the array.
			DynamicArray removed = a.Splice(-2, 5);
			Assert.Equal("[4,5]", removed.Describe());
			Assert.Equal("[1,2,3]", a.ToString());
			// A negative count removes nothing, and Truncate(1) keeps only the first item.
			Assert.Equal(0, a.Splice(1, -1).Length);
			a.Truncate(1);
			Assert.Equal("[1]", a.Describe());
		}

		[Fact]
		public void SliceCountsFromTheEndAndCopies() {
			DynamicArray a = Of(1, 2, 3, 4);
			// Slice takes a start and an end. An end of -1 means one before the end, so the slice
			// runs from 1 to 3 and gives 2,3. An end past Length is clipped, and an end before the
			// start gives an empty array.
			Assert.Equal("[2,3]", a.Slice(1, -1).Describe());
			Assert.Equal("[3,4]", a.Slice(-2, 10).Describe());
			Assert.Equal(0, a.Slice(3, 1).Length);
			// copy gives separate storage, so writing into the copy leaves a's first item at 1.
			DynamicArray copy = a.copy();
			copy.SetAt(0, 9);
			Assert.Equal(1, a.GetAt(0));
		}

		[Fact]
		public void SearchComparesValuesAndHonoursTheStart() {
			DynamicArray a = Of(1, "x", 1, null);
			// The search compares values. From index 1 the next 1 is at 2, and a null start means
			// 0. A start of 4 is past the last index, and -1 counts from the end and finds null at
			// 3.
			Assert.Equal(2, a.IndexOf(1, 1));
			Assert.Equal(0, a.indexOf(1, null));
			Assert.Equal(-1, a.IndexOf(1, 4));
			Assert.Equal(3, a.IndexOf(null, -1));
			Assert.Equal(2, a.LastIndexOf(1, null));
			// LastIndexOf searches backward from its start, so from 1 it finds the 1 at index 0.
			Assert.Equal(0, a.LastIndexOf(1, 1));
			Assert.Equal(-1, new DynamicArray().LastIndexOf(1, null));
			// Remove deletes only the first match, which leaves the second 1 in place.
			Assert.True(a.Remove(1));
			Assert.False(a.Remove(7));
			Assert.Equal("[x,1,null]", a.Describe());
		}

		[Fact]
		public void SortReverseConcatMapAndFilterUseTheFunctions() {
			DynamicArray a = Of(3, 1, 2, 5, 4);
			a.Sort(new Ascending());
			Assert.Equal("[1,2,3,4,5]", a.Describe());
			a.Reverse();
			Assert.Equal("[5,4,3,2,1]", a.Describe());
			Assert.Equal("[5,4,3,2,1,6]", a.Concat(Of(6)).Describe());
			Recorder identity = new Recorder();
			// Map with the echoing Recorder keeps every item, and Filter keeps only the items
			// whose result is true.
			Assert.Equal("[5,4,3,2,1]", a.Map(identity).Describe());
			Assert.Equal("[true]", Of(false, true).Filter(identity).Describe());
		}

		[Fact]
		public void ConversionsOfNullAndOfNumbersInStrings() {
			// ToInt cuts toward zero (3.9 gives 3 and -3.9 gives -3), reads integer text, turns
			// true into 1 and null into 0, and rejects decimal text with FormatException.
			Assert.Equal(0, ValueConverter.ToInt(null));
			Assert.Equal(12, ValueConverter.ToInt("12"));
			Assert.Equal(3, ValueConverter.ToInt(3.9));
			Assert.Equal(-3, ValueConverter.ToInt(-3.9));
			Assert.Equal(1, ValueConverter.ToInt(true));
			Assert.Throws<System.FormatException>(() => ValueConverter.ToInt("1.5"));
			Assert.Equal(0.0, ValueConverter.ToDouble(null));
			Assert.Equal(2.5, ValueConverter.ToDouble("2.5"));
			Assert.Equal(7.0, ValueConverter.ToDouble(7));
			Assert.False(ValueConverter.ToBool(null));
			Assert.True(ValueConverter.ToBool(true));
			// ToStr keeps null as null, while Concat writes a null string as the text null.
			Assert.Null(ValueConverter.ToStr(null));
			Assert.Equal("false", ValueConverter.ToStr(false));
			Assert.Equal("2.5", ValueConverter.ToStr(2.5));
			Assert.Equal("a-null", ValueConverter.Concat("a-", (string) null));
			// Undefined and __hx_undefined are the same Sentinel object, so identity checks
			// against either give the same answer.
			Assert.Same(ValueConverter.Sentinel, ValueConverter.Undefined);
			Assert.Same(ValueConverter.Sentinel, ValueConverter.__hx_undefined);
		}

		[Fact]
		public void CallingAFieldByNameOfADynamicObject() {
			Host host = new Host();
			// Host matches on the name, so the hash 0 has no effect. The two items reach the
			// two-argument entry, which records them.
			object result = ValueConverter.CallField(host, "greet", 0, Of("a", "b"));
			Assert.Equal("ab", result);
			Assert.Equal(new object[] { "a", "b" }, host.Method.Seen);
		}

		[Fact]
		public void CallingAFieldByNameOfAPlainObjectConvertsNumbers() {
			Plain plain = new Plain();
			// The double 5.0 is converted for Twice's int parameter. A null argument list matches
			// no method and throws MissingMethodException.
			Assert.Equal(10, ValueConverter.CallField(plain, "Twice", 0, Of(5.0)));
			Assert.Equal(8, ValueConverter.CallFieldByReflection(plain, "Twice", Of(4)));
			Assert.Throws<System.MissingMethodException>(() => ValueConverter.CallField(plain, "Twice", 0, null));
		}

		[Fact]
		public void IteratingByNameAsTheSaveLoopDoes() {
			// The iterator is used as a plain object, so hasNext and next are reached by name, and
			// the loop stops when hasNext converts to false.
			object it = Of("x", "y").CreateIterator();
			System.Collections.Generic.List<object> seen = new System.Collections.Generic.List<object>();
			while (ValueConverter.ToBool(ValueConverter.CallField(it, "hasNext", 0, (DynamicArray) null))) {
				seen.Add(ValueConverter.CallField(it, "next", 0, (DynamicArray) null));
			}
			Assert.Equal(new object[] { "x", "y" }, seen);
		}

		[Fact]
		public void ReadingAndWritingFieldsByName() {
			DynamicBase2 dyn = new DynamicBase2();
			// SetField returns the value written. On a DynamicBase2 the field goes into the
			// dynamic storage and reads back through both getters.
			Assert.Equal(4.5, ValueConverter.SetField(dyn, "speed", 0, (object) 4.5));
			Assert.Equal(4.5, ValueConverter.GetField(dyn, "speed", 0, false));
			Assert.Equal(4.5, ValueConverter.GetFieldDouble(dyn, "speed", 0, false));
			Plain plain = new Plain();
			// On a plain object, SetField converts the double 3.0 for the int field and also
			// reaches properties such as Label.
			ValueConverter.SetField(plain, "Count", 0, (object) 3.0);
			ValueConverter.SetField(plain, "Label", 0, (object) "on");
			Assert.Equal(3, plain.Count);
			Assert.Equal("on", ValueConverter.GetField(plain, "Label", 0, true));
			// The last flag chooses between null and MissingMemberException for an unknown member.
			// A null object gives null.
			Assert.Null(ValueConverter.GetField(plain, "Missing", 0, false));
			Assert.Throws<System.MissingMemberException>(() => ValueConverter.GetField(plain, "Missing", 0, true));
			Assert.Null(ValueConverter.GetField(null, "Count", 0, false));
		}

		[Fact]
		public void FunctionsDispatchByArgumentCount() {
			Recorder f = new Recorder();
			// InvokeDynamic picks the entry by item count, so one item reaches the one-argument
			// entry and two items reach the two-argument entry.
			Assert.Equal("x", f.InvokeDynamic(Of("x")));
			Assert.Equal("xy", f.InvokeDynamic(Of("x", "y")));
			Assert.Equal("pq", f.invoke2(0.0, "p", 0.0, "q"));
			// The number entry of an object-kind function converts the object entry's result.
			Assert.Equal(12.0, new Recorder().__hx_invoke2_f(0.0, "1", 0.0, "2"));
			// RefEquals compares identity, so two distinct Recorders differ.
			Assert.True(ValueConverter.RefEquals(f, f));
			Assert.False(ValueConverter.RefEquals(f, new Recorder()));
		}
	}
}
