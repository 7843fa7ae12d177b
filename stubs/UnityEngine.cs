// Stand-in for the Unity engine.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine;

public record struct Vector2(float x, float y)
{
	public override string ToString() => $"({x}, {y})";
}

public record struct Vector3(float x, float y, float z)
{
	public static Vector3 operator +(Vector3 a, Vector3 b) => new(a.x + b.x, a.y + b.y, a.z + b.z);
	public static Vector3 Lerp(Vector3 a, Vector3 b, float t)
	{
		t = Math.Clamp(t, 0, 1);
		return new(a.x + (b.x - a.x) * t, a.y + (b.y - a.y) * t, a.z + (b.z - a.z) * t);
	}
	public override string ToString() => $"({x}, {y}, {z})";
}

public static class Time
{
	/// <summary>
	/// Writable fields here; in Unity these are read-only properties that the engine sets.
	/// </summary>
	public static float time, deltaTime;
}

public static class Debug
{
	public static void Log(object message) => Console.WriteLine(message);
}

public class Transform
{
	public Vector3 localScale = new(1, 1, 1);
}

public class Material
{
	public Vector2 mainTextureOffset;
}

public class GameObject
{
	public Transform transform = new();
	internal List<Component> components = new();
	public T AddComponent<T>() where T : Component, new()
	{
		var component = new T { gameObject = this };
		components.Add(component);
		return component;
	}
}

public class Component
{
	internal GameObject gameObject;
	public Transform transform => gameObject.transform;
	public T GetComponent<T>() where T : Component => (T)gameObject.components.Find(c => c is T);
}

public class Renderer : Component
{
	public Material material = new();
}

public class MonoBehaviour : Component
{
	static List<IEnumerator> coroutines = new();
	/// <summary>
	/// Only queues the routine, whereas Unity runs it at once up to its first yield.
	/// </summary>
	public void StartCoroutine(IEnumerator routine) => coroutines.Add(routine);
	public static void ResumeCoroutines() => coroutines.RemoveAll(c => !c.MoveNext());
}
