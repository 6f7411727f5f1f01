// Stands in for the Unity engine, with just what the scripts call.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		protected static List<Object> live = new();
		public Object() { live.Add(this); }
		public static implicit operator bool(Object o) => live.Contains(o);
		public static T FindObjectOfType<T>() where T : Object => (T)live.Find(o => o is T);
		/// <summary>
		/// Ignores t and destroys at once, unlike Unity, which waits t seconds.
		/// </summary>
		public static void Destroy(Object o, float t = 0) { live.Remove(o); (o as GameObject)?.SendMessage("OnDestroy"); }
	}

	public class GameObject : Object
	{
		public string tag;
		public Transform transform = new();
		public bool CompareTag(string t) => tag == t;
		public T GetComponent<T>() where T : Component => (T)live.Find(o => o is T c && c.gameObject == this);
		/// <summary>
		/// Empty here, unlike Unity, where SetActive activates or deactivates the object.
		/// </summary>
		public void SetActive(bool value) { }
		public void SendMessage(string name, params object[] args)
		{
			foreach (Object o in live.ToArray())
				if (o is Component c && c.gameObject == this)
					c.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(c, args);
		}
	}

	public class Transform { public void SetParent(Transform parent) { } }

	public class Component : Object { public GameObject gameObject; public bool enabled; }

	public class MonoBehaviour : Component { }
	public class AudioSource : Component { }
	public class Collider : Component { }
}

namespace UnityEngine.UI
{
	public class Text { public string text; }
}
