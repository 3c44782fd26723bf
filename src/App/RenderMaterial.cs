namespace App {
	/// <summary>
	/// The drawing context the screens render through. It keeps a stack of transforms (Tags,
	/// PassIndex entries deep, each a ValueHolder4 holding a matrix in Child and a depth in
	/// Weight), the current matrix and depth (ColorC, Opacity), the screen scale (ValueB, ValueC)
	/// and the list of draws of the frame (Draws), which the Unity side takes and empties. It does
	/// not draw by itself.
	/// </summary>
	public class RenderMaterial {
		public static RenderMaterial DefaultInstance = new RenderMaterial();
		public double ValueB = 1.0;
		public double ValueC = 1.0;
		public DynamicArray Tags = new DynamicArray();
		public int PassIndex;
		public AffineMatrix ColorC = RenderMaterial.Identity();
		public double Opacity;
		public DynamicArray Draws = new DynamicArray();

		/// <summary>
		/// One queued draw: what is drawn (a bitmap, mesh, text or null for a plain fill), where
		/// (Transform, already combined with the stack), its colour and its depth.
		/// </summary>
		public class DrawCall {
			public object Source;
			public AffineMatrix Transform;
			public object Color;
			public double Alpha;
			public double Depth;
			public Rectangle Area;
			public string Text;
			public object Style;
			public int Tag;
			public string Face;
			public int Size;
			public int LineSpacing;
			public bool Wrap;
			public bool Background;

			/// <summary>
			/// Takes this draw off the frame.
			/// </summary>
			public void Release() {
				RenderMaterial.DefaultInstance.Draws.Remove(this);
			}
		}

		/// <summary>
		/// Empties the stack and starts again from one entry holding an identity matrix at the
		/// given depth. Draws already queued stay. The camera argument is not read.
		/// </summary>
		public void _camera_reset(object camera, double depth) {
			this.Tags = new DynamicArray();
			this.PassIndex = 0;
			this.pushEntry(RenderMaterial.Identity(), depth);
		}

		/// <summary>
		/// Pushes matrix (applied inside the current one) with the given depth.
		/// </summary>
		public void pushTransform(AffineMatrix matrix, double depth) {
			this.pushEntry(RenderMaterial.Concat(this.ColorC, matrix), depth);
		}

		private void pushEntry(AffineMatrix matrix, double depth) {
			ValueHolder4 entry = new ValueHolder4();
			entry.Child = matrix;
			entry.Weight = depth;
			this.Tags.Push(entry);
			this.PassIndex = this.Tags.Length;
			this.ColorC = matrix;
			this.Opacity = depth;
		}

		/// <summary>
		/// Drops the top entry; the one below becomes current again.
		/// </summary>
		public void popTransform() {
			this.Tags.Pop();
			this.PassIndex = this.Tags.Length;
			if (this.PassIndex > 0) {
				ValueHolder4 top = (ValueHolder4)this.Tags.Get(this.PassIndex - 1);
				this.ColorC = (AffineMatrix)top.Child;
				this.Opacity = top.Weight;
			}
			else {
				this.ColorC = RenderMaterial.Identity();
				this.Opacity = 0.0;
			}
		}

		public void _transform_pop() {
			this.popTransform();
		}

		/// <summary>
		/// Queues one instance of mesh, drawn with style under matrix inside the current
		/// transform; tag is the instance's tag in the model.
		/// </summary>
		public void _draw_instance(UnityEngine.Mesh mesh, RenderStyle2 style, AffineMatrix matrix, int pass, int tag, object color, object area) {
			DrawCall call = this.Submit(mesh, matrix, color, this.Opacity);
			call.Style = style;
			call.Tag = tag;
		}

		/// <summary>
		/// Queues a draw of source under matrix inside the current transform.
		/// </summary>
		public DrawCall Submit(object source, AffineMatrix matrix, object color, double depth) {
			DrawCall call = new DrawCall();
			call.Source = source;
			call.Transform = RenderMaterial.Concat(this.ColorC, matrix);
			call.Color = color;
			call.Depth = this.Opacity + depth;
			this.Draws.Push(call);
			return call;
		}

		/// <summary>
		/// Callers reuse one shared Quad3 for every draw, so a queued draw keeps a copy.
		/// </summary>
		public static Quad3 CopyColor(Quad3 color) {
			Quad3 copy = new Quad3(EmptyKind.EMPTY);
			copy.Coordinate1 = color.Coordinate1;
			copy.Coordinate2 = color.Coordinate2;
			copy.Coordinate3 = color.Coordinate3;
			copy.Coordinate4 = color.Coordinate4;
			copy.Coordinate5 = color.Coordinate5;
			copy.Coordinate6 = color.Coordinate6;
			copy.Coordinate7 = color.Coordinate7;
			copy.Coordinate8 = color.Coordinate8;
			return copy;
		}

		public static AffineMatrix Identity() {
			AffineMatrix m = new AffineMatrix(EmptyKind.EMPTY);
			m.M11 = 1.0;
			m.M12 = 0.0;
			m.M21 = 0.0;
			m.M22 = 1.0;
			m.Dx = 0.0;
			m.Dy = 0.0;
			return m;
		}

		/// <summary>
		/// outer after inner: a point is first mapped by inner, then by outer.
		/// </summary>
		public static AffineMatrix Concat(AffineMatrix outer, AffineMatrix inner) {
			AffineMatrix m = new AffineMatrix(EmptyKind.EMPTY);
			m.M11 = outer.M11 * inner.M11 + outer.M21 * inner.M12;
			m.M12 = outer.M12 * inner.M11 + outer.M22 * inner.M12;
			m.M21 = outer.M11 * inner.M21 + outer.M21 * inner.M22;
			m.M22 = outer.M12 * inner.M21 + outer.M22 * inner.M22;
			m.Dx = outer.M11 * inner.Dx + outer.M21 * inner.Dy + outer.Dx;
			m.Dy = outer.M12 * inner.Dx + outer.M22 * inner.Dy + outer.Dy;
			return m;
		}
	}
}
