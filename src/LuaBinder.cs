using System;

/// <summary>
/// The start that the host calls once it has opened the Lua state: it registers every wrap.
/// </summary>
public static class LuaBinder
{
	public static void Bind(IntPtr L)
	{
		AxisEventDataWrap.Register(L);
		BasePanelWrap.Register(L);
		BaseSDKWrap.Register(L);
		EventTriggerTypeWrap.Register(L);
		LanguageWrap.Register(L);
	}
}
