// Plain stand-in for Unity, the host: only what CameraScript and the example use.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine.SceneManagement { }
namespace UnityEngine.UI { }

namespace UnityEngine
{
	public class GameObject
	{
		public bool kept;

		public void AddComponent<T>() where T : MonoBehaviour, new()
		{
			T component = new T();
			component.gameObject = this;
			component.Call("Awake");
			// Start runs at once here; Unity defers it until before the first Update.
			component.Call("Start");
		}
	}

	public class MonoBehaviour
	{
		public GameObject gameObject;

		public static void DontDestroyOnLoad(GameObject target)
		{
			target.kept = true;
		}

		public void InvokeRepeating(string methodName, float time, float repeatRate)
		{
			float next = time;
			Clock.timers.Add(delegate
			{
				if (Clock.now < next)
					return;
				next += repeatRate;
				Call(methodName);
			});
		}

		internal void Call(string methodName)
		{
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
		}
	}

	public static class Clock
	{
		public static int now;
		internal static List<Action> timers = new List<Action>();

		public static void RunTo(int second)
		{
			while (now < second)
			{
				now++;
				timers.ForEach(timer => timer());
			}
		}
	}
}
