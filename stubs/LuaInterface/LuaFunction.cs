// Stands in for the uLua framework's LuaFunction: a Lua function kept in the registry, which C# calls
// through pcall only.
using System;
using KeraLua;

namespace LuaInterface
{
	public class LuaFunction
	{
		IntPtr L;
		int reference;

		public LuaFunction(IntPtr L, int reference)
		{
			this.L = L;
			this.reference = reference;
		}

		// Pushes the function and gives the stack top to restore with EndPCall.
		public int BeginPCall()
		{
			Lua lua = Lua.FromIntPtr(L);
			int top = lua.GetTop();
			lua.RawGetInteger(LuaRegistry.Index, reference);
			return top;
		}

		// A Lua error in the call comes back as a LuaException.
		public void PCall(int oldTop, int args)
		{
			LuaScriptMgr.Call(Lua.FromIntPtr(L), args, -1);
		}

		public void EndPCall(int oldTop)
		{
			Lua.FromIntPtr(L).SetTop(oldTop);
		}
	}
}
