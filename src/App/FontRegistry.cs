namespace App {
	/// <summary>
	/// The fonts by name. A font queues the text draws of the labels that use it.
	/// </summary>
	public class FontRegistry {
		public static int TypeHash;
		private static readonly System.Collections.Generic.Dictionary<string, FontRegistry> Fonts = new System.Collections.Generic.Dictionary<string, FontRegistry>();
		public string Name;

		public FontRegistry(string name) {
			this.Name = name;
		}

		/// <summary>
		/// The font of that name; the first request for a name makes it.
		/// </summary>
		public static FontRegistry Get(string name) {
			FontRegistry font;
			if (!FontRegistry.Fonts.TryGetValue(name, out font)) {
				font = new FontRegistry(name);
				FontRegistry.Fonts[name] = font;
			}
			return font;
		}

		/// <summary>
		/// Queues text at (x, y) in this font. The draw is kept in cache and reused on later frames
		/// while the text is the same and the cache is not released or marked dirty; each frame
		/// only its place, colour and depth are renewed.
		/// </summary>
		public void DrawText(string text, double x, double y, string face, int size, int lineSpacing, Quad3 color, double scaleX, double scaleY, bool first, bool second, IntBuffer layout, bool wrap, int firstLine, RenderCache cache) {
			RenderMaterial graphics = RenderMaterial.DefaultInstance;
			if (cache.Cache == null || cache.IsDirty || !string.Equals(cache.Cache.Text, text)) {
				RenderMaterial.DrawCall made = new RenderMaterial.DrawCall();
				made.Source = this;
				made.Text = text;
				made.Style = layout;
				made.Tag = firstLine;
				made.Face = face;
				made.Size = size;
				made.LineSpacing = lineSpacing;
				made.Wrap = wrap;
				cache.Cache = made;
				cache.IsDirty = false;
			}
			RenderMaterial.DrawCall call = cache.Cache;
			AffineMatrix place = RenderMaterial.Identity();
			place.M11 = scaleX;
			place.M22 = scaleY;
			place.Dx = x;
			place.Dy = y;
			call.Transform = RenderMaterial.Concat(graphics.ColorC, place);
			call.Color = RenderMaterial.CopyColor(color);
			call.Depth = graphics.Opacity;
			call.Background = cache.background;
			graphics.Draws.Remove(call);
			graphics.Draws.Push(call);
		}
	}
}
