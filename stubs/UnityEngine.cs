// Stand-in for Unity on an Android phone: what src/ calls, and a player loop reading a frame a line.
using static System.Reflection.BindingFlags;
namespace UnityEngine;
public class MonoBehaviour {
	/// <summary>
	/// Only one mainmenu gets Awake, Start and an Update per input line, while Unity messages every
	/// active MonoBehaviour.
	/// </summary>
	static void Main() {
		var menu = new mainmenu();
		void Send(string message) => typeof(mainmenu).GetMethod(message, Instance | NonPublic)?.Invoke(menu, null);
		Send("Awake");
		Send("Start");
		for (string line; (line = System.Console.ReadLine()) != null; Send("Update")) {
			Input.frame = line.Split(' ', 2);
			typeof(mainmenu).GetMethod(line)?.Invoke(menu, null);
		}
	}
}
public enum KeyCode { Escape }
public enum RuntimePlatform { Android }
public record Vector3(string target);
public record Ray(string target);
public record Collider(string name);
public record RaycastHit(Collider collider);
public class Camera {
	public static Camera main = new();
	public Ray ScreenPointToRay(Vector3 position) => new(position.target);
}
public static class Physics {
	public static bool Raycast(Ray ray, out RaycastHit hit) { hit = new(new(ray.target)); return ray.target != null; }
}
public static class Input {
	internal static string[] frame;
	public static Vector3 mousePosition => new(frame.Length > 1 ? frame[1] : null);
	/// <summary>
	/// Key and button arguments are ignored here, unlike Unity; the frame's first word decides.
	/// </summary>
	public static bool GetKeyUp(KeyCode key) => frame[0] == "esc";
	public static bool GetMouseButtonDown(int button) => frame[0] == "click";
}
public static class Debug {
	public static void Log(object message) => System.Console.WriteLine(message);
}
public static class Application {
	public static RuntimePlatform platform => RuntimePlatform.Android;
	public static void OpenURL(string url) => Debug.Log("open " + url);
}
public class AndroidJavaObject(string className) {
	public void Call(string methodName) => Debug.Log(className + "." + methodName);
}
public class AndroidJavaClass(string className) : AndroidJavaObject(className) {
	public T CallStatic<T>(string methodName) => (T)(object)this;
}
