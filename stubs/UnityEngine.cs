// Plain stand-in for the Unity engine: only the members the scripts and the example call.
using System.Reflection;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
	public class Object
	{
		public static void DontDestroyOnLoad (Object target)
		{
			((GameObject)target).scene = "DontDestroyOnLoad";
		}
	}

	public class GameObject : Object
	{
		public string scene = SceneManager.activeScene;

		// Runs the component's Start at once, in the engine's place.
		public T AddComponent<T> () where T : MonoBehaviour, new()
		{
			T component = new T { gameObject = this };
			typeof(T).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(component, null);
			return component;
		}
	}

	public class MonoBehaviour : Object
	{
		public GameObject gameObject;
	}
}

namespace UnityEngine.SceneManagement
{
	public static class SceneManager
	{
		public static string activeScene;
	}
}
