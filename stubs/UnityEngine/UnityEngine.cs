// Stands in for the Unity engine: only the members that the game's code and the example call, doing
// just enough of Unity's work for that code to run outside the engine.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	// Unity keeps reference Equals and overloads only == and !=.
#pragma warning disable CS0660, CS0661
	public class Object
	{
		bool destroyed;

		public string name { get; set; }

		public static void Destroy(Object obj)
		{
			obj.destroyed = true;

			if (obj is GameObject)
			{
				foreach (Component component in ((GameObject)obj).components)
				{
					component.destroyed = true;
				}
			}
		}

		// As in Unity, a destroyed object equals null.
		public static bool operator ==(Object x, Object y)
		{
			bool xNull = (object)x == null || x.destroyed;
			bool yNull = (object)y == null || y.destroyed;
			return xNull || yNull ? xNull == yNull : ReferenceEquals(x, y);
		}

		public static bool operator !=(Object x, Object y)
		{
			return !(x == y);
		}
	}
#pragma warning restore CS0660, CS0661

	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }
	}

	public class Behaviour : Component
	{
		public bool enabled { get; set; } = true;
	}

	public class MonoBehaviour : Behaviour
	{
	}

	public class GameObject : Object
	{
		internal List<Component> components = new List<Component>();

		public GameObject(string name)
		{
			this.name = name;
			activeSelf = true;
		}

		public bool activeSelf { get; private set; }

		public void SetActive(bool value)
		{
			activeSelf = value;
		}

		public T AddComponent<T>() where T : Component, new()
		{
			T component = new T();
			component.gameObject = this;
			components.Add(component);
			return component;
		}
	}

	public struct Vector2
	{
		public float x;
		public float y;

		public Vector2(float x, float y)
		{
			this.x = x;
			this.y = y;
		}
	}

	public static class Debug
	{
		public static void Log(object message)
		{
			Console.WriteLine(message);
		}
	}

	public static class Application
	{
		public static void Quit()
		{
			Environment.Exit(0);
		}
	}

	public class GUIUtility
	{
		public static string systemCopyBuffer { get; set; }
	}
}
