// A plain stand-in for the Unity engine, which is not rebuilt: only the members this project calls.
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public class GameObject
	{
		System.Collections.Generic.List<Component> components = new();

		public T AddComponent<T>() where T : Component, new()
		{
			T component = new T();
			component.gameObject = this;
			components.Add(component);
			return component;
		}

		public T GetComponent<T>()
		{
			return components.OfType<T>().FirstOrDefault();
		}

		/// <summary>
		/// A method name that no component has is skipped silently here, whereas Unity by default
		/// logs an error when a message finds no receiver.
		/// </summary>
		public void SendMessage(string methodName)
		{
			foreach (Component component in components)
				component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(component, null);
		}
	}

	public class Component
	{
		public GameObject gameObject;

		public T GetComponent<T>()
		{
			return gameObject.GetComponent<T>();
		}
	}

	public class MonoBehaviour : Component { }

	public class Renderer : Component
	{
		public Material material = new();
	}

	public class Material
	{
		public Color color;
	}

	public record struct Color(float r, float g, float b, float a = 1);

	public static class Random
	{
		public static int Range(int min, int max)
		{
			return System.Random.Shared.Next(min, max);
		}
	}
}

namespace UnityEngine.Events
{
	public class UnityEvent<T0>
	{
		System.Action<T0> listeners;

		public void AddListener(System.Action<T0> call) { listeners += call; }

		public void Invoke(T0 arg0) { listeners?.Invoke(arg0); }
	}
}

namespace UnityEngine.UI
{
	public class Text : MonoBehaviour
	{
		public string text;
	}
}

namespace UnityEngine.SceneManagement { }
