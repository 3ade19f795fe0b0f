/*
 * Tests AxisEventData and EventTriggerType as Lua reaches them, through nested
 * UnityEngine.EventSystems tables.
 */
using LuaInterface;
using Xunit;

public class EventSystemsTests
{
	LuaScriptMgr lua = new LuaScriptMgr();

	[Fact]
	public void AxisEventDataKeepsMoveVectorAndMoveDir()
	{
		// A new AxisEventData has moveDir Left, the enum's zero. A table assigned to moveVector
		// comes back with the same x and y, the number 2 sets moveDir to Right, and tostring gives
		// the enum's name.
		object[] results = lua.DoString(@"
			local e = UnityEngine.EventSystems.AxisEventData.New(nil)
			local first = tostring(e.moveDir)
			e.moveVector = {x = 1.5, y = -2}
			e.moveDir = 2
			return e.moveVector.x, e.moveVector.y, first, tostring(e.moveDir)");
		Assert.Equal(new object[] { 1.5, -2.0, "Left", "Right" }, results);
	}

	[Fact]
	public void AxisEventDataNewWithoutItsArgumentRaises()
	{
		object[] results = lua.DoString("return pcall(UnityEngine.EventSystems.AxisEventData.New)");
		Assert.Equal(new object[] { false, "invalid arguments to method: AxisEventData.New" }, results);
	}

	[Fact]
	public void EventTriggerTypeNamesAndIntToEnum()
	{
		// The expected values show that IntToEnum(2.9) drops the fraction: it gives PointerDown
		// (2), not PointerUp (3).
		object[] results = lua.DoString(@"
			local T = UnityEngine.EventSystems.EventTriggerType
			return tostring(T.PointerClick), T.IntToEnum(4) == T.PointerClick, T.IntToEnum(2.9) == T.PointerDown, T.IntToEnum(2.9) == T.PointerUp");
		Assert.Equal(new object[] { "PointerClick", true, true, false }, results);
	}
}
