/*
 * Each test gets its own LuaScriptMgr, because xUnit builds a new instance of the class for every
 * test. NewPanel places a panel the way Program.Main does, and the first test runs the whole
 * lifecycle through the example process. The other tests run Lua in process and read back what
 * DoString returns, or call the panel directly.
 */
using LuaInterface;
using UnityEngine;
using Xunit;

public class BasePanelTests
{
	LuaScriptMgr lua = new LuaScriptMgr();

	/// <summary>
	/// Builds the scene state that Program.Main builds for each panel argument: an inactive object
	/// whose BasePanel is a Lua global under the object's name.
	/// </summary>
	BasePanel NewPanel(string name)
	{
		GameObject go = new GameObject(name);
		go.SetActive(false);
		BasePanel panel = go.AddComponent<BasePanel>();
		lua.SetGlobal(name, panel);
		return panel;
	}

	[Fact]
	public void TheExampleShowsThePanelsAfterTheLifecycle()
	{
		string output, error;
		// In this script, LoginPanel is saved while still active, so isShow is true and OnRecover
		// shows it again; OnActive then re-enables it. The Action returned by ShopPanel's OnExit
		// is called as done(), which runs OnClose and destroys the panel. MailPanel closes
		// directly, so Main prints both of those as destroyed.
		int code = Example.Run(@"
			assert(LoginPanel.panelName == 'LoginPanel')
			local data = LoginPanel:CreateData()
			LoginPanel:OnOpen() LoginPanel:OnEnter(data) LoginPanel:OnActive()
			LoginPanel:OnInactive() LoginPanel:OnSave(data)
			ShopPanel:OnOpen() ShopPanel:OnEnter(ShopPanel:CreateData()) ShopPanel:OnActive()
			local done = ShopPanel:OnExit()
			LoginPanel:OnRecover(data) LoginPanel:OnActive()
			done()
			MailPanel:OnOpen() MailPanel:OnClose()", out output, out error, "LoginPanel", "ShopPanel", "MailPanel");
		Assert.Equal("", error);
		Assert.Equal(0, code);
		Assert.Equal(new[] { "LoginPanel active=True enabled=True", "ShopPanel destroyed", "MailPanel destroyed" }, output.TrimEnd().Split('\n'));
	}

	[Fact]
	public void ClosedPanelsCompareEqual()
	{
		NewPanel("LoginPanel");
		NewPanel("ShopPanel");
		NewPanel("MailPanel");
		// The first comparison runs before any panel is closed. The test expects two closed panels
		// to compare equal to each other, while the open LoginPanel stays unequal to a closed one.
		object[] results = lua.DoString(@"
			local open = LoginPanel == ShopPanel
			ShopPanel:OnClose() MailPanel:OnClose()
			return open, ShopPanel == MailPanel, LoginPanel == ShopPanel");
		Assert.Equal(new object[] { false, true, false }, results);
	}

	[Fact]
	public void WrongUsesRaise()
	{
		NewPanel("LoginPanel");
		// pcall returns false and a message, and select(2, ...) keeps only the message. OnOpen
		// takes only self, so one extra argument makes a count of 2.
		object[] results = lua.DoString(@"
			return select(2, pcall(BasePanel.New)),
				select(2, pcall(LoginPanel.OnOpen, LoginPanel, 1)),
				select(2, pcall(function() LoginPanel.panelName = 'x' end))");
		Assert.Equal(new object[] { "BasePanel class does not have a constructor function", "expected 1 arguments, got 2", "field panelName is read-only" }, results);
	}

	[Fact]
	public void OnRecoverBringsBackTheSavedState()
	{
		// Runs without Lua. OnSave records that the object was active, so OnRecover reactivates it
		// even though it was hidden after the save.
		BasePanel panel = NewPanel("LoginPanel");
		PanelData data = panel.CreateData();
		panel.gameObject.SetActive(true);
		panel.OnSave(data);
		panel.gameObject.SetActive(false);
		panel.OnRecover(data);
		Assert.True(panel.gameObject.activeSelf);
	}
}
