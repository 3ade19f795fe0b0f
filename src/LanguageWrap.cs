/*
 * Exposes the static Language class to Lua as a library named "Language", with a New constructor
 * and GetClassType. Register must run on a Lua state before scripts can call it. Each callback
 * reads its arguments from the Lua stack, calls into Language, and returns how many values it
 * pushed back.
 */
using System;
using LuaInterface;

public class LanguageWrap
{
	public static void Register(System.IntPtr L)
	{
		LuaScriptMgr.RegisterLib(L, "Language", typeof(Language), new LuaMethod[]
		{
			new LuaMethod("Init", Init),
			new LuaMethod("Lang", Lang),
			new LuaMethod("Clear", Clear),
			new LuaMethod("New", _CreateLanguage),
			new LuaMethod("GetClassType", GetClassType)
		}, new LuaField[0], typeof(object));
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _CreateLanguage(System.IntPtr L)
	{
        int count = LuaDLL.lua_gettop(L);

        // Only a call with no arguments builds an object; any other call raises a Lua error.
        if (count == 0)
        {
            Language obj = new Language();
            LuaScriptMgr.PushObject(L, obj);
            return 1;
        }

        LuaDLL.luaL_error(L, "invalid arguments to method: Language.New");
        return 0;
    }

    static Type classType = typeof(Language);

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int GetClassType(System.IntPtr L)
    {
        LuaScriptMgr.Push(L, classType);
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int Init(IntPtr L)
    {
        // CheckArgsCount with 0 enforces that Init is called with no arguments.
        LuaScriptMgr.CheckArgsCount(L, 0);
        Language.Init();
        return 0;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int Lang(IntPtr L)
    {
        int count = LuaDLL.lua_gettop(L);
        System.Int32 arg0 = (System.Int32)LuaScriptMgr.GetNumber(L, 1);
        // Everything after the first, numeric argument goes into the params array: count - 1
        // values starting at stack index 2. For example, Lang(5, "a", 3) gives count 3 and two
        // extra values.
        System.Object[] arg1 = LuaScriptMgr.GetParamsObject(L, 2, count - 1);
        System.String o = Language.Lang(arg0, arg1);
        LuaScriptMgr.Push(L, o);
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int Clear(IntPtr L)
    {
        LuaScriptMgr.CheckArgsCount(L, 0);
        Language.Clear();
        return 0;
    }
}
