// Stands in for the Unity engine.
using static System.Reflection.BindingFlags;

namespace UnityEngine
{
	public struct Vector3 { public float x, y, z; }
	public struct Quaternion { }
	public class Transform { public Vector3 position; public Quaternion rotation; }
	/// <summary>
	/// Creates and returns nothing here, unlike Unity, which returns a clone.
	/// </summary>
	public class Object { public static void Instantiate(Object original, Vector3 position, Quaternion rotation) { } }
	public class AudioClip : Object { }
	/// <summary>
	/// Plays nothing here, unlike Unity, which plays the clip there.
	/// </summary>
	public class AudioSource { public static void PlayClipAtPoint(AudioClip clip, Vector3 position) { } }
	public class Component : Object { public GameObject gameObject; public Transform transform => gameObject.transform; }
	public class MonoBehaviour : Component { }
	public class Collider : Component { }
	public class Collider2D : Component { }
	public class Collision : Component { }
	public class Collision2D : Component { }

	public class GameObject : Object
	{
		public string tag;
		public bool activeSelf = true;
		public Transform transform = new();
		public List<Component> components = new();
		public void SetActive(bool value) => activeSelf = value;
		public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();

		public T AddComponent<T>() where T : Component, new()
		{
			var component = new T { gameObject = this };
			components.Add(component);
			typeof(T).GetMethod("Awake", NonPublic | Instance)?.Invoke(component, null);
			return component;
		}

		public void SendMessage(string methodName, params object[] value)
		{
			foreach (var component in components)
				component.GetType().GetMethod(methodName, NonPublic | Instance)?.Invoke(component, value);
		}
	}
}
