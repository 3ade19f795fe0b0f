/*
 * Exposes the values of Unity's EventTriggerType enum to Lua scripts. Register passes a table of
 * name-to-callback pairs to LuaScriptMgr.RegisterLib under the enum's full name. When Lua calls
 * one of these callbacks, it pushes a single enum constant onto the Lua stack and reports one
 * result. IntToEnum goes the other way, turning a Lua number argument into an enum value.
 */
using System;
using LuaInterface;

public class EventTriggerTypeWrap
{
	public EventTriggerTypeWrap() { }
	/// <summary>
	/// Each entry pairs a Lua-visible name with a static callback, and the names match the enum
	/// members. IntToEnum sits in the same array, so it is registered under the same library as the
	/// constants.
	/// </summary>
	private static LuaMethod[] enums = new LuaMethod[]
	{
		new LuaMethod("PointerEnter", GetPointerEnter),
		new LuaMethod("PointerExit", GetPointerExit),
		new LuaMethod("PointerDown", GetPointerDown),
		new LuaMethod("PointerUp", GetPointerUp),
		new LuaMethod("PointerClick", GetPointerClick),
		new LuaMethod("Drag", GetDrag),
		new LuaMethod("Drop", GetDrop),
		new LuaMethod("Scroll", GetScroll),
		new LuaMethod("UpdateSelected", GetUpdateSelected),
		new LuaMethod("Select", GetSelect),
		new LuaMethod("Deselect", GetDeselect),
		new LuaMethod("Move", GetMove),
		new LuaMethod("InitializePotentialDrag", GetInitializePotentialDrag),
		new LuaMethod("BeginDrag", GetBeginDrag),
		new LuaMethod("EndDrag", GetEndDrag),
		new LuaMethod("Submit", GetSubmit),
		new LuaMethod("Cancel", GetCancel),
		new LuaMethod("IntToEnum", IntToEnum),
	};


	public static void Register(IntPtr L)
	{
		// The library name is the namespace-qualified enum name, passed together with the enum's
		// Type and the callback table.
		LuaScriptMgr.RegisterLib(L, "UnityEngine.EventSystems.EventTriggerType", typeof(UnityEngine.EventSystems.EventTriggerType), enums);
	}

	/// <summary>
	/// MonoPInvokeCallback marks the method as callable from native Lua code, which ahead-of-time
	/// compilation requires. Every getter below follows this same push-one-value pattern.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetPointerEnter(IntPtr L)
	{
		LuaScriptMgr.Push(L, UnityEngine.EventSystems.EventTriggerType.PointerEnter);
		// Returning 1 tells Lua how many values were pushed as results.
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetPointerExit(IntPtr L)
	{
		LuaScriptMgr.Push(L, UnityEngine.EventSystems.EventTriggerType.PointerExit);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetPointerDown(IntPtr L)
	{
		LuaScriptMgr.Push(L, UnityEngine.EventSystems.EventTriggerType.PointerDown);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetPointerUp(IntPtr L)
	{
		LuaScriptMgr.Push(L, UnityEngine.EventSystems.EventTriggerType.PointerUp);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetPointerClick(IntPtr L)
	{
		LuaScriptMgr.Push(L, UnityEngine.EventSystems.EventTriggerType.PointerClick);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetDrag(IntPtr L)
	{
		LuaScriptMgr.Push(L, UnityEngine.EventSystems.EventTriggerType.Drag);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetDrop(IntPtr L)
	{
		LuaScriptMgr.Push(L, UnityEngine.EventSystems.EventTriggerType.Drop);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetScroll(IntPtr L)
	{
		LuaScriptMgr.Push(L, UnityEngine.EventSystems.EventTriggerType.Scroll);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetUpdateSelected(IntPtr L)
	{
		LuaScriptMgr.Push(L, UnityEngine.EventSystems.EventTriggerType.UpdateSelected);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSelect(IntPtr L)
	{
		LuaScriptMgr.Push(L, UnityEngine.EventSystems.EventTriggerType.Select);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetDeselect(IntPtr L)
	{
		LuaScriptMgr.Push(L, UnityEngine.EventSystems.EventTriggerType.Deselect);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetMove(IntPtr L)
	{
		LuaScriptMgr.Push(L, UnityEngine.EventSystems.EventTriggerType.Move);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetInitializePotentialDrag(IntPtr L)
	{
		LuaScriptMgr.Push(L, UnityEngine.EventSystems.EventTriggerType.InitializePotentialDrag);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetBeginDrag(IntPtr L)
	{
		LuaScriptMgr.Push(L, UnityEngine.EventSystems.EventTriggerType.BeginDrag);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetEndDrag(IntPtr L)
	{
		LuaScriptMgr.Push(L, UnityEngine.EventSystems.EventTriggerType.EndDrag);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetSubmit(IntPtr L)
	{
		LuaScriptMgr.Push(L, UnityEngine.EventSystems.EventTriggerType.Submit);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetCancel(IntPtr L)
	{
		LuaScriptMgr.Push(L, UnityEngine.EventSystems.EventTriggerType.Cancel);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// Reads the argument at stack index 1. lua_tonumber yields 0 for a non-numeric value, and
		// the int cast truncates toward zero, so 4.9 becomes 4.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// A C# enum cast does no range check, so an input such as 99 gives an EventTriggerType
		// with no named member rather than an error.
		UnityEngine.EventSystems.EventTriggerType o = (UnityEngine.EventSystems.EventTriggerType)arg0;
		LuaScriptMgr.Push(L, o);
		// Reports the single converted value pushed above.
		return 1;
	}
}
