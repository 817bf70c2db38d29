// Stand-in for the Unity engine: only the members that src/, example/ and tests/ call.
using System.Reflection;

namespace UnityEngine {

	public class Object {
		public static implicit operator bool(Object o){
			return o != null;
		}
	}

	public class Component : Object {
		public Transform transform { get; } = new Transform();

		public void SendMessage(string methodName){
			// Unlike Unity, this calls the method on this component only, and a missing name
			// throws rather than logging an error.
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
		}
	}

	public class MonoBehaviour : Component {}

	public class Renderer : Component {
		public bool enabled = true;
		public bool isVisible;
	}

	public class Transform : Object {
		public Vector3 position;
		public Quaternion rotation;
	}

	public class GameObject : Object {
		public Transform transform { get; } = new Transform();
	}

	public struct Vector3 {
		public float x, y, z;

		public Vector3(float x, float y, float z){
			this.x = x;
			this.y = y;
			this.z = z;
		}
	}

	public struct Quaternion {
		public float x, y, z, w;
	}

	public static class Time {
		public static float fixedTime;
	}
}

namespace UnityEngine.UI {

	public class Text : Component {
		public string text;
	}
}
