using App;
using Xunit;

namespace Tests {
	/// <summary>
	/// Rules of the members critical-B wrote that read no hidden table.
	/// </summary>
	public class CriticalBTests {
		/// <summary>
		/// DynamicRecord3 walks Arguments from the cursor Major up to (not including) Minor:
		/// Describe answers whether an element is left, Format hands it out and moves on.
		/// </summary>
		[Fact]
		public void RecordWalkStopsAtItsEnd() {
			DynamicArray values = new DynamicArray(new object[] { "a", "b", "c", "d" });
			DynamicRecord3 walk = new DynamicRecord3(null, values, 1, 3);

			Assert.True(walk.Describe());
			Assert.Equal("b", walk.Format());
			Assert.True(walk.Describe());
			Assert.Equal("c", walk.Format());
			Assert.False(walk.Describe());
			Assert.Equal(3, walk.Major);
		}

		/// <summary>
		/// An empty range (cursor already at the end) has nothing to walk.
		/// </summary>
		[Fact]
		public void EmptyRecordWalkHasNothing() {
			DynamicRecord3 walk = new DynamicRecord3(null, new DynamicArray(), 0, 0);

			Assert.False(walk.Describe());
		}
	}
}
