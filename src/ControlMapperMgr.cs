/*
 * Wraps an optional Rewired ControlMapper so callers can open, close, toggle or query it, and
 * every call does nothing while Mapper is unassigned.
 */
using Rewired.UI.ControlMapper;
using UnityEngine;

public class ControlMapperMgr
{
	public ControlMapper Mapper;

	public void Open()
	{
		if (Mapper != null)
		{
			Mapper.Open();
		}
	}

	public void Close(bool save)
	{
		if (Mapper != null)
		{
			Mapper.Close(save);
		}
	}

	public void Toggle()
	{
		if (Mapper != null)
		{
			Mapper.Toggle();
		}
	}

	/// <summary>False while no mapper is assigned.</summary>
	public bool isOpen()
	{
		return Mapper != null && Mapper.isOpen;
	}
}
