using System;
using LuaInterface;
using UnityEngine;

/// <summary>
/// Plays the host's part: it hands Lua the SDK and the scene's panels, runs a script, and then
/// shows each panel as the screen would.
/// </summary>
public static class Program
{
	public static int Main(string[] args)
	{
		if (args.Length == 0)
		{
			Console.Error.WriteLine("usage: dotnet run --project example -- SCRIPT.lua [PANEL ...]");
			return 2;
		}

		LuaScriptMgr mgr = new LuaScriptMgr();
		mgr.SetGlobal("SDK", new BaseSDK());
		BasePanel[] panels = new BasePanel[args.Length - 1];

		for (int i = 0; i < panels.Length; i++)
		{
			// A panel is inactive in the scene until it is opened.
			GameObject go = new GameObject(args[i + 1]);
			go.SetActive(false);
			panels[i] = go.AddComponent<BasePanel>();
			mgr.SetGlobal(go.name, panels[i]);
		}

		try
		{
			mgr.DoFile(args[0]);
		}
		catch (LuaException e)
		{
			Console.Error.WriteLine(e.Message);
			return 1;
		}

		for (int i = 0; i < panels.Length; i++)
		{
			string name = args[i + 1];
			Console.WriteLine(panels[i] == null ? name + " destroyed" : string.Format("{0} active={1} enabled={2}", name, panels[i].gameObject.activeSelf, panels[i].enabled));
		}

		return 0;
	}
}
