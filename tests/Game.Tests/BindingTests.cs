/*
 * Each test gets a new state with an SDK global and reads the messages that Lua receives through
 * pcall.
 */
using LuaInterface;
using Xunit;

// The rules that every wrap rests on: argument checks and member lookup.
public class BindingTests
{
	LuaScriptMgr lua = new LuaScriptMgr();

	public BindingTests()
	{
		lua.SetGlobal("SDK", new BaseSDK());
	}

	[Fact]
	public void ArgumentsOfTheWrongKindRaise()
	{
		// Lang wants a number id, and Init wants JSON text rather than a table. Paste's self must
		// be a BaseSDK, so both nil and an AxisEventData fail. moveVector accepts only a table.
		object[] results = lua.DoString(@"
			local e = UnityEngine.EventSystems.AxisEventData.New(nil)
			return select(2, pcall(Language.Lang, 'x')),
				select(2, pcall(SDK.Init, SDK, {})),
				select(2, pcall(SDK.Paste, nil)),
				select(2, pcall(SDK.Paste, e)),
				select(2, pcall(function() e.moveVector = 1 end))");
		Assert.Equal(new object[] { "expected number at argument 1", "expected JsonData", "expected BaseSDK", "expected BaseSDK", "expected Vector2" }, results);
	}

	[Fact]
	public void UnknownMembersAndObjectFieldsOnTheClassTable()
	{
		// Reading an unknown member gives nil, but writing one raises. Reading an instance field
		// through the class table raises instead of giving nil.
		object[] results = lua.DoString(@"
			local e = UnityEngine.EventSystems.AxisEventData.New(nil)
			return e.nothing, select(2, pcall(function() e.nothing = 1 end)),
				select(2, pcall(function() return UnityEngine.EventSystems.AxisEventData.moveDir end))");
		Assert.Equal(new object[] { null, "unknown member name nothing", "unknown member name moveDir" }, results);
	}
}
