/*
 * Runs Lua snippets through a LuaScriptMgr and checks what the Lua-side Language API returns:
 * formatted text after Init, the id as a string before Init, after Clear or for an unknown id, and
 * pcall failures when arguments are passed that a method does not take.
 */
using LuaInterface;
using Xunit;

public class LanguageTests
{
	/// <summary>
	/// xUnit creates a new test-class instance for each test, so each test gets its own
	/// LuaScriptMgr.
	/// </summary>
	LuaScriptMgr lua = new LuaScriptMgr();

	[Fact]
	public void LangGivesTheFormattedTextAfterInit()
	{
		// Every Lang call runs in one chunk, so the results come back in the order of the return
		// list.
		object[] results = lua.DoString(@"
			Language.Init()
			return Language.Lang(1), Language.Lang(3, 7), Language.Lang(4, 'Ann', 250), Language.Lang(4, 'Zoë', 250), Language.Lang(2.7), Language.Lang(99999)");
		Assert.Equal(new object[] { "OK", "Level 7", "Ann sent you 250 gold", "Zoë sent you 250 gold", "Cancel", "99999" }, results);
	}

	[Fact]
	public void LangGivesIdsUntilInitAndAfterClear()
	{
		// Clear runs first so the before value does not depend on any earlier Init.
		object[] results = lua.DoString(@"
			Language.Clear()
			local before = Language.Lang(1)
			Language.Init()
			local loaded = Language.Lang(1)
			Language.Clear()
			return before, loaded, Language.Lang(1)");
		Assert.Equal(new object[] { "1", "OK", "1" }, results);
	}

	[Fact]
	public void NewAndClassType()
	{
		object[] results = lua.DoString("return Language.New(), tostring(Language.GetClassType())");
		Assert.IsType<Language>(results[0]);
		Assert.Equal("Language", results[1]);
	}

	[Fact]
	public void ArgumentsThatTheMethodsDoNotTakeRaise()
	{
		// Wrapping the second pcall in parentheses keeps only its first result, the status.
		object[] results = lua.DoString(@"
			local ok, message = pcall(Language.New, 1)
			return ok, message, (pcall(Language.Init, 1))");
		Assert.Equal(new object[] { false, "invalid arguments to method: Language.New", false }, results);
	}
}
