// Stand-in for the Unity engine, with only what src/ calls.
using System.Collections;
using System.Collections.Generic;
namespace UnityEngine
{
	public class MonoBehaviour
	{
		/// <summary>
		/// Runs the whole routine at once, so waits do nothing, unlike Unity, which spreads it over
		/// frames.
		/// </summary>
		public void StartCoroutine (IEnumerator routine) { while (routine.MoveNext ()) { } }
	}
	public record WaitForSeconds (float seconds);
	public class GameObject
	{
		static List<GameObject> scene = new ();
		public string name, tag;
		public bool activeInHierarchy = true;
		public Transform transform;
		public GameObject (string name)
		{
			this.name = name;
			transform = new () { gameObject = this };
			scene.Add (this);
		}
		public static GameObject Find (string name) => scene.Find (g => g.name == name);
	}
	public class Transform
	{
		public GameObject gameObject;
		public Vector3 localScale = new (1, 1, 1);
		public List<Transform> children = new ();
		public Transform GetChild (int index) => children[index];
	}
	public class RectTransform : Transform { }
	public record Collider (GameObject gameObject);
	public record struct Vector3 (float x, float y, float z)
	{
		public static Vector3 operator + (Vector3 a, Vector3 b) => new (a.x + b.x, a.y + b.y, a.z + b.z);
	}
	public static class PlayerPrefs
	{
		static Dictionary<string, int> values = new ();
		public static int GetInt (string key) => values.GetValueOrDefault (key);
		public static void SetInt (string key, int value) => values[key] = value;
	}
	public static class Application
	{
		public static string loadedLevelName;
		/// <summary>
		/// Only records the name, unlike Unity, which loads the scene.
		/// </summary>
		public static void LoadLevel (string name) => loadedLevelName = name;
	}
}
namespace UnityEngine.UI
{
	public class Image
	{
		public RectTransform rectTransform = new ();
		public Transform transform => rectTransform;
	}
}
