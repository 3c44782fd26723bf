// Does the engine's part for a run outside Unity, and no more: it creates the scene's objects
// (ResolutionManager, PluginsMgr with its UserGui, and Stub), then calls
// their message methods by name as Unity does: Awake, then Start, then FixedUpdate and Update once
// a frame until Application.Quit has been asked for or the frame count given on the command line
// (default 60) is reached. An exception thrown by a message method is logged with its message and
// the run goes on.
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

public static class Host
{
	public static int Main(string[] args)
	{
		int frames = args.Length > 0 ? int.Parse(args[0]) : 60;
		// The engine loads the game's data before the scene: the hidden tables come first.
		App.Bootstrap.Init();
		List<MonoBehaviour> behaviours = new List<MonoBehaviour>();

		behaviours.Add(new GameObject("ResolutionManager").AddComponent<ResolutionManager>());
		GameObject plugins = new GameObject("PluginsMgr");
		UserGui userGui = plugins.AddComponent<UserGui>();
		userGui.engageGui = new GameObject("EngageGui");
		userGui.reengageGui = new GameObject("ReengageGui");
		userGui.userGui = new GameObject("UserGui");
		userGui.userSwap = new GameObject("UserSwap");
		PluginsMgr pluginsMgr = plugins.AddComponent<PluginsMgr>();
		pluginsMgr.m_userGui = userGui;
		behaviours.Add(pluginsMgr);

		// Stub's static fields come from the hidden tables, so creating it can fail as it would in
		// the engine; the failure is logged and the run goes on without it.
		try
		{
			behaviours.Add(new GameObject("Stub").AddComponent<Stub>());
		}
		catch (TargetInvocationException exception)
		{
			Debug.LogError("Host: Stub could not be created: " + Describe(exception.InnerException));
		}

		Send(behaviours, "Awake");
		Send(behaviours, "Start");
		int frame = 0;
		while (frame < frames && !Application.QuitRequested)
		{
			Send(behaviours, "FixedUpdate");
			Send(behaviours, "Update");
			frame++;
		}
		Debug.Log("Host: stopped after " + frame + " frame(s)" + (Application.QuitRequested ? "; Application.Quit was asked for" : ""));
		return 0;
	}

	private static void Send(List<MonoBehaviour> behaviours, string message)
	{
		foreach (MonoBehaviour behaviour in behaviours)
		{
			MethodInfo method = behaviour.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
			if (method == null)
			{
				continue;
			}
			try
			{
				method.Invoke(behaviour, null);
			}
			catch (TargetInvocationException exception)
			{
				Debug.LogError("Host: " + behaviour.GetType().Name + "." + message + " stopped: " + Describe(exception.InnerException));
			}
		}
	}

	/// <summary>Follows the chain of inner exceptions, so a failed type initializer shows its cause.</summary>
	private static string Describe(Exception exception)
	{
		string text = exception.GetType().Name + ": " + exception.Message;
		while (exception.InnerException != null)
		{
			exception = exception.InnerException;
			text += " <- " + exception.GetType().Name + ": " + exception.Message;
		}
		return text;
	}
}
