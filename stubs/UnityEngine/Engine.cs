// A stand-in for the Unity engine, written for this project: the frame loop, level loads and
// the engine's static services. The host program builds levels and runs frames through Engine.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public static class Engine
	{
		// Builds level n; handed in by the host.
		public static Action<int> levelBuilder;
		public static readonly List<GameObject> objects = new List<GameObject>();
		internal static readonly List<GameObject> destroyed = new List<GameObject>();
		internal static int levelToLoad = -1;

		// Every object goes, the builder makes level n; static fields keep their values.
		public static void Load(int n)
		{
			objects.Clear();
			destroyed.Clear();
			Application.loadedLevel = n;
			levelBuilder(n);
		}

		// One frame: Start once, then the host's physics messages, then Update, then OnGUI;
		// destroys and a load at its end. Answers whether it loaded a level.
		public static bool Frame(Action physics = null)
		{
			Time.frameCount++;
			CallAll("Start");
			if (physics != null) physics();
			CallAll("Update");
			CallAll("OnGUI");
			foreach (GameObject obj in destroyed)
				objects.RemoveAll(o => o == obj || IsUnder(o, obj));
			destroyed.Clear();
			Input.mouseUp = false;
			Input.keyUp = null;
			if (levelToLoad >= 0)
			{
				int n = levelToLoad;
				levelToLoad = -1;
				Load(n);
				return true;
			}
			return false;
		}

		// Each enabled behaviour of an active object; Start only once, and before the others.
		static void CallAll(string method)
		{
			foreach (GameObject obj in objects.ToArray())
				foreach (Component c in obj.components.ToArray())
				{
					Behaviour b = c as Behaviour;
					if (b == null || !b.enabled || !obj.activeInHierarchy || b.started != (method != "Start")) continue;
					b.started = true;
					Call(b, method, null);
				}
		}

		static bool IsUnder(GameObject obj, GameObject parent)
		{
			for (Transform t = obj.transform.parent; t != null; t = t.parent)
				if (t.gameObject == parent) return true;
			return false;
		}

		// The scripts' messages are private: they are called by name, as Unity does.
		internal static void Call(Component c, string method, object value)
		{
			MethodInfo m = c.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			if (m != null) m.Invoke(c, m.GetParameters().Length == 0 ? null : new[] { value });
		}
	}

	public static class Application
	{
		public static int loadedLevel;
		public static int targetFrameRate;

		public static void LoadLevel(int index) { Engine.levelToLoad = index; }
	}

	public static class Time
	{
		public static float timeScale = 1f;
		public static int frameCount;
		public static float deltaTime
		{
			get { return (Application.targetFrameRate > 0 ? 1f / Application.targetFrameRate : 1f / 60f) * timeScale; }
		}
	}

	public enum KeyCode { Escape }

	// Answers what the host set for the current frame only.
	public static class Input
	{
		public static bool mouseUp;
		public static Vector3 mousePosition;
		public static KeyCode? keyUp;

		public static bool GetMouseButtonUp(int button) { return button == 0 && mouseUp; }
		public static bool GetKeyUp(KeyCode key) { return keyUp == key; }
	}

	public static class Screen
	{
		public static int sleepTimeout;
		public static int width = 1280;
		public static int height = 720;
	}

	public enum QualityLevel { Fastest, Fast, Simple, Good, Beautiful, Fantastic }

	public static class QualitySettings
	{
		public static QualityLevel currentLevel;
	}

	// Ints in memory; a key never saved reads 0.
	public static class PlayerPrefs
	{
		public static readonly SortedDictionary<string, int> ints = new SortedDictionary<string, int>();

		public static int GetInt(string key)
		{
			int value;
			return ints.TryGetValue(key, out value) ? value : 0;
		}

		public static void SetInt(string key, int value) { ints[key] = value; }
	}

	// Counts the vibrations asked for, for the host to show.
	public static class Handheld
	{
		public static int vibrations;

		public static void Vibrate() { vibrations++; }
	}

	public class GUISkin : Object
	{
	}

	public struct Rect
	{
		public float x, y, width, height;

		public Rect(float x, float y, float width, float height)
		{
			this.x = x;
			this.y = y;
			this.width = width;
			this.height = height;
		}
	}

	// Records the boxes drawn, for the host to show.
	public static class GUI
	{
		public static GUISkin skin;
		public static readonly List<string> boxes = new List<string>();

		public static void Box(Rect position, string text, string style)
		{
			boxes.Add(style + " " + position.x + "," + position.y + "," + position.width + "x" + position.height + " skin " + (skin == null ? "none" : skin.name) + " \"" + text + "\"");
		}
	}
}
