/*
 * Exercises the growable int buffer: pushes, writes past the end, inserts, ranges, resizing and
 * the text round trip. It also covers the buffer's cursor, the int-keyed invocation list, the
 * Simulation's action list and hash-keyed field store, the clearing of the static caches, reading
 * a plain object's fields by name, and Snapshot merging. Only the cache test touches shared static
 * state: it writes one registry key and one buffer entry, then clears both through
 * StaticHolder.ClearCache.
 */
using System;
using App;
using Xunit;

namespace Tests {
	/// <summary>
	/// Game state pieces that run without the hidden tables: the int buffer behind label layouts
	/// and quad indices, its cursor, the keyed invocation list, the action set of a
	/// Simulation and a Snapshot's merge. ActorState, PageSettings and DynamicRecord10 read the tables in their static
	/// constructors, so their rules cannot be reached here.
	/// </summary>
	public class GameStateTests {
		[Fact]
		public void BufferGrowsOnPushAndReadsPastTheEndAsZero() {
			IntBuffer buffer = new IntBuffer();
			for (int i = 0; i < 20; i++) {
				// Twenty pushes store 0, 2, …, 38, so Value counts 20 entries and index 19 holds
				// 38. Reads at 20 or at -1 fall outside the entries in use and give 0 instead of
				// throwing.
				buffer.Push(i * 2);
			}

			Assert.Equal(20, buffer.Value);
			Assert.Equal(38, buffer.Get(19));
			Assert.Equal(0, buffer.Get(20));
			Assert.Equal(0, buffer.Get(-1));
		}

		[Fact]
		public void WritingPastTheEndGrowsAndLeavesTheGapAtZero() {
			IntBuffer buffer = new IntBuffer(new int[] { 1 });
			// Setting index 3 on a one-entry buffer extends it to four entries and fills indices 1
			// and 2 with 0.
			buffer.Set(3, 7);

			Assert.Equal(4, buffer.Value);
			Assert.Equal("[1,0,0,7]", buffer.Format());
		}

		[Fact]
		public void CopyDoesNotShareStorage() {
			// ColoredLabel masks characters in its active layout copy; the base layout must keep
			// its values.
			IntBuffer layout = new IntBuffer(new int[] { 5, 6, 7 });
			// Copy must give the active layout its own storage, so masking entry 1 leaves the base
			// layout's 6 in place.
			IntBuffer active = layout.Copy();
			active.Set(1, 0);

			Assert.Equal(6, layout.Get(1));
			Assert.Equal(0, active.Get(1));
		}

		[Fact]
		public void InsertMovesLaterEntriesUpAndPastTheEndAppends() {
			IntBuffer buffer = new IntBuffer(new int[] { 1, 2, 3 });
			// Insert returns the new entry count. Inserting 9 at index 1 moves 2 and 3 up and
			// gives four entries. Index 10 lies past the end, so 4 is appended as the fifth entry.
			Assert.Equal(4, buffer.Insert(1, 9));
			Assert.Equal(5, buffer.Insert(10, 4));

			Assert.Equal("[1,9,2,3,4]", buffer.Format());
			// Peek counts from the end, so Peek(0) is the last entry, 4. Find gives the first
			// index of a value, or -1 when the value is absent.
			Assert.Equal(4, buffer.Peek(0));
			Assert.Equal(1, buffer.Find(9));
			Assert.Equal(-1, buffer.Find(8));
		}

		[Fact]
		public void FormatAndParseRoundTrip() {
			IntBuffer buffer = new IntBuffer(new int[] { -3, 0, 12 });
			// Parse reads the bracketed, comma-separated form that Format writes, negative numbers
			// included. The Sum of -3, 0 and 12 is 9.
			IntBuffer parsed = new IntBuffer().Parse(buffer.Format());

			Assert.Equal(buffer.Format(), parsed.Format());
			Assert.Equal(9, parsed.Sum());
		}

		[Fact]
		public void RangeIsClampedToTheEntriesInUse() {
			IntBuffer buffer = new IntBuffer(new int[] { 1, 2, 3, 4 });

			// The second argument of Range is an end index, clamped to the four entries in use, so
			// 1 to 10 gives indices 1 to 3. Slice(2) runs to the end. An end before the start
			// gives an empty buffer rather than an exception.
			Assert.Equal("[2,3,4]", buffer.Range(1, 10).Format());
			Assert.Equal("[3,4]", buffer.Slice(2).Format());
			Assert.Equal("[]", buffer.Range(3, 1).Format());
		}

		[Fact]
		public void ResizeDropsOrAddsZeroEntries() {
			IntBuffer buffer = new IntBuffer(new int[] { 1, 2, 3 });
			// Shrinking to one entry drops 2 and 3. Growing back to three entries adds zeros, not
			// the old values.
			buffer.Resize(1);
			buffer.Resize(3);

			Assert.Equal("[1,0,0]", buffer.Format());
		}

		[Fact]
		public void CursorWalksFromStartToTheBufferEnd() {
			// The cursor starts at index 1. Rewind reports whether an entry remains and Advance
			// returns it and moves on, so 5 and then 6 come out before the buffer end stops the
			// walk.
			BufferCursor cursor = new BufferCursor(new IntBuffer(new int[] { 4, 5, 6 }), 1);

			Assert.True(cursor.Rewind());
			Assert.Equal(5, cursor.Advance());
			Assert.Equal(6, cursor.Advance());
			Assert.False(cursor.Rewind());
		}

		[Fact]
		public void InvocationKeepsTargetsByKeyUntilRemoved() {
			Invocation invocation = new Invocation();
			Target target = new Target();
			// Targets are stored under int keys. Remove reports whether the key was present, so a
			// second removal of 3 returns false.
			invocation.Add(3, target);

			Assert.Same(target, invocation.Get(3));
			Assert.Null(invocation.Get(7));
			Assert.True(invocation.Remove(3));
			Assert.False(invocation.Remove(3));
			Assert.Null(invocation.Get(3));
		}

		[Fact]
		public void SimulationListsItsActionsInOrderOfCreation() {
			Simulation simulation = new Simulation(EmptyKind.None);
			// CreateHandler appends each new event to Actions in order of creation and sets the
			// event's Owner to the simulation.
			SimulationEvent first = simulation.CreateHandler("first");
			SimulationEvent second = simulation.CreateHandler("second");

			Assert.Equal(new[] { first, second }, simulation.Actions);
			Assert.Same(simulation, second.Owner);
		}

		[Fact]
		public void SimulationKeepsUnclaimedFieldsByHash() {
			Simulation simulation = new Simulation(EmptyKind.None);
			// Fields that no member claims are kept by hash. In ReadProperty, the third argument
			// makes a missing key throw MissingFieldException, and the fourth makes it give
			// Undefined. When both are false, a missing key gives null.
			simulation.WriteProperty("extra", 41, "value");
			simulation.WriteNumber("rate", 42, 1.5);

			Assert.True(simulation.HasProperty("extra", 41));
			Assert.Equal("value", simulation.ReadProperty("extra", 41, true, false));
			Assert.Equal(1.5, simulation.ReadNumber("rate", 42, true));
			Assert.Same(ValueConverter.Undefined, simulation.ReadProperty("missing", 43, false, true));
			Assert.Null(simulation.ReadProperty("missing", 43, false, false));
			Assert.Throws<MissingFieldException>(() => simulation.ReadProperty("missing", 43, true, false));
		}

		[Fact]
		public void UncachingForgetsLoadedResourcesAndTheSharedBuffer() {
			// Stub.reallyLoad2 clears the caches before a new load, so no resource of an earlier
			// load is handed out again.
			StaticRegistry.Loaded["game-state-test/effect"] = new ValueHolder(new object());
			// The registry and the shared buffer are static, so this test uses a key of its own.
			StaticHolder.Shared.Push(5);

			// ClearCache empties the loaded-resource registry and resets the shared buffer's count
			// to zero.
			StaticHolder.ClearCache();

			Assert.False(StaticRegistry.Loaded.ContainsKey("game-state-test/effect"));
			Assert.Equal(0, StaticHolder.Shared.Value);
		}

		private class PlainStage {
			public string Title = "stage";
			public int Delay = 3;
		}

		[Fact]
		public void StageDataOfAPlainObjectIsReadByFieldName() {
			// setGuiStage reads each stage's entry by the stage name and walks the stage names.
			PlainStage stage = new PlainStage();

			// Field reads a public field of any object by name. It gives null for an unknown name
			// or for a null object.
			Assert.Equal(3, ScriptObjectLite.Field(stage, "Delay"));
			Assert.Null(ScriptObjectLite.Field(stage, "Missing"));
			Assert.Null(ScriptObjectLite.Field(null, "Delay"));
			// Fields lists the names in no asserted order, so each name is checked with Contains.
			// A null object gives an empty array.
			DynamicArray names = ScriptObjectLite.Fields(stage);
			Assert.Equal(2, names.Length);
			Assert.Contains("Title", new[] { names.Get(0), names.Get(1) });
			Assert.Contains("Delay", new[] { names.Get(0), names.Get(1) });
			Assert.Equal(0, ScriptObjectLite.Fields(null).Length);
		}

		[Fact]
		public void SnapshotMergeTakesOnlySetValuesAndCompareAndResetFollow() {
			Snapshot kept = new Snapshot();
			kept.Title = "kept";
			kept.Row = 4;
			Snapshot other = new Snapshot();
			other.Row = 7;
			other.IsVisible = true;

			// Merge writes into the receiver and returns it, and it copies only the values set on
			// other. Title therefore stays "kept", while Row becomes 7 and IsVisible becomes true.
			Assert.Same(kept, kept.Merge(other));
			Assert.Equal("kept", kept.Title);
			Assert.Equal(7, kept.Row);
			Assert.True(kept.IsVisible);
			// Compare sees the differing Title, and once both Titles match the two snapshots
			// compare equal. After Reset, kept equals a freshly built Snapshot.
			Assert.False(kept.Compare(other));
			other.Title = "kept";
			Assert.True(kept.Compare(other));
			kept.Reset();
			Assert.True(kept.Compare(new Snapshot()));
		}
	}
}
