// Stands in for the uLua framework's LuaScriptMgr, doing its Lua work on KeraLua's Lua 5.4: it opens
// the state, registers the wraps through LuaBinder, and moves values between C# and Lua.
//
// No Lua error may unwind a C# frame. Every C# function handed to Lua runs behind a guard: an
// exception there returns the error marker and its message, and the Lua side raises that message.
// C# calls Lua only through pcall, and a Lua error there comes back as a LuaException.
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using KeraLua;
using LitJson;
using UnityEngine;

namespace LuaInterface
{
	public class LuaMethod
	{
		public string name;
		public LuaCSFunction func;

		public LuaMethod(string name, LuaCSFunction func)
		{
			this.name = name;
			this.func = func;
		}
	}

	public class LuaField
	{
		public string name;
		public LuaCSFunction getter;
		public LuaCSFunction setter;

		public LuaField(string name, LuaCSFunction getter, LuaCSFunction setter)
		{
			this.name = name;
			this.getter = getter;
			this.setter = setter;
		}
	}

	public class LuaScriptMgr
	{
		// The Lua side of the binding. A class is the metatable of its type's objects, kept in the
		// registry under the type's full name; its lib is the global table of its methods.
		const string runtime = @"
local registry, marker = ...
local function check(...)
	if rawequal((...), marker) then error(select(2, ...), 0) end
	return ...
end
local function index(class, obj, key)
	while class do
		local value = rawget(class.lib, key)
		if value ~= nil then return value end
		local get = class.getters[key]
		if get then return get(obj, key) end
		class = registry[class.base]
	end
end
local function newindex(class, obj, key, value)
	while class do
		local set = class.setters[key]
		if set then return set(obj, key, value) end
		if class.getters[key] then error('field ' .. key .. ' is read-only', 3) end
		class = registry[class.base]
	end
	error('unknown member name ' .. key, 3)
end
registry['LuaInterface.guard'] = function(f)
	return function(...) return check(f(...)) end
end
registry['LuaInterface.class'] = function(name, base, path, methods, getters, setters)
	local lib = {}
	if path then
		lib = _G
		for part in path:gmatch('[^.]+') do
			local t = rawget(lib, part) or {}
			rawset(lib, part, t)
			lib = t
		end
	end
	local class = {lib = lib, getters = getters, setters = setters, base = base}
	for k, v in pairs(registry[base] or registry['System.Object'] or {}) do
		if k:sub(1, 2) == '__' then class[k] = v end
	end
	for k, v in pairs(methods) do
		if k:sub(1, 2) == '__' then class[k] = v else rawset(lib, k, v) end
	end
	class.__index = function(obj, key) return index(class, obj, key) end
	class.__newindex = function(obj, key, value) return newindex(class, obj, key, value) end
	setmetatable(lib, {__index = class.__index})
	registry[name] = class
end";

		static ConcurrentDictionary<LuaCSFunction, KeraLua.LuaFunction> guards = new ConcurrentDictionary<LuaCSFunction, KeraLua.LuaFunction>();
		static ConcurrentDictionary<int, object> objects = new ConcurrentDictionary<int, object>();
		static int lastId;

		Lua lua;

		public LuaScriptMgr()
		{
			// Lua's strings are UTF-8, as the game's text is; KeraLua would read and write ASCII.
			lua = new Lua { Encoding = Encoding.UTF8 };
			// The state lives as long as the program. KeraLua's finalizer would close it on the
			// finalizer thread, where the __gc calls into C# cannot run.
			GC.SuppressFinalize(lua);
			lua.LoadString(runtime, "LuaInterface");
			lua.PushCopy((int)LuaRegistry.Index);
			lua.PushLightUserData(IntPtr.Zero);
			Call(lua, 2, 0);

			RegisterLib(lua.Handle, null, typeof(object), new LuaMethod[]
			{
				new LuaMethod("__tostring", Lua_ToString),
				new LuaMethod("__eq", Lua_Eq),
				new LuaMethod("__call", Lua_Call),
				new LuaMethod("__gc", Lua_Gc),
			}, new LuaField[0], null);
			LuaBinder.Bind(lua.Handle);
		}

		public void SetGlobal(string name, object value)
		{
			Push(lua.Handle, value);
			lua.SetGlobal(name);
		}

		public object[] DoString(string chunk)
		{
			return Run(lua.LoadString(chunk));
		}

		public object[] DoFile(string fileName)
		{
			return Run(lua.LoadFile(fileName));
		}

		object[] Run(LuaStatus loaded)
		{
			int top = lua.GetTop();

			if (loaded != LuaStatus.OK)
			{
				string message = lua.ToString(-1, false);
				lua.SetTop(top - 1);
				throw new LuaException(message);
			}

			try
			{
				Call(lua, 0, -1);
				return GetParamsObject(lua.Handle, top, lua.GetTop() - top + 1);
			}
			finally
			{
				lua.SetTop(top - 1);
			}
		}

		internal static void Call(Lua lua, int args, int results)
		{
			if (lua.PCall(args, results, 0) != LuaStatus.OK)
			{
				string message = lua.ToString(-1, false);
				lua.Pop(1);
				throw new LuaException(message);
			}
		}

		static KeraLua.LuaFunction Guard(LuaCSFunction func)
		{
			return guards.GetOrAdd(func, f => L =>
			{
				try
				{
					return f(L);
				}
				catch (Exception e)
				{
					Lua lua = Lua.FromIntPtr(L);
					lua.SetTop(0);
					lua.PushLightUserData(IntPtr.Zero);
					lua.PushString(e.GetBaseException().Message);
					return 2;
				}
			});
		}

		static void SetFunction(Lua lua, string name, LuaCSFunction func)
		{
			if (func == null)
			{
				return;
			}

			lua.GetField(LuaRegistry.Index, "LuaInterface.guard");
			lua.PushCFunction(Guard(func));
			Call(lua, 1, 1);
			lua.SetField(-2, name);
		}

		static void PushFunctions(Lua lua, LuaMethod[] methods)
		{
			lua.NewTable();

			foreach (LuaMethod method in methods)
			{
				SetFunction(lua, method.name, method.func);
			}
		}

		public static void RegisterLib(IntPtr L, string libName, Type t, LuaMethod[] regs, LuaField[] fields, Type baseType)
		{
			Lua lua = Lua.FromIntPtr(L);
			lua.GetField(LuaRegistry.Index, "LuaInterface.class");
			lua.PushString(t.FullName);
			lua.PushString(baseType == null ? null : baseType.FullName);
			lua.PushString(libName);
			PushFunctions(lua, regs);
			PushFunctions(lua, Array.ConvertAll(fields, f => new LuaMethod(f.name, f.getter)));
			PushFunctions(lua, Array.ConvertAll(fields, f => new LuaMethod(f.name, f.setter)));
			Call(lua, 6, 0);
		}

		// An enum's names read as its values; the last entry, IntToEnum, is a function.
		public static void RegisterLib(IntPtr L, string libName, Type t, LuaMethod[] enums)
		{
			int last = enums.Length - 1;
			LuaField[] fields = new LuaField[last];

			for (int i = 0; i < last; i++)
			{
				fields[i] = new LuaField(enums[i].name, enums[i].func, null);
			}

			RegisterLib(L, libName, t, new LuaMethod[] { enums[last] }, fields, typeof(object));
		}

		public static void Push(IntPtr L, object o)
		{
			Lua lua = Lua.FromIntPtr(L);

			if (o == null)
			{
				lua.PushNil();
			}
			else if (o is string || o is JsonData)
			{
				lua.PushString(o is JsonData ? ((JsonData)o).ToJson() : (string)o);
			}
			else if (o is bool)
			{
				lua.PushBoolean((bool)o);
			}
			else if (o.GetType().IsPrimitive)
			{
				lua.PushNumber(Convert.ToDouble(o));
			}
			else if (o is Vector2)
			{
				Vector2 v = (Vector2)o;
				lua.NewTable();
				lua.PushNumber(v.x);
				lua.SetField(-2, "x");
				lua.PushNumber(v.y);
				lua.SetField(-2, "y");
			}
			else
			{
				int id = Interlocked.Increment(ref lastId);
				objects[id] = o;
				Marshal.WriteInt32(lua.NewUserData(sizeof(int)), id);

				// The nearest registered class of the object's type; System.Object always is.
				for (Type t = o.GetType(); lua.GetField(LuaRegistry.Index, t.FullName) != LuaType.Table; t = t.BaseType)
				{
					lua.Pop(1);
				}

				lua.SetMetaTable(-2);
			}
		}

		public static void PushObject(IntPtr L, object o)
		{
			Push(L, o);
		}

		// The C# object of a userdata that this binding pushed, else null.
		public static object GetLuaObject(IntPtr L, int idx)
		{
			Lua lua = Lua.FromIntPtr(L);

			if (lua.Type(idx) != LuaType.UserData || lua.GetMetaField(idx, "lib") != LuaType.Table)
			{
				return null;
			}

			lua.Pop(1);
			return objects[Marshal.ReadInt32(lua.ToUserData(idx))];
		}

		static object GetVarObject(Lua lua, int idx)
		{
			switch (lua.Type(idx))
			{
				case LuaType.Boolean:
					return lua.ToBoolean(idx);
				case LuaType.Number:
					return lua.ToNumber(idx);
				case LuaType.String:
					return lua.ToString(idx, false);
				default:
					return GetLuaObject(lua.Handle, idx);
			}
		}

		public static object[] GetParamsObject(IntPtr L, int stackPos, int count)
		{
			Lua lua = Lua.FromIntPtr(L);
			object[] list = new object[count];

			for (int i = 0; i < count; i++)
			{
				list[i] = GetVarObject(lua, stackPos + i);
			}

			return list;
		}

		public static object GetNetObject(IntPtr L, int stackPos, Type type)
		{
			Lua lua = Lua.FromIntPtr(L);

			if (lua.IsNoneOrNil(stackPos))
			{
				return null;
			}

			object o = GetVarObject(lua, stackPos);

			if (type == typeof(JsonData) && o is string)
			{
				return JsonMapper.ToObject((string)o);
			}

			if (type.IsEnum && o is double)
			{
				return Enum.ToObject(type, (long)(double)o);
			}

			if (!type.IsInstanceOfType(o))
			{
				throw new LuaException("expected " + type.Name);
			}

			return o;
		}

		public static object GetUnityObject(IntPtr L, int stackPos, Type type)
		{
			return GetNetObject(L, stackPos, type);
		}

		public static object GetNetObjectSelf(IntPtr L, int stackPos, string type)
		{
			object o = GetLuaObject(L, stackPos);

			for (Type t = o == null ? null : o.GetType(); t != null; t = t.BaseType)
			{
				if (t.Name == type)
				{
					return o;
				}
			}

			throw new LuaException("expected " + type);
		}

		public static object GetUnityObjectSelf(IntPtr L, int stackPos, string type)
		{
			return GetNetObjectSelf(L, stackPos, type);
		}

		public static LuaFunction GetLuaFunction(IntPtr L, int stackPos)
		{
			Lua lua = Lua.FromIntPtr(L);
			lua.PushCopy(stackPos);
			return new LuaFunction(L, lua.Ref(LuaRegistry.Index));
		}

		public static string GetLuaString(IntPtr L, int stackPos)
		{
			Lua lua = Lua.FromIntPtr(L);

			if (lua.IsStringOrNumber(stackPos))
			{
				return lua.ToString(stackPos, false);
			}

			object o = GetLuaObject(L, stackPos);
			return o == null ? null : o.ToString();
		}

		public static double GetNumber(IntPtr L, int stackPos)
		{
			Lua lua = Lua.FromIntPtr(L);

			if (lua.Type(stackPos) != LuaType.Number)
			{
				throw new LuaException("expected number at argument " + stackPos);
			}

			return lua.ToNumber(stackPos);
		}

		// A Vector2 is a table {x = ..., y = ...}.
		public static Vector2 GetVector2(IntPtr L, int stackPos)
		{
			Lua lua = Lua.FromIntPtr(L);

			if (lua.Type(stackPos) != LuaType.Table)
			{
				throw new LuaException("expected Vector2");
			}

			lua.PushString("x");
			lua.RawGet(stackPos);
			lua.PushString("y");
			lua.RawGet(stackPos);
			Vector2 v = new Vector2((float)lua.ToNumber(-2), (float)lua.ToNumber(-1));
			lua.Pop(2);
			return v;
		}

		public static void CheckArgsCount(IntPtr L, int count)
		{
			int given = LuaDLL.lua_gettop(L);

			if (given != count)
			{
				throw new LuaException(string.Format("expected {0} arguments, got {1}", count, given));
			}
		}

		[MonoPInvokeCallback(typeof(LuaCSFunction))]
		static int Lua_ToString(IntPtr L)
		{
			Push(L, GetLuaObject(L, 1).ToString());
			return 1;
		}

		[MonoPInvokeCallback(typeof(LuaCSFunction))]
		static int Lua_Eq(IntPtr L)
		{
			Push(L, Equals(GetLuaObject(L, 1), GetLuaObject(L, 2)));
			return 1;
		}

		// Calls an object that is a delegate, such as the Action that BasePanel.OnExit returns.
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
		static int Lua_Call(IntPtr L)
		{
			Delegate d = (Delegate)GetLuaObject(L, 1);
			Push(L, d.DynamicInvoke(GetParamsObject(L, 2, LuaDLL.lua_gettop(L) - 1)));
			return 1;
		}

		[MonoPInvokeCallback(typeof(LuaCSFunction))]
		static int Lua_Gc(IntPtr L)
		{
			object o;
			objects.TryRemove(Marshal.ReadInt32(Lua.FromIntPtr(L).ToUserData(1)), out o);
			return 0;
		}
	}
}
