using LitJson;
using UnityEngine;

public delegate void JSONCallback(JsonData data);
public delegate void StateCallback(bool state);

/// <summary>
/// The base of the game's channel SDKs. Where no channel SDK is present, as outside a channel
/// build, the game uses this class itself, and each method does that case's work: the account
/// that the game passes in is the login, there is no billing, and the user center and exit
/// dialog are not there.
/// </summary>
public class BaseSDK
{
	protected JsonData config;
	protected JsonData login;
	protected JSONCallback switchCallback;

	public virtual void Init(JsonData config)
	{
		this.config = config;
	}

	public virtual void Login(JsonData account, JSONCallback cb)
	{
		bool switched = login != null && login.ToJson() != account.ToJson();
		login = account;
		cb(account);

		if (switched && switchCallback != null)
		{
			switchCallback(account);
		}
	}

	public virtual void CheckLogin(JsonData account, JSONCallback cb)
	{
		if (login == null)
		{
			Login(account, cb);
		}
		else
		{
			cb(login);
		}
	}

	public virtual void OnSwitch(JSONCallback cb)
	{
		switchCallback = cb;
	}

	public virtual void ClearToken()
	{
		login = null;
	}

	public virtual void Logout()
	{
		login = null;

		if (switchCallback != null)
		{
			switchCallback(null);
		}
	}

	// No billing channel: nothing is paid.
	public virtual void Pay(JsonData order, StateCallback cb)
	{
		cb(false);
	}

	public virtual void GetInfo(string key, JSONCallback cb)
	{
		cb(config != null && config.ContainsKey(key) ? config[key] : null);
	}

	public virtual void GetFriends(JSONCallback cb)
	{
		GetInfo("friends", friends =>
		{
			if (friends == null)
			{
				friends = new JsonData();
				friends.SetJsonType(JsonType.Array);
			}

			cb(friends);
		});
	}

	public virtual void ShowUserCenter()
	{
		Debug.Log("user center: " + (login == null ? "no login" : login.ToJson()));
	}

	public virtual void SendData(JsonData data)
	{
		Debug.Log(data.ToJson());
	}

	// No channel exit dialog: the game quits.
	public virtual void Exit()
	{
		Quit();
	}

	public virtual void Quit()
	{
		Application.Quit();
	}

	public virtual void Copy(string text)
	{
		GUIUtility.systemCopyBuffer = text;
	}

	public virtual string Paste()
	{
		return GUIUtility.systemCopyBuffer;
	}
}
