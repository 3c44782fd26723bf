/*
 * Unit tests, run with xUnit, that call App classes through their public members and compare what
 * comes back with traced values. Recorder logs each argument it is invoked with, so the listener
 * and binding tests can check what was delivered and in what order. Parts turns a builder's
 * children into an array so a whole list can be compared at once.
 */
using System;
using App;
using Xunit;

namespace Tests {
	/// <summary>
	/// Members of the App classes A–F that read no hidden table: key bindings, masked counter
	/// bounds, the fluent builder, the stream view, bound listeners, string replacement and class
	/// matching.
	/// </summary>
	public class AppMiscATests {
		private sealed class Recorder : FunctionBase {
			public readonly System.Collections.Generic.List<object> Calls = new System.Collections.Generic.List<object>();

			public Recorder() : base(0, 1) {
			}

			/// <summary>
			/// A one-argument invocation that reaches this override records only its object
			/// argument; the float argument is not kept.
			/// </summary>
			public override object __hx_invoke1_o(double __fn_float1, object __fn_dyn1) {
				this.Calls.Add(__fn_dyn1);
				return null;
			}

			/// <summary>
			/// Records the array object itself, not its items, so a test can use Assert.Same to
			/// check that the array it set is the one that arrived.
			/// </summary>
			public override object InvokeDynamic(DynamicArray dynargs) {
				this.Calls.Add(dynargs);
				return null;
			}
		}

		[Fact]
		public void BindingIsKeptPerActionAndFallsBackWhenMissing() {
			ActionBinder binder = new ActionBinder();
			binder.SetBinding(3, 65);
			// The second binding for action 3 replaces the first, so the lookup gives 66, not 65.
			// Action 4 was never bound and gives the fallback -1.
			binder.SetBinding(3, 66);

			Assert.Equal(66, binder.GetBinding(3, -1));
			Assert.Equal(-1, binder.GetBinding(4, -1));

			binder.ClearBinding(3);
			Assert.Equal(-1, binder.GetBinding(3, -1));
		}

		[Fact]
		public void CounterKeepsItsBoundsMaskedWithStep() {
			Counter3 counter = new Counter3();
			counter.Assign(5);
			counter.Update(20);

			// The bound fields hold each bound XOR-ed with Step, so a second XOR with Step gives
			// back 5 and 20, the same values the getters return.
			Assert.Equal(5, counter.Minimum ^ counter.Step);
			Assert.Equal(20, counter.Maximum ^ counter.Step);
			Assert.Equal(5, counter.GetMinimum());
			Assert.Equal(20, counter.GetMaximum());
		}

		[Fact]
		public void CounterRestrictsIntoItsBoundsAndTheUpperWinsWhenTheyCross() {
			Counter3 counter = new Counter3();
			counter.Assign(5);
			counter.Update(20);

			Assert.Equal(5, counter.Restrict(1));
			Assert.Equal(12, counter.Restrict(12));
			Assert.Equal(20, counter.Restrict(99));

			// Now the lower bound 30 is above the upper bound 20, and Restrict(25) gives 20, so
			// the upper bound wins.
			counter.Assign(30);
			Assert.Equal(20, counter.Restrict(25));
		}

		[Fact]
		public void BuilderAppendsValueThenArgumentsAndEditsItsParts() {
			Entity3 builder = new Entity3("target", 1.5, null);
			builder.Push("a");
			builder.AppendWith("b", new DynamicArray(new object[] { "c", "d" }));
			builder.Prepend("z");

			// Trace: Push gives [a], AppendWith adds b and then c, d to give [a, b, c, d], and
			// Prepend puts z first, so b is at index 2.
			Assert.Equal(new object[] { "z", "a", "b", "c", "d" }, Parts(builder));
			Assert.Equal(2, builder.IndexOf("b"));

			builder.Remove("a");
			Assert.False(builder.Contains("a"));
			Assert.Null(builder.Find("a"));

			builder.Replace("only");
			Assert.Equal(new object[] { "only" }, Parts(builder));
		}

		[Fact]
		public void BuilderNotifiesListenersAndRefreshReplaysWithoutRecordingTwice() {
			Entity3 builder = new Entity3(null, 0.0, null);
			Recorder listener = new Recorder();
			builder.Listeners.Push(listener);

			builder.Notify("first");
			builder.Notify("second");
			// Refresh sends the two recorded events again, so the listener gets four calls, while
			// Events still holds two because the replay is not recorded.
			builder.Refresh();

			Assert.Equal(new object[] { "first", "second", "first", "second" }, listener.Calls.ToArray());
			Assert.Equal(2, builder.Events.Length);
		}

		[Fact]
		public void StreamCopyTakesTheBufferAndRange() {
			Callback main = new Callback();
			Callback part = new Callback();
			Callback extra = new Callback();
			ColorState stream = new ColorState(main);
			stream.AttachBuffer(extra);

			// This puts part in slot 0 in place of main and keeps extra in slot 1. Start becomes 4
			// and end becomes 4 + 10 = 14, and the unused slot 2 gives null.
			stream.CopyBuffer(part, 4, 10);

			Assert.Same(part, stream.GetBuffer());
			Assert.Same(part, stream.GetBufferAt(0));
			Assert.Same(extra, stream.GetBufferAt(1));
			Assert.Null(stream.GetBufferAt(2));
			Assert.Equal(4, stream.GetStart());
			Assert.Equal(14, stream.GetEnd());
		}

		[Fact]
		public void StreamTotalUsesStrideAndLimit() {
			ColorState stream = new ColorState(null);
			stream.SetStart(2);
			stream.SetEnd(12);
			Assert.Equal(10, stream.GetTotal());

			stream.SetStride(3);
			// The span is 12 - 2 = 10. With stride 3 the items are at offsets 0, 3, 6 and 9, so
			// there are 4 of them.
			Assert.Equal(4, stream.GetTotal());

			stream.SetLimit(2);
			Assert.Equal(2, stream.GetTotal());

			stream.SetEnd(1);
			// The limit of 2 caps the count. An end before the start gives 0, not a negative
			// count.
			Assert.Equal(0, stream.GetTotal());
		}

		[Fact]
		public void StreamRenameCarriesSlotsWithTheOldName() {
			ColorState stream = new ColorState(null);
			stream.SetName("pos");
			stream.SetNameAt("pos", 0);
			stream.SetNameAt("uv", 2);

			stream.Rename("position");
			// Rename also renames each slot that held the old name, so slot 0 follows and slot 2
			// keeps uv. Slot 1 has no name, so RenameAt leaves it null, and its label falls back
			// to the stream's name.
			stream.RenameAt("color", 1);

			Assert.Equal("position", stream.GetName());
			Assert.Equal("position", stream.GetNameAt(0));
			Assert.Null(stream.GetNameAt(1));
			Assert.Equal("position", stream.GetLabelAt(1));
			Assert.Equal("uv", stream.GetLabelAt(2));
		}

		[Fact]
		public void BoundListenerCallsItsHandlerWithTheFixedArguments() {
			Recorder handler = new Recorder();
			DynamicArray args = new DynamicArray(new object[] { 7 });
			ClipBinding binding = new ClipBinding();
			binding.Result = handler;
			binding.Arguments = args;

			// Casting null chooses the AudioNode overload of Bind.
			binding.Bind((AudioNode) null);

			Assert.Same(args, Assert.Single(handler.Calls));
		}

		[Fact]
		public void ReplaceChangesEveryOccurrenceAndAnEmptyPatternSeparatesCharacters() {
			Assert.Equal("b-b-b", EmptyScriptObject.replace("a-a-a", "a", "b"));
			// An empty pattern puts the replacement between each pair of characters and adds
			// nothing at either end.
			Assert.Equal("x.y.z", EmptyScriptObject.replace("xyz", "", "."));
		}

		[Fact]
		public void MatchesIsAnInstanceTest() {
			Assert.True(FieldIndexTable.Matches("text", typeof(string)));
			// A Counter3 is accepted for DynamicBase2. Null matches no type, and a boxed 3 is not
			// a string.
			Assert.True(FieldIndexTable.Matches(new Counter3(), typeof(DynamicBase2)));
			Assert.False(FieldIndexTable.Matches(null, typeof(string)));
			Assert.False(FieldIndexTable.Matches(3, typeof(string)));
		}

		private static object[] Parts(Entity3 builder) {
			object[] parts = new object[builder.Children.Length];
			for (int i = 0; i < parts.Length; i++) {
				parts[i] = builder.Children.Get(i);
			}
			return parts;
		}
	}
}
