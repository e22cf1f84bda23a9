// Stand-in for the Unity engine.
using System.Reflection;

namespace UnityEngine;

public class MonoBehaviour {
	public void SendMessage (string name, params object[] args) => GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, args);
}

public class GameObject {
	static Dictionary<string, GameObject> named = [];
	string name;
	public object component;
	public GameObject (string name) => named[this.name = name] = this;
	/// <summary>
	/// Looks up by object name, unlike Unity, which matches the tag assigned to an object.
	/// </summary>
	public static GameObject FindGameObjectWithTag (string tag) => named.GetValueOrDefault(tag);
	public T GetComponent<T> () => (T)component;
	public void SetActive (bool value) => Console.WriteLine($"{name} active: {value}");
}

public class Collider {
	public string tag;
}

public static class Time {
	public static float timeScale = 1f;
}

public static class Application {
	public static string loadedLevelName;
}

public static class PlayerPrefs {
	public static void SetInt (string key, int value) => Console.WriteLine($"saved {key} = {value}");
}
