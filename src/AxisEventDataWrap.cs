/*
 * Exposes Unity's AxisEventData to Lua. Register installs a constructor, a type getter and two
 * read/write fields under the full namespace name. Each static callback follows the Lua C-function
 * convention: it reads its arguments from the Lua stack and returns how many results it pushed.
 * Getters and setters take the target object from stack slot 1, and all four share the same error
 * path when that slot holds no AxisEventData.
 */
using System;
using LuaInterface;
using UnityEngine.EventSystems;

public class AxisEventDataWrap
{
	static Type classType = typeof(AxisEventData);
	public static void Register(IntPtr L)
	{
		LuaMethod[] regs = new LuaMethod[]
		{
			new LuaMethod("New", _CreateAxisEventData),
			new LuaMethod("GetClassType", GetClassType),
		};

		// Each field pairs a getter with a setter, so both moveVector and moveDir can be assigned
		// from Lua.
		LuaField[] fields = new LuaField[]
		{
			new LuaField("moveVector", get_moveVector, set_moveVector),
			new LuaField("moveDir", get_moveDir, set_moveDir),
		};

		LuaScriptMgr.RegisterLib(L, "UnityEngine.EventSystems.AxisEventData", typeof(AxisEventData), regs, fields, typeof(BaseEventData));
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _CreateAxisEventData(IntPtr L)
	{
		int count = LuaDLL.lua_gettop(L);

		// Only a single argument is accepted. For example, New(es) builds one event, while New()
		// or New(es, x) falls through to the error below.
		if (count == 1)
		{
			EventSystem arg0 = (EventSystem)LuaScriptMgr.GetUnityObject(L, 1, typeof(EventSystem));
			AxisEventData obj = new AxisEventData(arg0);
			// PushObject places the new event on the stack as the one result that the return value
			// of 1 announces.
			LuaScriptMgr.PushObject(L, obj);
			return 1;
		}

		LuaDLL.luaL_error(L, "invalid arguments to method: AxisEventData.New");
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{
		LuaScriptMgr.Push(L, classType);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_moveVector(IntPtr L)
	{
		object o = LuaScriptMgr.GetLuaObject(L, 1);
		AxisEventData obj = (AxisEventData)o;

		// A table in slot 1 means the key was looked up on a Lua table that wraps no
		// AxisEventData, so the error reports an unknown member; any other value is reported as
		// indexing a nil value.
		if (obj == null)
		{
			LuaTypes types = LuaDLL.lua_type(L, 1);

			if (types == LuaTypes.LUA_TTABLE)
			{
				LuaDLL.luaL_error(L, "unknown member name moveVector");
			}
			else
			{
				LuaDLL.luaL_error(L, "attempt to index moveVector on a nil value");
			}
		}

		LuaScriptMgr.Push(L, obj.moveVector);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_moveDir(IntPtr L)
	{
		object o = LuaScriptMgr.GetLuaObject(L, 1);
		AxisEventData obj = (AxisEventData)o;

		if (obj == null)
		{
			LuaTypes types = LuaDLL.lua_type(L, 1);

			if (types == LuaTypes.LUA_TTABLE)
			{
				LuaDLL.luaL_error(L, "unknown member name moveDir");
			}
			else
			{
				LuaDLL.luaL_error(L, "attempt to index moveDir on a nil value");
			}
		}

		LuaScriptMgr.Push(L, obj.moveDir);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_moveVector(IntPtr L)
	{
		object o = LuaScriptMgr.GetLuaObject(L, 1);
		AxisEventData obj = (AxisEventData)o;

		if (obj == null)
		{
			LuaTypes types = LuaDLL.lua_type(L, 1);

			if (types == LuaTypes.LUA_TTABLE)
			{
				LuaDLL.luaL_error(L, "unknown member name moveVector");
			}
			else
			{
				LuaDLL.luaL_error(L, "attempt to index moveVector on a nil value");
			}
		}

		// In a field assignment the stack holds object, key and new value, so the new value is
		// read from slot 3.
		obj.moveVector = LuaScriptMgr.GetVector2(L, 3);
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_moveDir(IntPtr L)
	{
		object o = LuaScriptMgr.GetLuaObject(L, 1);
		AxisEventData obj = (AxisEventData)o;

		if (obj == null)
		{
			LuaTypes types = LuaDLL.lua_type(L, 1);

			if (types == LuaTypes.LUA_TTABLE)
			{
				LuaDLL.luaL_error(L, "unknown member name moveDir");
			}
			else
			{
				LuaDLL.luaL_error(L, "attempt to index moveDir on a nil value");
			}
		}

		// The value in slot 3 is fetched as a .NET object and cast to the MoveDirection enum.
		obj.moveDir = (MoveDirection)LuaScriptMgr.GetNetObject(L, 3, typeof(MoveDirection));
		return 0;
	}
}
