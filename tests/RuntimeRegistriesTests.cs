/*
 * Covers the string-keyed Handle made by UnusedF.CreateSet and its key and value iterators, along
 * with the int-keyed Target and class look-up and creation by name. It also covers the string
 * helpers, the saved-text reader SizeInfo, StaticBuffers.Parse and the stable ListSorter.
 * ConstantsHolder.Register fills a registry that persists across tests, so the name registered
 * here is a dotted name that no real class has.
 */
using System.Collections.Generic;
using App;
using Xunit;

namespace Tests {
	/// <summary>
	/// The registries and helpers of the runtime core: string- and int-keyed maps and their
	/// iterators, class look-up by name, the save data's text format, string slicing and sorting.
	/// None of these paths reads the hidden tables.
	/// </summary>
	public class RuntimeRegistriesTests {
		/// <summary>
		/// Orders by the int value of the items, the way the callers' comparison closures do.
		/// </summary>
		private sealed class ByNumber : FunctionBase {
			public ByNumber() : base(0, 2) {
			}

			public override double __hx_invoke2_f(double __fn_float1, object __fn_dyn1, double __fn_float2, object __fn_dyn2) {
				// The result is the key difference: negative when the first key is smaller and
				// zero for equal keys, which a stable sort keeps in their input order.
				return ((KeyValuePair<int, string>) __fn_dyn1).Key - ((KeyValuePair<int, string>) __fn_dyn2).Key;
			}
		}

		/// <summary>
		/// A record class as the saved data holds them: built empty, fields set by name.
		/// </summary>
		public sealed class SavedRecord : DynamicBase2 {
			/// <summary>
			/// The EmptyKind constructor lets the reader build the record empty before it sets the
			/// fields by name.
			/// </summary>
			public SavedRecord(EmptyKind empty) : base(empty) {
			}
		}

		/// <summary>
		/// Calls next while hasNext answers true and collects the results in order.
		/// </summary>
		private static List<object> Drain(System.Func<bool> hasNext, System.Func<object> next) {
			List<object> seen = new List<object>();
			while (hasNext()) {
				seen.Add(next());
			}
			return seen;
		}

		[Fact]
		public void MapSetGetExistsAndReplace() {
			Handle map = UnusedF.CreateSet();
			Assert.False(map.Exists("a"));
			Assert.Null(map.Get("a"));
			// Setting an existing key replaces its value, so a reads 3. lookup and the long-named
			// setter reach the same entries as Get and Set.
			map.Set("a", 1);
			map.Set("b", "two");
			map.Set("a", 3);
			Assert.True(map.Exists("a"));
			Assert.Equal(3, map.Get("a"));
			Assert.Equal("two", map.lookup("b"));
			map.__ne37c8326d81bd33bc8410e54("c", 0.5);
			Assert.Equal(0.5, map.Get("c"));
		}

		[Fact]
		public void KeyIterationSurvivesReplacingEntries() {
			Handle map = UnusedF.CreateSet();
			map.Set("x", 1);
			map.Set("y", 2);
			// The iterator is built after both keys are in. Replacing values while walking leaves
			// the keys handed out unchanged: x, then y.
			KeyIterator keys = new KeyIterator(map);
			// Stub.save replaces each entry while walking the keys.
			List<object> seen = Drain(keys.hasNext, () => {
				object key = keys.next();
				map.Set((string) key, 10);
				return key;
			});
			Assert.Equal(new object[] { "x", "y" }, seen);
		}

		[Fact]
		public void ValueIterationReadsEachValueWhenReached() {
			Handle map = UnusedF.CreateSet();
			map.Set("x", 1);
			map.Set("y", 2);
			// Each value is read when it is reached, not when the iterator is built, so y shows
			// the 20 written after the first next.
			ValueIterator values = new ValueIterator(map);
			Assert.Equal(1, values.next());
			map.Set("y", 20);
			Assert.True(values.hasNext());
			Assert.Equal(20, values.next());
			Assert.False(values.hasNext());
		}

		[Fact]
		public void IntMapMissingEntryIsNull() {
			Target map = new Target();
			map.Set(4, "four");
			// An int key that is present gives its value, and a missing key gives null.
			Assert.Equal("four", map.getEntry(4));
			Assert.Null(map.getEntry(5));
		}

		[Fact]
		public void ResolveClassPrefersRegisteredScriptName() {
			// Registered script names are looked up first, so the dotted name resolves to Handle
			// even though no class has that full name.
			ConstantsHolder.Register("registries.test.Map", typeof(Handle), null);
			Assert.Same(typeof(Handle), ClassLookups.ResolveClass("registries.test.Map"));
		}

		[Fact]
		public void ResolveClassByFullName() {
			// Otherwise the full .NET name is tried. An unknown name and a null name both give
			// null instead of throwing.
			Assert.Same(typeof(Handle), ClassLookups.ResolveClass("App.Handle"));
			Assert.Null(ClassLookups.ResolveClass("App.NoSuchClass"));
			Assert.Null(ClassLookups.ResolveClass(null));
		}

		[Fact]
		public void CreateInstancePassesTheArgumentItems() {
			DynamicArray args = new DynamicArray(new object[] { 7, null });
			args.Number = 1;
			// Only the first Number items are constructor arguments: ValueHolder(object).
			ValueHolder made = (ValueHolder) ClassLookups.CreateInstance(ClassLookups.ResolveClass("App.ValueHolder"), args);
			Assert.Equal(7, made.Value);
			// An unknown class resolves to null, and creating an instance from it throws rather
			// than returning null.
			Assert.ThrowsAny<System.Exception>(() => ClassLookups.CreateInstance(ClassLookups.ResolveClass("App.NoSuchClass"), args));
		}

		[Fact]
		public void EnumEqualityTreatsNullApart() {
			// Two nulls are equal, and null against a value is not. The one-argument overload
			// gives the value's runtime type.
			Assert.True(ClassLookups.Evaluate(null, null));
			Assert.False(ClassLookups.Evaluate(null, "a"));
			Assert.False(ClassLookups.Evaluate("a", null));
			Assert.True(ClassLookups.Evaluate("a", "a"));
			Assert.Same(typeof(string), ClassLookups.Evaluate("a"));
		}

		[Theory]
		[InlineData("hello", 1, 3, "ell")]
		[InlineData("hello", -2, null, "lo")]
		[InlineData("hello", 0, -1, "hell")]
		[InlineData("hello", 2, -1, "")]
		[InlineData("hello", 3, 10, "lo")]
		[InlineData("hello", 9, null, "")]
		public void SubstrFollowsHaxeRules(string s, int pos, int? len, string expected) {
			// The cases give these results: pos 1 with len 3 gives "ell", and -2 counts from the
			// end to give "lo". From 3, a len of 10 is clipped to "lo", and a pos past the end
			// gives an empty string.
			Assert.Equal(expected, StringUtil.Substr(s, pos, len));
		}

		[Fact]
		public void IndexOfAndSplit() {
			// The search starts at the given index, so from 2 it finds the second dash at 3. A
			// start past the end or a missing value gives -1.
			Assert.Equal(3, StringUtil.IndexOf("a-b-c", "-", 2));
			Assert.Equal(-1, StringUtil.IndexOf("a-b-c", "-", 9));
			Assert.Equal(-1, StringUtil.indexOf("abc", "x", null));
			// Split keeps the empty piece between adjacent separators, which makes four parts. An
			// empty separator splits the text into single characters.
			DynamicArray parts = StringUtil.Split("a,b,,c", ",");
			Assert.Equal(4, parts.Number);
			Assert.Equal(new object[] { "a", "b", "", "c" }, new List<object>(parts.Items).GetRange(0, 4));
			Assert.Equal(3, StringUtil.Split("abc", "").Number);
		}

		/// <summary>
		/// Saved text in which whole doubles stand as ints, a repeated string (also as a map key)
		/// is a reference, and a run of nulls is counted.
		/// </summary>
		private const string SavedText = "azd2.5i4y5:a%20bR0tu2kmbR0i-3hnh";

		[Fact]
		public void UnserializerReadsTheHaxeFormat() {
			// The read gives an array of twelve items. Item 10 is a string-keyed Handle that holds
			// -3 under the reused key "a b".
			DynamicArray back = (DynamicArray) new SizeInfo(SavedText).Read();
			Assert.Equal(12, back.Length);
			Assert.Equal(new object[] { 0, 2.5, 4, "a b", "a b", true, null, null, double.NaN, double.NegativeInfinity }, new List<object>(back.Items).GetRange(0, 10));
			Assert.Equal(-3, ((Handle) back.Get(10)).Get("a b"));
			Assert.Null(back.Get(11));
		}

		[Fact]
		public void AnonymousObjectsKeepTheirFieldsByName() {
			DynamicObject anon = (DynamicObject) new SizeInfo("oy4:namey3:boby3:agei7g").Read();
			// The read object's fields are reached by name together with the ValueTable.Hash of
			// that name.
			Assert.Equal("bob", ValueConverter.GetField(anon, "name", ValueTable.Hash("name"), false));
			Assert.Equal(7, ValueConverter.GetField(anon, "age", ValueTable.Hash("age"), false));
		}

		[Fact]
		public void ClassInstanceIsRebuiltEmptyByNameThenGivenItsFields() {
			string name = ClassLookups.GetClassName(typeof(SavedRecord));
			// The name and its length are taken from GetClassName, so the text always names the
			// type the reader will resolve.
			string text = "cy" + name.Length + ":" + name + "y5:levelzg";
			SavedRecord record = (SavedRecord) new SizeInfo(text).Read();
			Assert.Equal(0, record.ReadProperty("level", ValueTable.Hash("level"), true, false));
		}

		[Theory]
		[InlineData("x")]
		[InlineData("R0")]
		[InlineData("y9:ab")]
		[InlineData("ai1")]
		[InlineData("cy15:App.NoSuchClassg")]
		public void UnserializerRejectsTextNotOfTheFormat(string text) {
			// Each text fails in its own way, and every failure surfaces as WrappedException
			// rather than the underlying error.
			Assert.Throws<WrappedException>(() => new SizeInfo(text).Read());
		}

		[Fact]
		public void ParsedBufferMustBeOfTheAskedType() {
			// Parse gives the value only when it is of the asked type, and null otherwise.
			Assert.IsType<Handle>(StaticBuffers.Parse("by1:ki1h", typeof(Handle)));
			Assert.Null(StaticBuffers.Parse("by1:ki1h", typeof(DynamicArray)));
		}

		[Fact]
		public void SortIsStableAndStaysInsideLength() {
			object[] items = new object[] {
				new KeyValuePair<int, string>(2, "a"), new KeyValuePair<int, string>(1, "b"),
				new KeyValuePair<int, string>(2, "c"), new KeyValuePair<int, string>(1, "d"),
				new KeyValuePair<int, string>(0, "e"), "past the length"
			};
			DynamicArray a = new DynamicArray(items);
			a.Number = 5;
			// Only the first Number items, five here, are sorted. The string at index 5 would
			// break the comparer's cast if the sort reached it.
			ListSorter.Sort(a, new ByNumber());
			string order = "";
			for (int i = 0; i < 5; i++) {
				order += ((KeyValuePair<int, string>) a.Items[i]).Value;
			}
			// The stable order of the keys 0, 1, 1, 2, 2 keeps b before d and a before c as in the
			// input, which gives "ebdac".
			Assert.Equal("ebdac", order);
			Assert.Equal("past the length", a.Items[5]);
		}
	}
}
