/*
 * Exposes a BaseSDK object to Lua. Scripts reach its init, login, payment, info and friends
 * queries, logout, exit and clipboard calls through wrappers that check the argument count, take
 * the SDK instance from slot 1 and forward the remaining slots. BaseSDK is registered as a plain
 * .NET object with object as its base, so self is fetched with GetNetObjectSelf, and New always
 * fails, which means an instance must come from C#. Calls that take a callback accept either a Lua
 * function, which is wrapped in a C# delegate, or an existing delegate object. Among the SDK
 * calls, only Paste pushes a result.
 */
using System;
using LuaInterface;
using LitJson;

public class BaseSDKWrap
{
	static Type classType = typeof(BaseSDK);
	public static void Register(IntPtr L)
	{
		LuaMethod[] regs = new LuaMethod[]
		{
			new LuaMethod("Init", Init),
			new LuaMethod("Login", Login),
			new LuaMethod("CheckLogin", CheckLogin),
			new LuaMethod("OnSwitch", OnSwitch),
			new LuaMethod("ClearToken", ClearToken),
			new LuaMethod("Pay", Pay),
			new LuaMethod("GetInfo", GetInfo),
			new LuaMethod("GetFriends", GetFriends),
			new LuaMethod("Logout", Logout),
			new LuaMethod("ShowUserCenter", ShowUserCenter),
			new LuaMethod("SendData", SendData),
			new LuaMethod("Exit", Exit),
			new LuaMethod("Quit", Quit),
			new LuaMethod("Copy", Copy),
			new LuaMethod("Paste", Paste),
			new LuaMethod("New", _CreateBaseSDK),
			new LuaMethod("GetClassType", GetClassType),
		};

		// BaseSDK exposes no fields to Lua, so an empty field array is registered.
		LuaField[] fields = new LuaField[0];

		LuaScriptMgr.RegisterLib(L, "BaseSDK", typeof(BaseSDK), regs, fields, typeof(object));
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _CreateBaseSDK(IntPtr L)
	{
		LuaDLL.luaL_error(L, "BaseSDK class does not have a constructor function");
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{
		LuaScriptMgr.Push(L, classType);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Init(IntPtr L)
	{
		// Two stack values are required: the SDK instance and a JsonData object in slot 2.
		LuaScriptMgr.CheckArgsCount(L, 2);
		BaseSDK obj = (BaseSDK)LuaScriptMgr.GetNetObjectSelf(L, 1, "BaseSDK");
		JsonData arg0 = (JsonData)LuaScriptMgr.GetNetObject(L, 2, typeof(JsonData));
		obj.Init(arg0);
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Login(IntPtr L)
	{
		// Slot 1 holds the SDK, slot 2 the JsonData and slot 3 the callback, so three values are
		// required, as in sdk:Login(data, fn).
		LuaScriptMgr.CheckArgsCount(L, 3);
		BaseSDK obj = (BaseSDK)LuaScriptMgr.GetNetObjectSelf(L, 1, "BaseSDK");
		JsonData arg0 = (JsonData)LuaScriptMgr.GetNetObject(L, 2, typeof(JsonData));
		JSONCallback arg1 = null;
		LuaTypes funcType2 = LuaDLL.lua_type(L, 3);

		// A value that is not a Lua function is fetched as a .NET object and cast to JSONCallback,
		// so a delegate created on the C# side can be passed through unchanged.
		if (funcType2 != LuaTypes.LUA_TFUNCTION)
		{
			 arg1 = (JSONCallback)LuaScriptMgr.GetNetObject(L, 3, typeof(JSONCallback));
		}
		else
		{
			LuaFunction func = LuaScriptMgr.GetLuaFunction(L, 3);
			// The lambda closes over func and L, so the Lua function stays referenced for as long
			// as the SDK keeps the delegate, and every invocation runs on this same Lua state.
			arg1 = (param0) =>
			{
				// BeginPCall returns the stack top that PCall and EndPCall later receive, and
				// param0 is pushed between them as the callback's argument.
				int top = func.BeginPCall();
				LuaScriptMgr.PushObject(L, param0);
				func.PCall(top, 1);
				func.EndPCall(top);
			};
		}

		obj.Login(arg0, arg1);
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int CheckLogin(IntPtr L)
	{
		// The layout matches Login: the SDK, JsonData and a callback in slots 1 to 3.
		LuaScriptMgr.CheckArgsCount(L, 3);
		BaseSDK obj = (BaseSDK)LuaScriptMgr.GetNetObjectSelf(L, 1, "BaseSDK");
		JsonData arg0 = (JsonData)LuaScriptMgr.GetNetObject(L, 2, typeof(JsonData));
		JSONCallback arg1 = null;
		LuaTypes funcType2 = LuaDLL.lua_type(L, 3);

		if (funcType2 != LuaTypes.LUA_TFUNCTION)
		{
			 arg1 = (JSONCallback)LuaScriptMgr.GetNetObject(L, 3, typeof(JSONCallback));
		}
		else
		{
			LuaFunction func = LuaScriptMgr.GetLuaFunction(L, 3);
			arg1 = (param0) =>
			{
				int top = func.BeginPCall();
				LuaScriptMgr.PushObject(L, param0);
				func.PCall(top, 1);
				func.EndPCall(top);
			};
		}

		obj.CheckLogin(arg0, arg1);
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int OnSwitch(IntPtr L)
	{
		// The callback is the only argument here, so it sits in slot 2 and two stack values are
		// required.
		LuaScriptMgr.CheckArgsCount(L, 2);
		BaseSDK obj = (BaseSDK)LuaScriptMgr.GetNetObjectSelf(L, 1, "BaseSDK");
		JSONCallback arg0 = null;
		LuaTypes funcType2 = LuaDLL.lua_type(L, 2);

		if (funcType2 != LuaTypes.LUA_TFUNCTION)
		{
			 arg0 = (JSONCallback)LuaScriptMgr.GetNetObject(L, 2, typeof(JSONCallback));
		}
		else
		{
			LuaFunction func = LuaScriptMgr.GetLuaFunction(L, 2);
			arg0 = (param0) =>
			{
				int top = func.BeginPCall();
				LuaScriptMgr.PushObject(L, param0);
				func.PCall(top, 1);
				func.EndPCall(top);
			};
		}

		obj.OnSwitch(arg0);
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int ClearToken(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		BaseSDK obj = (BaseSDK)LuaScriptMgr.GetNetObjectSelf(L, 1, "BaseSDK");
		obj.ClearToken();
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Pay(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 3);
		BaseSDK obj = (BaseSDK)LuaScriptMgr.GetNetObjectSelf(L, 1, "BaseSDK");
		JsonData arg0 = (JsonData)LuaScriptMgr.GetNetObject(L, 2, typeof(JsonData));
		// Pay reports through a StateCallback instead of a JSONCallback. A Lua function is still
		// wrapped the same way, and the callback's single argument is pushed as an object.
		StateCallback arg1 = null;
		LuaTypes funcType2 = LuaDLL.lua_type(L, 3);

		if (funcType2 != LuaTypes.LUA_TFUNCTION)
		{
			 arg1 = (StateCallback)LuaScriptMgr.GetNetObject(L, 3, typeof(StateCallback));
		}
		else
		{
			LuaFunction func = LuaScriptMgr.GetLuaFunction(L, 3);
			arg1 = (param0) =>
			{
				int top = func.BeginPCall();
				LuaScriptMgr.PushObject(L, param0);
				func.PCall(top, 1);
				func.EndPCall(top);
			};
		}

		obj.Pay(arg0, arg1);
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetInfo(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 3);
		BaseSDK obj = (BaseSDK)LuaScriptMgr.GetNetObjectSelf(L, 1, "BaseSDK");
		// GetInfo takes a string in slot 2 in place of JsonData, with the callback in slot 3.
		string arg0 = LuaScriptMgr.GetLuaString(L, 2);
		JSONCallback arg1 = null;
		LuaTypes funcType3 = LuaDLL.lua_type(L, 3);

		if (funcType3 != LuaTypes.LUA_TFUNCTION)
		{
			 arg1 = (JSONCallback)LuaScriptMgr.GetNetObject(L, 3, typeof(JSONCallback));
		}
		else
		{
			LuaFunction func = LuaScriptMgr.GetLuaFunction(L, 3);
			arg1 = (param0) =>
			{
				int top = func.BeginPCall();
				LuaScriptMgr.PushObject(L, param0);
				func.PCall(top, 1);
				func.EndPCall(top);
			};
		}

		obj.GetInfo(arg0, arg1);
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetFriends(IntPtr L)
	{
		// As with OnSwitch, the callback alone is passed, in slot 2.
		LuaScriptMgr.CheckArgsCount(L, 2);
		BaseSDK obj = (BaseSDK)LuaScriptMgr.GetNetObjectSelf(L, 1, "BaseSDK");
		JSONCallback arg0 = null;
		LuaTypes funcType2 = LuaDLL.lua_type(L, 2);

		if (funcType2 != LuaTypes.LUA_TFUNCTION)
		{
			 arg0 = (JSONCallback)LuaScriptMgr.GetNetObject(L, 2, typeof(JSONCallback));
		}
		else
		{
			LuaFunction func = LuaScriptMgr.GetLuaFunction(L, 2);
			arg0 = (param0) =>
			{
				int top = func.BeginPCall();
				LuaScriptMgr.PushObject(L, param0);
				func.PCall(top, 1);
				func.EndPCall(top);
			};
		}

		obj.GetFriends(arg0);
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Logout(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		BaseSDK obj = (BaseSDK)LuaScriptMgr.GetNetObjectSelf(L, 1, "BaseSDK");
		obj.Logout();
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int ShowUserCenter(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		BaseSDK obj = (BaseSDK)LuaScriptMgr.GetNetObjectSelf(L, 1, "BaseSDK");
		obj.ShowUserCenter();
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SendData(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 2);
		BaseSDK obj = (BaseSDK)LuaScriptMgr.GetNetObjectSelf(L, 1, "BaseSDK");
		// SendData forwards only a JsonData object; it takes no callback and returns nothing to
		// Lua.
		JsonData arg0 = (JsonData)LuaScriptMgr.GetNetObject(L, 2, typeof(JsonData));
		obj.SendData(arg0);
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Exit(IntPtr L)
	{
		// Exit and Quit each take only the SDK instance and push nothing back.
		LuaScriptMgr.CheckArgsCount(L, 1);
		BaseSDK obj = (BaseSDK)LuaScriptMgr.GetNetObjectSelf(L, 1, "BaseSDK");
		obj.Exit();
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Quit(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		BaseSDK obj = (BaseSDK)LuaScriptMgr.GetNetObjectSelf(L, 1, "BaseSDK");
		obj.Quit();
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Copy(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 2);
		BaseSDK obj = (BaseSDK)LuaScriptMgr.GetNetObjectSelf(L, 1, "BaseSDK");
		// The text to copy is read from slot 2 as a Lua string.
		string arg0 = LuaScriptMgr.GetLuaString(L, 2);
		obj.Copy(arg0);
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Paste(IntPtr L)
	{
		LuaScriptMgr.CheckArgsCount(L, 1);
		BaseSDK obj = (BaseSDK)LuaScriptMgr.GetNetObjectSelf(L, 1, "BaseSDK");
		// The string returned by Paste is pushed as the single result, so sdk:Paste() yields it
		// directly in Lua.
		string o = obj.Paste();
		LuaScriptMgr.Push(L, o);
		return 1;
	}
}
