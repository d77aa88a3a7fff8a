// Stand-in for Unity: what src/ and the start use; the console is the renderer.
namespace UnityEngine;
public class MonoBehaviour {
	public Transform transform = new();
	public static void print(object message) => Console.WriteLine(message);
}
public class Transform { public (float x, float y) position; }
public class GUIText { public string text { set => Console.WriteLine(value); } }
public record GameObject(string tag, params object[] components) {
	public static List<GameObject> scene = new();
	/// <summary>
	/// An undefined tag gives null in this stub, unlike Unity, which throws.
	/// </summary>
	public static GameObject FindGameObjectWithTag(string tag) => scene.Find(o => o.tag == tag);
	public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
}
public class Camera { public static GameObject main = new("MainCamera"); }
public class GUILayer { }
public static class Input {
	public static string line;
	public static bool GetButtonDown(string buttonName) => line.Contains(buttonName);
}
public static class Application {
	public static int loadedLevel;
	/// <summary>
	/// Only prints the index; Unity loads that level.
	/// </summary>
	public static void LoadLevel(int index) => Console.WriteLine("LoadLevel " + index);
}
