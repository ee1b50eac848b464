// Stand-in for the Unity engine: only the members that src/ and Example.cs call.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {
	/// <summary>
	/// Imitates the few Unity types the scripts and example call.
	/// </summary>
	public class Component {
		public GameObject gameObject;
		public Transform transform => gameObject.transform;
		public T GetComponent<T>() where T : Component => (T)gameObject.components.Find(component => component is T);
	}

	public class MonoBehaviour : Component {}

	public class Light : Component {
		public float intensity;
	}

	public struct Vector3 {
		public float x, y, z;
	}

	public class Transform {
		/// <summary>
		/// A field, so position.y can be set in place; Unity's position is a property.
		/// </summary>
		public Vector3 position;
	}

	public static class Random {
		static readonly System.Random random = new System.Random();
		public static float Range(float min, float max) => min + (float)random.NextDouble() * (max - min);
	}

	public static class PlayerPrefs {
		static readonly Dictionary<string, int> saved = new Dictionary<string, int>();
		public static int GetInt(string key) => saved.GetValueOrDefault(key);
		public static void SetInt(string key, int value) => saved[key] = value;
	}

	public class GameObject {
		public Transform transform = new Transform();
		internal List<Component> components = new List<Component>();

		public T AddComponent<T>() where T : Component, new() {
			T component = new T { gameObject = this };
			components.Add(component);
			return component;
		}

		public void SendMessage(string methodName) {
			foreach (Component component in components)
				component.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(component, null);
		}
	}
}

namespace UnityEngine.UI {
	public class Text : Component {
		public string text;
	}
}
