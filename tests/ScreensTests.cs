using Xunit;

namespace Tests
{
	/// <summary>
	/// The screens' table-free rules: the event registry the widgets dispatch through, the font
	/// registry and the frame names of a skin, the load queue, the text reveal of the say dialog
	/// and cutscenes, and the screen sizes of the pause menu's settings page. Widget4 and every
	/// screen read the hidden tables in their static constructors, so the page registry itself
	/// cannot run here.
	/// </summary>
	public class ScreensTests
	{
		private sealed class Handler : App.FunctionBase
		{
			public int Calls;
			public Handler() : base(0, 1) { }
			public override object __hx_invoke1_o(double f, object d) { Calls++; return null; }
		}

		[Fact]
		public void SubscribeKeepsTheRequestAndUnsubscribeDropsOnlyThatNameAndHandler()
		{
			App.WwwLoader loader = new App.WwwLoader();
			Handler a = new Handler();
			Handler b = new Handler();
			App.PlayRequest first = loader.Subscribe("done", a, null);
			loader.Subscribe("done", b, null);
			loader.Subscribe("other", a, null);
			Assert.Equal("done", first.Path);
			Assert.Same(a, first.Callback);
			Assert.Same(loader, first.Source);
			Assert.Equal(3, loader.Arguments.Length);
			loader.Unsubscribe("done", a);
			Assert.Equal(2, loader.Arguments.Length);
			Assert.Same(b, ((App.PlayRequest)loader.Arguments.Get(0)).Callback);
			Assert.Equal("other", ((App.PlayRequest)loader.Arguments.Get(1)).Path);
		}

		private static ResolutionManager NewResolutionManager()
		{
			ResolutionManager manager = new UnityEngine.GameObject("screens-test").AddComponent<ResolutionManager>();
			// The host sends Awake as Unity does, by name.
			typeof(ResolutionManager).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(manager, null);
			return manager;
		}

		[Fact]
		public void ResolutionManagerAppliesAnEntryAndTogglesToTheOtherListsAppliedEntry()
		{
			UnityEngine.Screen.SetResolution(1920, 1080, false);
			ResolutionManager manager = NewResolutionManager();
			Assert.Same(manager, ResolutionManager.instance);
			manager.fullscreenResolutions = new[] { new UnityEngine.Vector2(800, 600), new UnityEngine.Vector2(1280, 720), new UnityEngine.Vector2(1920, 1080) };
			manager.windowedResolutions = new[] { new UnityEngine.Vector2(640, 480), new UnityEngine.Vector2(1024, 768) };
			manager.SetResolution(1, true);
			Assert.Equal(1, manager.GetCurrentFullscreenResIndex());
			Assert.Equal((1280, 720, true), (UnityEngine.Screen.width, UnityEngine.Screen.height, UnityEngine.Screen.fullScreen));
			manager.SetResolution(0, false);
			manager.SetResolution(1, true);
			manager.ToggleFullscreen();
			Assert.Equal((640, 480, false), (UnityEngine.Screen.width, UnityEngine.Screen.height, UnityEngine.Screen.fullScreen));
			Assert.Equal(1, manager.GetCurrentFullscreenResIndex());
			manager.ToggleFullscreen();
			Assert.Equal((1280, 720, true), (UnityEngine.Screen.width, UnityEngine.Screen.height, UnityEngine.Screen.fullScreen));
		}

		[Fact]
		public void ResolutionManagerListsTheDisplaySizeOnceAndFallsBackToItForAWindow()
		{
			// The stand-in display offers only its present size: nothing smaller fits a window.
			UnityEngine.Screen.SetResolution(1024, 768, true);
			ResolutionManager manager = NewResolutionManager();
			Assert.Equal(new[] { new UnityEngine.Vector2(1024, 768) }, manager.fullscreenResolutions);
			Assert.Equal(new[] { new UnityEngine.Vector2(1024, 768) }, manager.windowedResolutions);
			Assert.Equal(0, manager.GetCurrentFullscreenResIndex());
			Assert.Equal(0, manager.GetCurrentWindowedResIndex());
		}

		[Fact]
		public void PagedWindowRevealsTheShownCharactersOnePerTimeUnitFromTheStart()
		{
			string text = App.PagedWindow.escapeControl("ab\\ncd\\q");
			Assert.Equal("ab\ncd\\q", text);
			App.PagedWindow window = new App.PagedWindow();
			Assert.Equal("abcd\\q", window.load(text, 100));
			Assert.Equal(-2, window.getIndexNotControl(98));
			Assert.Equal(3, window.GetRevealedLength(103));
			Assert.Equal(6, window.getIndexNotControl(500));
		}

		[Fact]
		public void FontRegistryGivesOneFontPerName()
		{
			App.FontRegistry font = App.FontRegistry.Get("screens-test-a");
			Assert.Same(font, App.FontRegistry.Get("screens-test-a"));
			Assert.NotSame(font, App.FontRegistry.Get("screens-test-b"));
			Assert.Equal("screens-test-a", font.Name);
		}

		[Fact]
		public void StyleSetLooksUpFramesByNameAndRejectsUnknownNames()
		{
			App.StyleSet skin = new App.StyleSet();
			skin.Frames["frame"] = 7;
			Assert.Equal(7, skin.__n5d35afa8160ff7c78041b274("frame"));
			Assert.Throws<System.Collections.Generic.KeyNotFoundException>(() => skin.__n5d35afa8160ff7c78041b274("missing"));
		}
	}
}
