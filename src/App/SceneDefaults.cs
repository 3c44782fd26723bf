namespace App {
	/// <summary>
	/// 2D drawing helpers of the widgets. Each queues a draw on RenderMaterial.DefaultInstance,
	/// inside its current transform.
	/// </summary>
	public static class SceneDefaults {
		/// <summary>
		/// Draws bitmap at (x, y) scaled by (scaleX, scaleY), with color as its colour transform.
		/// </summary>
		public static void DrawPlain(EffectSettings bitmap, double x, double y, double scaleX, double scaleY, Quad3 color, double depth) {
			RenderMaterial.DefaultInstance.Submit(bitmap, SceneDefaults.Place(x, y, scaleX, scaleY), RenderMaterial.CopyColor(color), depth);
		}

		/// <summary>
		/// Like DrawPlain, and the draw also carries the style (shadow colour) part of color.
		/// </summary>
		public static void DrawStyled(EffectSettings bitmap, double x, double y, double scaleX, double scaleY, Quad3 color, double depth) {
			Quad3 copy = RenderMaterial.CopyColor(color);
			RenderMaterial.DrawCall call = RenderMaterial.DefaultInstance.Submit(bitmap, SceneDefaults.Place(x, y, scaleX, scaleY), copy, depth);
			call.Style = copy;
		}

		public static void renderBitmap(EffectSettings bitmap, double x, double y, double scaleX, double scaleY, Quad3 color, double depth) {
			SceneDefaults.DrawPlain(bitmap, x, y, scaleX, scaleY, color, depth);
		}

		/// <summary>
		/// Draws the width x height cell of bitmap that starts at (sourceX, sourceY).
		/// </summary>
		public static void DrawFrame(EffectSettings bitmap, double x, double y, int sourceX, int sourceY, int width, int height, object color, double depth) {
			RenderMaterial.DrawCall call = RenderMaterial.DefaultInstance.Submit(bitmap, SceneDefaults.Place(x, y, 1.0, 1.0), color, depth);
			Rectangle area = new Rectangle(EmptyKind.EMPTY);
			area.X = sourceX;
			area.Y = sourceY;
			area.Width = width;
			area.Height = height;
			call.Area = area;
		}

		/// <summary>
		/// Fills rect with the packed colour rgb at the given alpha.
		/// </summary>
		public static void FillRect(Rectangle rect, int rgb, double alpha, double depth) {
			RenderMaterial.DrawCall call = RenderMaterial.DefaultInstance.Submit(null, RenderMaterial.Identity(), rgb, depth);
			call.Alpha = alpha;
			Rectangle area = new Rectangle(EmptyKind.EMPTY);
			area.X = rect.X;
			area.Y = rect.Y;
			area.Width = rect.Width;
			area.Height = rect.Height;
			call.Area = area;
		}

		/// <summary>
		/// A copy of the identity colour transform with the given alpha.
		/// </summary>
		public static object AlphaColor(double alpha) {
			Quad3 color = RenderMaterial.CopyColor(Quad3.Identity);
			color.Coordinate8 = alpha;
			return color;
		}

		private static AffineMatrix Place(double x, double y, double scaleX, double scaleY) {
			AffineMatrix m = RenderMaterial.Identity();
			m.M11 = scaleX;
			m.M22 = scaleY;
			m.Dx = x;
			m.Dy = y;
			return m;
		}
	}
}
