using System;
using UnityEngine;

/// <summary>
/// The base of the game's UI panels, with the lifecycle hooks that the panel stack calls.
/// </summary>
public class BasePanel : MonoBehaviour
{
	protected PanelData data;

	public string panelName
	{
		get { return gameObject.name; }
	}

	public virtual void OnOpen()
	{
		gameObject.SetActive(true);
	}

	// Called when the panel comes on top.
	public virtual void OnActive()
	{
		enabled = true;
	}

	// Called when another panel covers this one.
	public virtual void OnInactive()
	{
		enabled = false;
	}

	public virtual PanelData CreateData()
	{
		return new PanelData { panelName = panelName };
	}

	public virtual void OnEnter(PanelData data)
	{
		this.data = data;
	}

	public virtual void OnSave(PanelData data)
	{
		data.isShow = gameObject.activeSelf;
	}

	public virtual void OnRecover(PanelData data)
	{
		this.data = data;
		gameObject.SetActive(data.isShow);
	}

	// Hides the panel and gives the Action that closes it.
	public virtual Action OnExit()
	{
		gameObject.SetActive(false);
		return OnClose;
	}

	public virtual void OnClose()
	{
		Destroy(gameObject);
	}
}
