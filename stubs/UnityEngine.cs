// Stand-in for Unity's UnityEngine module, which no registry serves: a plain scene of GameObjects
// with the members the scripts in src/ call, plus what the host (example/) needs to build a scene
// and run its frames. It renders nothing.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.Json;

namespace UnityEngine {

	public class Object {
		public string name = "";
		internal bool destroyed;
		// The scene: every GameObject made and not destroyed, in the order they were made.
		static readonly List<GameObject> scene = new List<GameObject>();

		internal static void Join(GameObject gameObject) {
			scene.Add(gameObject);
		}

		/// <summary>
		/// Clones a GameObject with its children and components, each component pointing at its
		/// new GameObject. The clone joins the scene at the root.
		/// </summary>
		public static T Instantiate<T>(T original) where T : Object {
			GameObject source = (GameObject)(Object)original;
			GameObject clone = Clone(source);
			clone.name = source.name + "(Clone)";
			return (T)(Object)clone;
		}

		static GameObject Clone(GameObject source) {
			GameObject clone = new GameObject(source.name);
			clone.tag = source.tag;
			clone.SetActive(source.activeSelf);
			foreach (Component component in source.components.Skip(1))
				clone.Attach(component.CopyFor());
			foreach (Transform child in source.transform)
				Clone(child.gameObject).transform.SetParent(clone.transform, false);
			return clone;
		}

		/// <summary>
		/// Takes a GameObject and its children out of the scene and out of its parent's children.
		/// </summary>
		public static void Destroy(Object obj) {
			obj.destroyed = true;
			if (obj is GameObject gameObject) {
				gameObject.transform.SetParent(null, false);
				foreach (Transform child in gameObject.transform)
					Destroy(child.gameObject);
				foreach (Component component in gameObject.components)
					component.destroyed = true;
				scene.Remove(gameObject);
			}
		}

		public static T[] FindObjectsOfType<T>(bool includeInactive = false) where T : Object {
			IEnumerable<GameObject> found = scene.Where(o => includeInactive || o.activeInHierarchy);
			return found.Cast<Object>().Concat(found.SelectMany(o => o.components)).OfType<T>().ToArray();
		}

		// As in Unity, a destroyed object equals null.
		public static bool operator ==(Object a, Object b) {
			if (b is null)
				return a is null || a.destroyed;
			if (a is null)
				return b.destroyed;
			return ReferenceEquals(a, b);
		}

		public static bool operator !=(Object a, Object b) {
			return !(a == b);
		}

		public override bool Equals(object other) {
			return other is Object obj && this == obj;
		}

		public override int GetHashCode() {
			return base.GetHashCode();
		}
	}

	public class GameObject : Object {
		internal readonly List<Component> components = new List<Component>();
		bool active = true;
		public string tag = "Untagged";

		public GameObject(string name) {
			this.name = name;
			Attach(new Transform());
			Join(this);
		}

		public Transform transform {
			get { return (Transform)components[0]; }
		}

		public GameObject gameObject {
			get { return this; }
		}

		public bool activeSelf {
			get { return active; }
		}

		public bool activeInHierarchy {
			get { return active && (transform.parent is null || transform.parent.gameObject.activeInHierarchy); }
		}

		public void SetActive(bool value) {
			active = value;
		}

		/// <summary>
		/// Finds an active GameObject by its exact name, or null.
		/// </summary>
		public static GameObject Find(string name) {
			return FindObjectsOfType<GameObject>().FirstOrDefault(o => o.name == name);
		}

		public T GetComponent<T>() {
			return components.OfType<T>().FirstOrDefault();
		}

		/// <summary>
		/// Adds a component. Unlike Unity it does not call Awake: the host calls Awake and Start on
		/// the scripts of the scene it builds.
		/// </summary>
		public T AddComponent<T>() where T : Component, new() {
			return (T)Attach(new T());
		}

		internal Component Attach(Component component) {
			component.gameObject = this;
			components.Add(component);
			return component;
		}
	}

	public class Component : Object {
		public GameObject gameObject;

		public Transform transform {
			get { return gameObject.transform; }
		}

		public string tag {
			get { return gameObject.tag; }
			set { gameObject.tag = value; }
		}

		public T GetComponent<T>() {
			return gameObject.GetComponent<T>();
		}

		internal Component CopyFor() {
			return (Component)MemberwiseClone();
		}
	}

	public class Behaviour : Component {
	}

	public class MonoBehaviour : Behaviour {
		static readonly List<KeyValuePair<MonoBehaviour, IEnumerator>> coroutines = new List<KeyValuePair<MonoBehaviour, IEnumerator>>();

		/// <summary>
		/// Runs the named iterator method of this script up to its first yield and keeps it, as
		/// Unity does; StepCoroutines moves it on once per frame.
		/// </summary>
		public void StartCoroutine(string methodName) {
			MethodInfo method = GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			IEnumerator routine = (IEnumerator)method.Invoke(this, null);
			if (routine.MoveNext())
				coroutines.Add(new KeyValuePair<MonoBehaviour, IEnumerator>(this, routine));
		}

		/// <summary>
		/// For the host: moves every kept coroutine on by one step, once per frame, and drops those
		/// that end or whose script is destroyed.
		/// </summary>
		public static void StepCoroutines() {
			foreach (var coroutine in coroutines.ToList()) {
				if (coroutine.Key.destroyed || !coroutine.Value.MoveNext())
					coroutines.Remove(coroutine);
			}
		}
	}

	public class Transform : Component, IEnumerable {
		readonly List<Transform> children = new List<Transform>();
		public Transform parent;

		public void SetParent(Transform newParent, bool worldPositionStays) {
			parent?.children.Remove(this);
			parent = newParent;
			newParent?.children.Add(this);
		}

		/// <summary>
		/// Finds a direct child by its exact name, or null.
		/// </summary>
		public Transform Find(string name) {
			return children.FirstOrDefault(child => child.gameObject.name == name);
		}

		// Over a copy, so a child can be destroyed inside the loop.
		public IEnumerator GetEnumerator() {
			return children.ToList().GetEnumerator();
		}
	}

	public class Animator : Behaviour {
		// For the host: the triggers set since it last showed them.
		public readonly List<string> triggers = new List<string>();

		public void SetTrigger(string name) {
			triggers.Add(name);
		}
	}

	public class Texture2D : Object {
		public int width;
		public int height;

		public Texture2D(int width, int height) {
			this.width = width;
			this.height = height;
		}
	}

	public class Sprite : Object {
		public Texture2D texture;
		public Rect rect;

		public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot) {
			return new Sprite { texture = texture, rect = rect };
		}
	}

	public struct Rect {
		public float x, y, width, height;

		public Rect(float x, float y, float width, float height) {
			this.x = x;
			this.y = y;
			this.width = width;
			this.height = height;
		}
	}

	public struct Vector2 {
		public float x, y;

		public Vector2(float x, float y) {
			this.x = x;
			this.y = y;
		}
	}

	public struct Color {
		public float r, g, b, a;

		public Color(float r, float g, float b, float a) {
			this.r = r;
			this.g = g;
			this.b = b;
			this.a = a;
		}

		public static Color white {
			get { return new Color(1f, 1f, 1f, 1f); }
		}
	}

	/// <summary>
	/// Kept in a file under STUBS_DATA, as Unity keeps them on the device.
	/// </summary>
	public static class PlayerPrefs {
		class Prefs {
			public Dictionary<string, int> ints = new Dictionary<string, int>();
			public Dictionary<string, string> strings = new Dictionary<string, string>();
		}

		const string FileName = "playerprefs.json";

		public static int GetInt(string key) {
			return StubsData.Read<Prefs>(FileName).ints.GetValueOrDefault(key);
		}

		public static string GetString(string key) {
			return StubsData.Read<Prefs>(FileName).strings.GetValueOrDefault(key, "");
		}

		public static void SetInt(string key, int value) {
			Prefs prefs = StubsData.Read<Prefs>(FileName);
			prefs.ints[key] = value;
			StubsData.Write(FileName, prefs);
		}

		public static void SetString(string key, string value) {
			Prefs prefs = StubsData.Read<Prefs>(FileName);
			prefs.strings[key] = value;
			StubsData.Write(FileName, prefs);
		}
	}

	public static class Debug {
		public static void Log(object message) {
			Console.WriteLine(message);
		}
	}

	public static class Random {
		/// <summary>
		/// A whole number from min up to, but not including, max.
		/// </summary>
		public static int Range(int min, int max) {
			return System.Random.Shared.Next(min, max);
		}
	}

	public static class Resources {
		/// <summary>
		/// A Sprite named path when the output folder holds Resources/path.png, else null.
		/// </summary>
		public static T Load<T>(string path) where T : Object {
			if (string.IsNullOrEmpty(path) || !File.Exists(Path.Combine(AppContext.BaseDirectory, "Resources", path + ".png")))
				return null;
			return new Sprite { name = path } as T;
		}
	}
}

/// <summary>
/// The folder where the stand-ins keep what survives a restart: STUBS_DATA, else stubs-data under
/// the system's temp folder.
/// </summary>
internal static class StubsData {
	static readonly JsonSerializerOptions options = new JsonSerializerOptions { IncludeFields = true };

	static string PathOf(string file) {
		string folder = Environment.GetEnvironmentVariable("STUBS_DATA");
		if (string.IsNullOrEmpty(folder))
			folder = Path.Combine(Path.GetTempPath(), "stubs-data");
		Directory.CreateDirectory(folder);
		return Path.Combine(folder, file);
	}

	internal static T Read<T>(string file) where T : new() {
		string path = PathOf(file);
		return File.Exists(path) ? JsonSerializer.Deserialize<T>(File.ReadAllText(path), options) : new T();
	}

	internal static void Write<T>(string file, T data) {
		File.WriteAllText(PathOf(file), JsonSerializer.Serialize(data, options));
	}
}
