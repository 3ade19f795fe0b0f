/*
 * Each test starts a fresh state with an SDK global, Inits it with a JSON config that has a
 * channel and a friends list, and registers a switch callback. The cb function and the switch
 * callback both append to the global heard list. Heard runs a chunk and returns everything heard
 * so far; Logged returns what a chunk writes to the console.
 */
using System;
using System.IO;
using LuaInterface;
using Xunit;

public class BaseSDKTests
{
	LuaScriptMgr lua = new LuaScriptMgr();

	public BaseSDKTests()
	{
		lua.SetGlobal("SDK", new BaseSDK());
		lua.DoString(@"
			heard = {}
			function cb(data) heard[#heard + 1] = tostring(data) end
			SDK:Init('{""channel"":""pc"",""friends"":[""ann"",""bob""]}')
			SDK:OnSwitch(function(data) heard[#heard + 1] = 'switch ' .. tostring(data) end)");
	}

	/// <summary>
	/// The heard list lives as long as the state, so later calls in the same test also return
	/// earlier entries. That is why the asserts after the first use EndsWith.
	/// </summary>
	string Heard(string chunk)
	{
		return (string)lua.DoString(chunk + " return table.concat(heard, ' | ')")[0];
	}

	/// <summary>
	/// Console.Out is restored in finally, so a chunk that raises does not leave the test runner's
	/// output redirected.
	/// </summary>
	string Logged(string chunk)
	{
		TextWriter console = Console.Out;
		StringWriter log = new StringWriter();
		Console.SetOut(log);

		try
		{
			lua.DoString(chunk);
		}
		finally
		{
			Console.SetOut(console);
		}

		return log.ToString().TrimEnd();
	}

	[Fact]
	public void AccountLoginSwitchAndLogout()
	{
		// The first CheckLogin finds no login and logs in with uid 7. Login with the same JSON is
		// not a switch. CheckLogin with uid 9 returns the kept uid 7, so the callback hears 7
		// three times and no switch happens.
		Assert.Equal("{\"uid\":\"7\"} | {\"uid\":\"7\"} | {\"uid\":\"7\"}", Heard(@"
			SDK:CheckLogin('{""uid"":""7""}', cb)
			SDK:Login('{""uid"":""7""}', cb)
			SDK:CheckLogin('{""uid"":""9""}', cb)"));
		// Login with uid 8 differs from the kept uid 7, so cb hears the account first and the
		// switch callback hears it second.
		Assert.EndsWith("{\"uid\":\"8\"} | switch {\"uid\":\"8\"}", Heard("SDK:Login('{\"uid\":\"8\"}', cb)"));
		// ClearToken drops the login without a switch, and CheckLogin then logs in uid 9 as a
		// first login. Logout passes null to the switch callback, which tostring prints as nil.
		Assert.EndsWith("{\"uid\":\"9\"} | switch nil", Heard("SDK:ClearToken() SDK:CheckLogin('{\"uid\":\"9\"}', cb) SDK:Logout()"));
	}

	[Fact]
	public void InfoFriendsAndUserCenterComeFromTheConfigAndTheLogin()
	{
		// Values come back as JSON text, so the channel arrives quoted. A key missing from the
		// config gives nil.
		Assert.Equal("\"pc\" | nil | [\"ann\",\"bob\"]", Heard("SDK:GetInfo('channel', cb) SDK:GetInfo('nothing', cb) SDK:GetFriends(cb)"));
		Assert.Contains("{\"uid\":\"7\"}", Logged("SDK:Login('{\"uid\":\"7\"}', cb) SDK:ShowUserCenter()"));
	}

	[Fact]
	public void PayIsNeverPaid()
	{
		Assert.Equal("false", Heard("SDK:Pay('{\"product\":\"gem60\",\"price\":6}', cb)"));
	}

	[Fact]
	public void SendDataLogsTheRoleData()
	{
		Assert.Equal("{\"role\":\"Ann\",\"level\":12}", Logged("SDK:SendData('{\"role\":\"Ann\",\"level\":12}')"));
	}

	[Fact]
	public void PasteGivesWhatWasCopied()
	{
		Assert.Equal(new object[] { "gift code 42" }, lua.DoString("SDK:Copy('gift code 42') return SDK:Paste()"));
	}

	[Fact]
	public void ExitEndsTheRunWithCodeZero()
	{
		string output, error;
		// Runs in a separate process, because Exit quits the application; "after" is never printed
		// and the exit code is 0.
		int code = Example.Run("print('before') SDK:Exit() print('after')", out output, out error);
		Assert.Equal(0, code);
		Assert.Equal("before", output.Trim());
	}

	[Fact]
	public void WrongCallsAndCallbackErrorsRaise()
	{
		// The calls fail in turn: the class has no constructor, Login is missing its callback, the
		// text 'not json' cannot be parsed, and an error raised inside the callback comes back to
		// pcall with its own message.
		object[] results = lua.DoString(@"
			return select(2, pcall(BaseSDK.New)),
				select(2, pcall(SDK.Login, SDK, '{}')),
				(pcall(SDK.Login, SDK, 'not json', cb)),
				select(2, pcall(SDK.Login, SDK, '{}', function() error('callback failed', 0) end))");
		Assert.Equal(new object[] { "BaseSDK class does not have a constructor function", "expected 3 arguments, got 2", false, "callback failed" }, results);
	}
}
