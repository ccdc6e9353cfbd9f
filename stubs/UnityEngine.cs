// Stand-in for the Unity engine and the EasyRoads3D asset.
using System.Reflection;

namespace UnityEngine
{
	public class GameObject { public string tag; }
	public class Collider { public GameObject gameObject; }
	public class Canvas { public bool enabled = true; }
	public class Rigidbody { public bool isKinematic, detectCollisions = true; }
	public class MonoBehaviour
	{
		/// <summary>
		/// Invokes only this object's method and throws if it is missing, where Unity logs an
		/// error.
		/// </summary>
		public void SendMessage(string methodName, params object[] value) => GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, value);
	}
	public static class Application
	{
		public static int loadedLevel;
		public static void LoadLevel(object level) => System.Console.WriteLine("LoadLevel " + level);
	}
	namespace UI { }
	namespace SceneManagement { }
}
namespace EasyRoads3D { }
