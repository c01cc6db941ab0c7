// Stands in for the Unity engine: only what the scripts use.
using System;
using System.Collections;
using System.Reflection;

namespace UnityEngine;

public struct Vector3
{
	public float x, y, z;
	public static Vector3 zero;
	public override string ToString () => $"({x}, {y}, {z})";
}

public record struct Rect (float x, float y, float width, float height);

public record WaitForSeconds (float seconds);

public record Collision (GameObject gameObject);

public class Transform
{
	public Vector3 position;
}

public class Rigidbody
{
	public Vector3 velocity, angularVelocity;
	public void AddForce (float x, float y, float z)
	{
		velocity.x += x;
		velocity.y += y;
		velocity.z += z;
	}
}

public class AudioSource
{
	public void Play ()
	{
	}
}

public class Renderer
{
	public bool enabled = true;
}

public class GameObject
{
	public string tag;
	public Transform transform = new Transform ();
	public Rigidbody rigidbody = new Rigidbody ();
	public AudioSource audio = new AudioSource ();
}

public class MonoBehaviour
{
	public AudioSource audio = new AudioSource ();
	public Renderer renderer = new Renderer ();
	/// <summary>
	/// Runs the routine to the end without waiting, unlike Unity, which resumes it frame by frame.
	/// </summary>
	public void StartCoroutine (IEnumerator routine)
	{
		while (routine.MoveNext ()) {
		}
	}
	public void SendMessage (string methodName, params object[] args)
	{
		GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke (this, args);
	}
}

public static class GUI
{
	public static string clicked;
	/// <summary>
	/// True when text equals GUI.clicked, where Unity reports a real click.
	/// </summary>
	public static bool Button (Rect position, string text) => text == clicked;
	public static void Label (Rect position, string text) => Console.WriteLine (text);
}

public static class Application
{
	public static string loadedLevelName;
	public static void LoadLevel (string name)
	{
		loadedLevelName = name;
		Console.WriteLine ("Loaded " + name);
	}
}
