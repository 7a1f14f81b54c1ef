// Stand-in for the Unity engine, which can't run here. Only the members that src/ and the example
// call, done in plain .NET: no frames, no rendering, no scene file.
using System.Reflection;

namespace UnityEngine
{
	public struct Vector3
	{
		public float x, y, z;

		public Vector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}
	}

	public class Component
	{
		public GameObject gameObject;

		public Transform transform { get { return gameObject.transform; } }
	}

	public class MonoBehaviour : Component
	{
		public static void print(object message)
		{
			Console.WriteLine(message);
		}
	}

	public class Transform : Component
	{
		private Transform parentTransform;
		private readonly List<Transform> children = new List<Transform>();
		public Vector3 localPosition;

		public Transform parent
		{
			get { return parentTransform; }
			set
			{
				parentTransform?.children.Remove(this);
				parentTransform = value;
				value?.children.Add(this);
			}
		}

		/// <summary>Follows a path such as "Camera/Anchor/Panel" down the children by name.</summary>
		public Transform FindChild(string path)
		{
			Transform current = this;
			foreach (string name in path.Split('/'))
			{
				current = current.children.Find(child => child.gameObject.name == name);
				if (current == null)
					return null;
			}
			return current;
		}
	}

	public class GameObject
	{
		private static readonly List<GameObject> all = new List<GameObject>();
		private readonly List<Component> components = new List<Component>();
		public string name;
		public readonly Transform transform;

		public bool activeSelf { get; private set; } = true;

		public GameObject(string name)
		{
			this.name = name;
			transform = new Transform { gameObject = this };
			all.Add(this);
		}

		public Component AddComponent(Type type)
		{
			Component component = (Component)Activator.CreateInstance(type);
			component.gameObject = this;
			components.Add(component);
			return component;
		}

		public T AddComponent<T>() where T : Component
		{
			return (T)AddComponent(typeof(T));
		}

		public T[] GetComponents<T>()
		{
			return components.OfType<T>().ToArray();
		}

		public void SetActive(bool value)
		{
			activeSelf = value;
		}

		/// <summary>Calls the method of that name, public or private, on every component of this object.</summary>
		public void SendMessage(string methodName, object value = null)
		{
			int parameters = value == null ? 0 : 1;
			bool received = false;
			foreach (Component component in components.ToArray())
			{
				MethodInfo method = component.GetType()
					.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
					.FirstOrDefault(m => m.Name == methodName && m.GetParameters().Length == parameters);
				if (method == null)
					continue;
				method.Invoke(component, BindingFlags.DoNotWrapExceptions, null, value == null ? null : new[] { value }, null);
				received = true;
			}
			if (!received)
				Console.Error.WriteLine("SendMessage " + methodName + " has no receiver on " + name);
		}

		/// <summary>
		/// The object of that name. The latest one made is taken, so a scene laid out again in the
		/// same process is found rather than an earlier one.
		/// </summary>
		public static GameObject Find(string name)
		{
			return all.LastOrDefault(o => o.name == name);
		}
	}

	public static class Application
	{
		/// <summary>There is no browser here: the address is printed.</summary>
		public static void OpenURL(string url)
		{
			Console.WriteLine("OpenURL " + url);
		}
	}
}
