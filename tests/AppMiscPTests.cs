/*
 * Drives the geometry records, the array walker, the regex and timestamp wrappers, the selection,
 * the ordinal comparer, the play request and the curve node through their public members. Each
 * test builds its own objects and checks the results by value or by identity, so no state carries
 * from one test to the next.
 */
using System;
using App;
using Xunit;

namespace Tests {
	/// <summary>
	/// App types P to Z: the geometry records, the array walker, the pattern and date wrappers,
	/// the selection, the listener request and the curve node. Only members that read no hidden
	/// table are driven here.
	/// </summary>
	public class AppMiscPTests {
		[Fact]
		public void RectangleLeftAndTopEdgesMoveWhileRightAndBottomStay() {
			Rectangle r = new Rectangle();
			// SetTo takes x, y, width and height, as the asserts show: right is 10 + 30 = 40 and
			// bottom is 20 + 40 = 60. Moving left to 15 shrinks the width to 40 - 15 = 25, and
			// moving top to 30 shrinks the height to 60 - 30 = 30.
			r.SetTo(10, 20, 30, 40);

			r.SetLeft(15);
			r.SetTop(30);

			Assert.Equal(40, r.GetRight());
			Assert.Equal(60, r.GetBottom());
			Assert.Equal(25, r.GetWidth());
			Assert.Equal(30, r.GetHeight());
		}

		[Fact]
		public void RectangleRightAndBottomEdgesChangeTheSize() {
			Rectangle r = new Rectangle();
			r.SetTo(10, 20, 30, 40);

			// SetRight and SetBottom keep the left and top edges fixed, so right 15 minus left 10
			// gives a width of 5, and bottom 25 minus top 20 gives a height of 5.
			r.SetRight(15);
			r.SetBottom(25);

			Assert.Equal(10, r.GetLeft());
			Assert.Equal(5, r.GetWidth());
			Assert.Equal(5, r.GetHeight());
		}

		[Fact]
		public void RectangleCloneIsIndependent() {
			Rectangle r = new Rectangle();
			r.SetTo(1, 2, 3, 4);
			Rectangle copy = (Rectangle) r.Clone();
			// Changing the source after the clone must not reach the copy, which keeps x at 1 and
			// height at 4.
			r.SetX(9);

			Assert.Equal(1, copy.GetX());
			Assert.Equal(4, copy.GetHeight());
		}

		[Fact]
		public void VectorAddAndSubtractLeaveOperandsWhileOffsetMovesInPlace() {
			Vector23 a = new Vector23();
			a.SetTo(3, 4);
			Vector23 b = new Vector23();
			b.SetTo(1, 1);

			Vector23 sum = a.Add(b);
			Vector23 difference = a.Subtract(b);
			// Add and Subtract run before Offset and return new vectors, (4,5) and (2,3). Offset
			// then shifts a itself from (3,4) to (4,6) and returns that same instance.
			Vector23 moved = a.Offset(1, 2);

			Assert.Equal(4, sum.X);
			Assert.Equal(3, difference.Y);
			Assert.Same(a, moved);
			Assert.Equal(4, a.X);
			Assert.Equal(6, a.Y);
		}

		[Fact]
		public void VectorLengthAngleAndTextUseBothComponents() {
			Vector23 v = new Vector23();
			v.SetTo(3, 4);

			// For the 3-4-5 triangle the length is sqrt(9 + 16) = 5, and the angle passes y to
			// Atan2 first.
			Assert.Equal(5, v.GetLength());
			Assert.Equal(Math.Atan2(4, 3), v.GetAngle());
			Assert.Equal("(3,4)", v.ToString());
			// The text form has no spaces, and whole numbers print without a decimal point.
			Assert.Equal("(0.5,-2)", Vector23.Copy(new Vector23 { X = 0.5, Y = -2 }).ToText());
		}

		[Fact]
		public void PointDistanceAndDotProductInThreeDimensions() {
			Vector33 a = new Vector33();
			a.SetTo(1, 2, 2);
			Vector33 b = new Vector33();
			b.SetTo(1, 0, 0);

			Assert.Equal(3, a.GetLength());
			Assert.Equal(1, a.DotProduct(b));
			// The length of (1,2,2) is sqrt(1 + 4 + 4) = 3. Its distance from (1,0,0) is sqrt(0 +
			// 4 + 4) = sqrt(8), compared to 10 decimal places.
			Assert.Equal(Math.Sqrt(8), Vector33.Distance(a, b), 10);
		}

		[Fact]
		public void QuadBoundsGiveTheFourCornersInOrder() {
			Quad3 q = new Quad3();
			q.SetBounds(1, 2, 10, 20);

			// SetBounds takes x, y, width and height, and the eight coordinates are the corners in
			// the order (1,2), (11,2), (11,22), (1,22).
			Assert.Equal(new[] { 1.0, 2, 11, 2, 11, 22, 1, 22 }, new[] { q.Coordinate1, q.Coordinate2, q.Coordinate3, q.Coordinate4, q.Coordinate5, q.Coordinate6, q.Coordinate7, q.Coordinate8 });
			Assert.True(q.EqualsQuad(q.Clone()));

			// After the multiply, the sixth coordinate, 22, times the other quad's 2 gives 44.
			q.MultiplyBy(new Quad3().SetCorners(2, 2, 2, 2, 2, 2, 2, 2));
			Assert.Equal(44, q.Coordinate6);
		}

		[Fact]
		public void ArrayWalkerStopsAtTheGivenEnd() {
			DynamicArray values = new DynamicArray(new object[] { "a", "b", "c" });
			// The second argument is the end index, so only items 0 and 1 are handed out although
			// the array holds three.
			Position2 walker = new Position2(values, 2);

			Assert.True(walker.HasNext());
			Assert.Equal("a", walker.Next());
			Assert.Equal("b", walker.Next());
			Assert.False(walker.HasNext());
		}

		[Fact]
		public void PatternOptionsSetCaseAndGlobalFlag() {
			RegexPattern plain = new RegexPattern("ab+", "");
			// With flag i, ABB matches ab+ regardless of case. IsEnabled is true only for the
			// pattern built with flags.
			RegexPattern folded = new RegexPattern("ab+", "ig");

			Assert.False(plain.Match("xABBy"));
			Assert.True(folded.Match("xABBy"));
			Assert.False(plain.IsEnabled);
			Assert.True(folded.IsEnabled);
		}

		[Fact]
		public void TimestampMonthCountsFromZero() {
			// The month argument is zero-based, so 0 becomes January both in the wrapped value and
			// in the text.
			Timestamp t = new Timestamp(2020, 0, 5, 7, 8, 9);

			Assert.Equal(1, t.Value.Month);
			Assert.Equal("2020-01-05 07:08:09", t.ToString());
		}

		[Fact]
		public void SelectionTakesItsRangeAndKeepsTheParts() {
			DynamicArray parts = new DynamicArray(new object[] { 1, 2, 3, 4 });
			// The range from 1 to 3 excludes its end and picks the items 2 and 3. Evaluate returns
			// a new array and leaves parts at four items.
			Selection s = new Selection("source", parts, 1, 3);

			DynamicArray chosen = s.Evaluate();

			Assert.Equal(2, chosen.Length);
			Assert.Equal(2, chosen.Get(0));
			Assert.Equal(4, parts.Length);
			Assert.Equal("[2,3]", s.Describe());
		}

		[Fact]
		public void StringOrderIsOrdinal() {
			// The ordinal order puts upper-case B before lower-case a, and the results here are
			// exactly -1, 1 and 0.
			Assert.Equal(-1, Helpers.Compare("B", "a"));
			Assert.Equal(1, Helpers.Compare("b", "a"));
			Assert.Equal(0, Helpers.Compare("a", "a"));
		}

		[Fact]
		public void ListenerBeginsOnceOnItsDispatcher() {
			ClipHandler dispatcher = new ClipHandler();
			PlayRequest request = new PlayRequest("go", null, dispatcher, false);

			// Begin returns the request itself. The second call must not give the dispatcher
			// another argument, so only one remains.
			Assert.Same(request, request.Begin());
			request.Begin();

			Assert.Equal(1, dispatcher.Arguments.Length);
			Assert.Equal("go", request.ToText());
		}

		[Fact]
		public void CurveNodeInterpolatesAndFillsAGivenPoint() {
			SceneNode2 node = new SceneNode2();
			node.End.X = 10;
			node.End.Y = 20;
			Point3 target = new Point3();

			// With Start left as constructed, the asserted point (5,5) is half of End.X (10) and a
			// quarter of End.Y (20), and the point is written into the given target.
			Point3 result = node.Evaluate(0.5, 0.25, target);
			// Given a null target, EvaluateRange builds its own Line, whose end x reaches End.X,
			// 10.
			Line range = node.EvaluateRange(0, 0, 1, 1, null);

			Assert.Same(target, result);
			Assert.Equal(5, result.X);
			Assert.Equal(5, result.Y);
			Assert.Equal(10, range.EndX);
			// GetOrigin hands out the Start point itself, not a copy.
			Assert.Same(node.Start, node.GetOrigin());
		}
	}
}
