// Stands in for the Unity engine, which does not run here.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {

public struct Vector2 {
	public float x, y;
}

public struct Vector3 {
	public float x, y, z;
}

public struct Quaternion {
	public Vector3 eulerAngles;

	public static Quaternion Euler(float x, float y, float z)
	{
		return new Quaternion { eulerAngles = new Vector3 { x = x, y = y, z = z } };
	}
}

public enum TouchPhase { Began, Moved, Stationary, Ended, Canceled }

public struct Touch {
	public TouchPhase phase;
	public Vector2 position;
}

public static class Input {
	public static Touch[] touches = new Touch[0];
	public static int touchCount { get { return touches.Length; } }
}

public class Transform {
	public Quaternion rotation;
}

public class GUITexture {
	public float x, y, width, height;

	public bool HitTest(Vector2 p)
	{
		return p.x >= x && p.x < x + width && p.y >= y && p.y < y + height;
	}
}

public class MonoBehaviour {
	public Transform transform = new Transform();
	public GUITexture guiTexture;

	/// <summary>
	/// Looks only on this object for a non-public method and throws if none exists; Unity calls it
	/// on every component of the GameObject.
	/// </summary>
	public void SendMessage(string name)
	{
		GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
	}
}

public class GameObject {
	public List<MonoBehaviour> components = new List<MonoBehaviour>();

	public T GetComponent<T>() where T : MonoBehaviour
	{
		return (T)components.Find(c => c is T);
	}
}

}
