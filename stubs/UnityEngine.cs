// A plain stand-in for the Unity engine (the host): only what the scripts call.
using System.Linq;
using System.Numerics;

namespace UnityEngine {
	public enum KeyCode { Space }
	public static class Input {
		public static string held = "";
		public static bool GetKey (KeyCode key) => held.Contains(key.ToString());
	}
	public static class Random {
		public static int Range (int min, int max) => System.Random.Shared.Next(min, max);
	}
	public class Component {
		public Transform transform;
		public static implicit operator bool (Component c) => c is not null;
		/// <summary>
		/// Copies start at the origin, unlike Unity, which keeps the original's position.
		/// </summary>
		public static GameObject Instantiate (GameObject original) {
			GameObject copy = new();
			foreach (Component c in original) { Component k = (Component)c.MemberwiseClone(); k.transform = copy.transform; copy.Add(k); }
			return copy;
		}
	}
	public class MonoBehaviour : Component { }
	public class Transform { public Vector3 position, forward = Vector3.UnitZ; }
	public class MeshCollider : Component { public bool convex; }
	public class Rigidbody : Component {
		/// <summary>
		/// Only prints, unlike Unity, which applies the force to the body.
		/// </summary>
		public void AddForce (Vector3 force) => System.Console.WriteLine($"force {force} at {transform.position}");
	}
	public class GameObject : System.Collections.Generic.List<Component> {
		public Transform transform = new();
		public T AddComponent<T> () where T : Component, new() { T c = new T { transform = transform }; Add(c); return c; }
		public T GetComponent<T> () => this.OfType<T>().FirstOrDefault();
		public T GetComponentInChildren<T> () => GetComponent<T>();
	}
}
