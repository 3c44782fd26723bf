using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The screen sizes the settings page steps through: one list for fullscreen, one for a window,
/// and the entry of each that is applied. Sizes are applied through UnityEngine.Screen.
/// </summary>
public class ResolutionManager : MonoBehaviour
{
	public static ResolutionManager instance;

	/// <summary>Every size the display offers, each once, in the display's order.</summary>
	public Vector2[] fullscreenResolutions;

	/// <summary>The display's sizes that are smaller than the display, so a window fits on it; the display's own size if none is.</summary>
	public Vector2[] windowedResolutions;

	private int currentFullscreenResIndex;

	private int currentWindowedResIndex;

	private void Awake()
	{
		instance = this;
		Resolution display = Screen.currentResolution;
		List<Vector2> fullscreen = new List<Vector2>();
		List<Vector2> windowed = new List<Vector2>();
		foreach (Resolution resolution in Screen.resolutions)
		{
			// The display lists a size once per refresh rate.
			Vector2 size = new Vector2(resolution.width, resolution.height);
			if (fullscreen.Contains(size))
			{
				continue;
			}
			fullscreen.Add(size);
			if (resolution.width < display.width && resolution.height < display.height)
			{
				windowed.Add(size);
			}
		}
		if (windowed.Count == 0)
		{
			windowed.Add(new Vector2(display.width, display.height));
		}
		fullscreenResolutions = fullscreen.ToArray();
		windowedResolutions = windowed.ToArray();
		// The applied entry is the one of the screen's present size; otherwise the last.
		currentFullscreenResIndex = IndexOfScreenSize(fullscreenResolutions);
		currentWindowedResIndex = IndexOfScreenSize(windowedResolutions);
	}

	private static int IndexOfScreenSize(Vector2[] sizes)
	{
		int index = System.Array.IndexOf(sizes, new Vector2(Screen.width, Screen.height));
		return index >= 0 ? index : sizes.Length - 1;
	}

	public int GetCurrentFullscreenResIndex()
	{
		return currentFullscreenResIndex;
	}

	public int GetCurrentWindowedResIndex()
	{
		return currentWindowedResIndex;
	}

	/// <summary>Applies entry index of the fullscreen or the windowed list, and keeps it as that list's applied entry.</summary>
	public void SetResolution(int index, bool fullscreen)
	{
		Vector2 size;
		if (fullscreen)
		{
			currentFullscreenResIndex = index;
			size = fullscreenResolutions[index];
		}
		else
		{
			currentWindowedResIndex = index;
			size = windowedResolutions[index];
		}
		Screen.SetResolution((int) size.x, (int) size.y, fullscreen);
	}

	/// <summary>Switches between fullscreen and a window, each at its list's applied entry.</summary>
	public void ToggleFullscreen()
	{
		if (Screen.fullScreen)
		{
			SetResolution(currentWindowedResIndex, false);
		}
		else
		{
			SetResolution(currentFullscreenResIndex, true);
		}
	}
}
