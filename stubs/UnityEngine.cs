// Stand-in for the Unity engine, which cannot be had here; it is not the engine. It holds only the
// members that the scripts in src/ call, and what the host's part (example/) needs to play the
// engine: a world of named objects, the clock with its pending Invokes, and SendMessage. Each
// animation and sound that plays writes one line to standard output.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	/// <summary>
	/// The host's side of the stand-in, not an engine member: the objects, the clock and the pending
	/// Invokes. The clock is decimal, so an Invoke falls due exactly at its delay.
	/// </summary>
	public static class Engine
	{
		public static readonly List<GameObject> objects = new List<GameObject>();
		public static decimal time;
		internal static readonly List<(decimal due, MonoBehaviour target, string methodName)> pending = new List<(decimal, MonoBehaviour, string)>();

		/// <summary>Starts from an empty world: no objects, the clock at 0, no pending Invokes, a new ad service.</summary>
		public static void Reset()
		{
			objects.Clear();
			pending.Clear();
			time = 0;
			admob.Admob.Reset();
		}

		/// <summary>Runs the clock on, then calls each Invoke that has fallen due, earliest first.</summary>
		public static void Advance(decimal seconds)
		{
			time += seconds;
			while (pending.Count > 0 && pending.Min(c => c.due) <= time)
			{
				var call = pending.OrderBy(c => c.due).First();
				pending.Remove(call);
				GameObject.Call(call.target, call.methodName);
			}
		}
	}

	public class Object
	{
		public string name;
	}

	public class Sprite : Object { }
	public class AudioClip : Object { }
	public class AnimationClip : Object { }

	public struct Vector3
	{
		public float x, y, z;

		public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }

		public override string ToString() => string.Format(CultureInfo.InvariantCulture, "({0}, {1}, {2})", x, y, z);
	}

	public class Transform
	{
		public Vector3 localScale = new Vector3(1f, 1f, 1f);
		public Vector3 position;
	}

	public class GameObject : Object
	{
		public readonly Transform transform = new Transform();
		readonly List<Component> components = new List<Component>();

		public GameObject(string name)
		{
			this.name = name;
			Engine.objects.Add(this);
		}

		/// <summary>The object of that name, or null.</summary>
		public static GameObject Find(string name) => Engine.objects.Find(o => o.name == name);

		public T AddComponent<T>() where T : Component, new()
		{
			var component = new T { gameObject = this };
			components.Add(component);
			return component;
		}

		public T GetComponent<T>() where T : Component => components.OfType<T>().FirstOrDefault();

		/// <summary>Calls the named method, whatever its access, on each script of this object that has it.</summary>
		public void SendMessage(string methodName)
		{
			foreach (var script in components.OfType<MonoBehaviour>()) Call(script, methodName);
		}

		internal static void Call(object target, string methodName) =>
			target.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes)?.Invoke(target, null);
	}

	public class Component
	{
		public GameObject gameObject { get; internal set; }
		public Transform transform => gameObject.transform;

		public T GetComponent<T>() where T : Component => gameObject.GetComponent<T>();
	}

	public class MonoBehaviour : Component
	{
		/// <summary>Calls the named method of this component once the clock has run time seconds on.</summary>
		public void Invoke(string methodName, float time) => Engine.pending.Add((Engine.time + (decimal)time, this, methodName));
	}

	public class SpriteRenderer : Component
	{
		public Sprite sprite;
	}

	public class AudioSource : Component
	{
		public AudioClip clip;

		public void Play() => Console.WriteLine($"{gameObject.name}: sound {clip.name}");
	}

	public class Animation : Component
	{
		/// <summary>The default clip.</summary>
		public AnimationClip clip;

		public void Play() => Play(clip.name);

		public void Play(string animation) => Console.WriteLine($"{gameObject.name}: animation {animation}");
	}

	public static class Debug
	{
		public static void Log(object message) => Console.WriteLine(message);
	}

	public static class Random
	{
		static readonly System.Random generator = new System.Random();

		/// <summary>min included, max excluded.</summary>
		public static int Range(int min, int max) => generator.Next(min, max);
	}
}

namespace UnityEngine.UI
{
	public class Text : Component
	{
		public string text;
	}
}

namespace UnityEngine.EventSystems
{
	public class EventSystem : MonoBehaviour
	{
		public static EventSystem current;

		/// <summary>Set by the host's part while a touch lands on a UI element.</summary>
		public bool pointerOverUI;

		public EventSystem() { current = this; }

		public bool IsPointerOverGameObject() => pointerOverUI;
	}
}

// Only imported by the scripts. A namespace with no type is not written to the assembly, so it
// holds this one internal marker.
namespace UnityEngine.SceneManagement
{
	static class Namespace { }
}
