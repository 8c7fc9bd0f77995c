// Stand-in for the Unity engine.
using System.Collections.Generic;

namespace UnityEngine
{
	public class Object
	{
		static readonly List<Object> scene = new();

		/// <summary>
		/// Unlike Unity, every constructed Object becomes findable by type.
		/// </summary>
		public Object() { scene.Add(this); }

		public static Object FindObjectOfType(System.Type type) { return scene.Find(type.IsInstanceOfType); }
	}

	public class Transform
	{
		public Transform parent;
	}

	public class MonoBehaviour : Object
	{
		public Transform transform = new();
	}

	public static class Debug
	{
		public static void Log(object message) { System.Console.WriteLine(message); }
	}
}
