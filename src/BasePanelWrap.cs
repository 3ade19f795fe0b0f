/*
 * Binds the MonoBehaviour-derived BasePanel to Lua so scripts can call its lifecycle hooks, read
 * its panelName and compare panels. Each lifecycle wrapper checks the exact argument count and
 * takes the panel from slot 1, following the colon-call convention. Where a hook needs PanelData,
 * the wrapper reads it from slot 2. A result is pushed only where the C# method returns one, which
 * is the case for CreateData and OnExit. The wrappers impose no order among the hooks; each simply
 * forwards one call.
 */
using System;
using LuaInterface;

public class BasePanelWrap
{
	static Type classType = typeof(BasePanel);
	public static void Register(IntPtr L)
	{
		LuaMethod[] regs = new LuaMethod[]
		{
			new LuaMethod("OnOpen", OnOpen),
			new LuaMethod("OnActive", OnActive),
			new LuaMethod("CreateData", CreateData),
			new LuaMethod("OnEnter", OnEnter),
			new LuaMethod("OnRecover", OnRecover),
			new LuaMethod("OnSave", OnSave),
			new LuaMethod("OnExit", OnExit),
			new LuaMethod("OnInactive", OnInactive),
			new LuaMethod("OnClose", OnClose),
			new LuaMethod("New", _CreateBasePanel),
			new LuaMethod("GetClassType", GetClassType),
			new LuaMethod("__eq", Lua_Eq),
		};

		// Passing null as the setter leaves panelName readable but not assignable from Lua.
		LuaField[] fields = new LuaField[]
		{
			new LuaField("panelName", get_panelName, null),
		};

		LuaScriptMgr.RegisterLib(L, "BasePanel", typeof(BasePanel), regs, fields, typeof(UnityEngine.MonoBehaviour));
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _CreateBasePanel(IntPtr L)
	{
		// Unity components are not created with new, so New always raises an error here and a
		// panel has to reach Lua as an existing object.
		LuaDLL.luaL_error(L, "BasePanel class does not have a constructor function");
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{
		LuaScriptMgr.Push(L, classType);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_panelName(IntPtr L)
	{
		object o = LuaScriptMgr.GetLuaObject(L, 1);
		BasePanel obj = (BasePanel)o;

		// This uses the same failure split as other getters: a plain Lua table reports an unknown
		// member, and any other value reports a nil index.
		if (obj == null)
		{
			LuaTypes types = LuaDLL.lua_type(L, 1);

			if (types == LuaTypes.LUA_TTABLE)
			{
				LuaDLL.luaL_error(L, "unknown member name panelName");
			}
			else
			{
				LuaDLL.luaL_error(L, "attempt to index panelName on a nil value");
			}
		}

		LuaScriptMgr.Push(L, obj.panelName);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int OnOpen(IntPtr L)
	{
		// Exactly one stack value is expected, the panel itself, as in panel:OnOpen().
		LuaScriptMgr.CheckArgsCount(L, 1);
		// GetUnityObjectSelf is used because BasePanel is a Unity object; the string names the
		// type for the lookup of the self argument.
		BasePanel obj = (BasePanel)LuaScriptMgr.GetUnityObjectSelf(L, 1, "BasePanel");
		obj.OnOpen();
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int OnActive(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		BasePanel obj = (BasePanel)LuaScriptMgr.GetUnityObjectSelf(L, 1, "BasePanel");
		obj.OnActive();
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int CreateData(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		BasePanel obj = (BasePanel)LuaScriptMgr.GetUnityObjectSelf(L, 1, "BasePanel");
		// The PanelData built by the panel is pushed back as an object, so Lua holds a reference
		// it can later pass to OnEnter, OnRecover or OnSave.
		PanelData o = obj.CreateData();
		LuaScriptMgr.PushObject(L, o);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int OnEnter(IntPtr L)
	{
		// Two values are required, the panel in slot 1 and the PanelData in slot 2, as in
		// panel:OnEnter(data).
		LuaScriptMgr.CheckArgsCount(L, 2);
		BasePanel obj = (BasePanel)LuaScriptMgr.GetUnityObjectSelf(L, 1, "BasePanel");
		PanelData arg0 = (PanelData)LuaScriptMgr.GetNetObject(L, 2, typeof(PanelData));
		obj.OnEnter(arg0);
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int OnRecover(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 2);
		BasePanel obj = (BasePanel)LuaScriptMgr.GetUnityObjectSelf(L, 1, "BasePanel");
		PanelData arg0 = (PanelData)LuaScriptMgr.GetNetObject(L, 2, typeof(PanelData));
		obj.OnRecover(arg0);
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int OnSave(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 2);
		BasePanel obj = (BasePanel)LuaScriptMgr.GetUnityObjectSelf(L, 1, "BasePanel");
		PanelData arg0 = (PanelData)LuaScriptMgr.GetNetObject(L, 2, typeof(PanelData));
		obj.OnSave(arg0);
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int OnExit(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		BasePanel obj = (BasePanel)LuaScriptMgr.GetUnityObjectSelf(L, 1, "BasePanel");
		// OnExit hands back an Action, which is pushed so that Lua receives it as the call's
		// single result.
		Action o = obj.OnExit();
		LuaScriptMgr.Push(L, o);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int OnInactive(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		BasePanel obj = (BasePanel)LuaScriptMgr.GetUnityObjectSelf(L, 1, "BasePanel");
		obj.OnInactive();
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int OnClose(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		BasePanel obj = (BasePanel)LuaScriptMgr.GetUnityObjectSelf(L, 1, "BasePanel");
		obj.OnClose();
		return 0;
	}

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int Lua_Eq(IntPtr L)
    {
        LuaScriptMgr.CheckArgsCount(L, 2);
        // Casting both sides to UnityEngine.Object makes the comparison below use Unity's equality
        // operator rather than Lua's reference equality on the wrappers. Any argument that is not
        // a UnityEngine.Object becomes null here before the comparison.
        UnityEngine.Object obj1 = LuaScriptMgr.GetLuaObject(L, 1) as UnityEngine.Object;
        UnityEngine.Object obj2 = LuaScriptMgr.GetLuaObject(L, 2) as UnityEngine.Object;
        bool o = obj1 == obj2;
        LuaScriptMgr.Push(L, o);
        return 1;
    }
}
