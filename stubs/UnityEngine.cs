// Stand-in for the Unity engine, not the engine itself: only the types and members that src/ uses,
// plus what a host needs to drive them, behaving as Unity does for those members. Nothing is
// rendered: GUI records what each OnGUI pass draws so that the host can print it.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace UnityEngine
{
	public class Object
	{
		public string name;
	}

	public class Component : Object
	{
		public GameObject gameObject;

		public Transform transform
		{
			get { return gameObject.transform; }
		}

		public T GetComponent<T>()
		{
			return gameObject.GetComponent<T>();
		}
	}

	public class Behaviour : Component
	{
	}

	public class MonoBehaviour : Behaviour
	{
	}

	public class Transform : Component
	{
	}

	public class ParticleEmitter : Component
	{
		public float maxEmission;
	}

	public class GameObject : Object
	{
		List<Component> components = new List<Component>();
		public Transform transform;

		public GameObject(string name)
		{
			this.name = name;
			transform = AddComponent<Transform>();
		}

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

		// Calls the named method, private ones too, on each component that has it, as Unity calls
		// Start, Update and OnGUI.
		public void SendMessage(string methodName)
		{
			foreach (Component component in components)
			{
				MethodInfo method = component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes);
				if (method == null) continue;
				try
				{
					method.Invoke(component, null);
				}
				catch (TargetInvocationException e)
				{
					ExceptionDispatchInfo.Capture(e.InnerException).Throw();
				}
			}
		}
	}

	public class Texture : Object
	{
	}

	public class Texture2D : Texture
	{
	}

	public class GUIStyle
	{
		public string name;
	}

	public class GUISkin : Object
	{
		public GUIStyle GetStyle(string styleName)
		{
			return new GUIStyle { name = styleName };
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

	public struct Rect
	{
		public float x;
		public float y;
		public float width;
		public float height;

		public Rect(float x, float y, float width, float height)
		{
			this.x = x;
			this.y = y;
			this.width = width;
			this.height = height;
		}

		public void Set(float x, float y, float width, float height)
		{
			this = new Rect(x, y, width, height);
		}

		public bool Contains(Vector2 point)
		{
			return point.x >= x && point.x < x + width && point.y >= y && point.y < y + height;
		}
	}

	public enum TouchPhase { Ended }

	public struct Touch
	{
		public TouchPhase phase;
		// Measured from the bottom left of the screen, as Unity gives it.
		public Vector2 position;
	}

	public static class Input
	{
		// Set by the host each frame.
		public static Touch[] touches = new Touch[0];
	}

	public static class Time
	{
		// Set by the host each frame.
		public static float deltaTime;
	}

	public static class Screen
	{
		// Set by the host.
		public static int width;
		public static int height;
	}

	public static class Random
	{
		static System.Random random = new System.Random();

		// The max is left out.
		public static int Range(int min, int max)
		{
			return max <= min ? min : random.Next(min, max);
		}

		// Both ends are in.
		public static float Range(float min, float max)
		{
			return min + (float)(random.Next() / (double)(int.MaxValue - 1)) * (max - min);
		}
	}

	public static class Mathf
	{
		// Halves go to the even number, as in Unity.
		public static float Round(float f)
		{
			return (float)Math.Round(f);
		}
	}

	// Kept in a file beside the program, so that a later start reads what an earlier one wrote.
	public static class PlayerPrefs
	{
		static string path = Path.Combine(AppContext.BaseDirectory, "PlayerPrefs.txt");
		static Dictionary<string, object> prefs = Read();

		static Dictionary<string, object> Read()
		{
			Dictionary<string, object> read = new Dictionary<string, object>();
			if (!File.Exists(path)) return read;
			foreach (string line in File.ReadAllLines(path))
			{
				string[] parts = line.Split('\t', 3);
				if (parts[0] == "int") read[parts[1]] = int.Parse(parts[2], CultureInfo.InvariantCulture);
				else if (parts[0] == "float") read[parts[1]] = float.Parse(parts[2], CultureInfo.InvariantCulture);
				else read[parts[1]] = parts[2];
			}
			return read;
		}

		static void Set(string key, object value)
		{
			prefs[key] = value;
			File.WriteAllLines(path, prefs.Select(pref => (pref.Value is int ? "int" : pref.Value is float ? "float" : "string") + "\t" + pref.Key + "\t" + Convert.ToString(pref.Value, CultureInfo.InvariantCulture)));
		}

		public static void SetString(string key, string value)
		{
			Set(key, value ?? "");
		}

		public static void SetInt(string key, int value)
		{
			Set(key, value);
		}

		public static void SetFloat(string key, float value)
		{
			Set(key, value);
		}

		public static string GetString(string key)
		{
			return prefs.TryGetValue(key, out object value) && value is string text ? text : "";
		}

		public static int GetInt(string key)
		{
			return prefs.TryGetValue(key, out object value) && value is int number ? number : 0;
		}

		public static float GetFloat(string key)
		{
			return prefs.TryGetValue(key, out object value) && value is float number ? number : 0;
		}

		public static bool HasKey(string key)
		{
			return prefs.ContainsKey(key);
		}

		public static void DeleteAll()
		{
			prefs.Clear();
			File.Delete(path);
		}
	}

	public static class GUI
	{
		// What the current OnGUI pass has drawn, in order; the host clears it before each pass.
		public static List<(string kind, Rect rect, string text)> drawn = new List<(string kind, Rect rect, string text)>();
		// A click that the host sets, in GUI points from the top left; the first Button drawn
		// under it takes it.
		public static Vector2? click;

		public static void Label(Rect position, string text, GUIStyle style)
		{
			drawn.Add(("label", position, text));
		}

		public static bool Button(Rect position, string text, GUIStyle style)
		{
			drawn.Add(("button", position, text));
			if (click == null || !position.Contains(click.Value)) return false;
			click = null;
			return true;
		}

		public static void DrawTexture(Rect position, Texture image)
		{
			drawn.Add(("texture", position, image == null ? "(none)" : image.name));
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
		// The host listens here to end.
		public static event Action quitting;

		public static void Quit()
		{
			if (quitting != null) quitting();
		}
	}
}
