// A plain stand-in for Unity: it can't run here.
global using Vector3 = System.Numerics.Vector3;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine;

/// <summary>
/// Imitates the few Unity types the example uses, keeping components in a plain list and sending
/// messages by reflection.
/// </summary>
public static class Vector3Extensions
{
	extension(Vector3)
	{
		public static Vector3 up => Vector3.UnitY;
	}
}
public class MonoBehaviour
{
	public GameObject gameObject;
	public Transform transform => gameObject.transform;
	public T[] GetComponents<T>() => gameObject.components.OfType<T>().ToArray();
}
public class GameObject
{
	public Transform transform = new();
	public List<MonoBehaviour> components = new();
	public T AddComponent<T>() where T : MonoBehaviour, new()
	{
		T component = new T { gameObject = this };
		components.Add(component);
		return component;
	}
	public void SendMessage(string methodName)
	{
		foreach (MonoBehaviour component in components.ToArray())
			component.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(component, null);
	}
}
public class Transform
{
	public Quaternion rotation;
}
public struct Quaternion
{
	public Vector3 eulerAngles;
	// Eases through every degree, not the shortest way as Unity does.
	public static Quaternion Lerp(Quaternion a, Quaternion b, float t) => new() { eulerAngles = Vector3.Lerp(a.eulerAngles, b.eulerAngles, t) };
}
public struct Vector2
{
	public float x;
}
public struct Touch
{
	public Vector2 deltaPosition;
}
public static class Input
{
	public static Touch[] touches;
	public static int touchCount => touches.Length;
	public static Touch GetTouch(int index) => touches[index];
}
public static class Screen
{
	/// <summary>
	/// Fixed at 800 here, whereas Unity reports the real screen width in pixels.
	/// </summary>
	public static int width = 800;
}
public static class Time
{
	public static float deltaTime;
}
public class AudioClip
{
}
// Plays to no speaker, so once played it stays playing.
public class AudioSource : MonoBehaviour
{
	public AudioClip clip;
	public float volume, pitch;
	public bool isPlaying;
	public void Play()
	{
		isPlaying = true;
	}
}
