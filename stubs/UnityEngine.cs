// Stand-in for the Unity engine: what src/ calls; it prints what is seen or heard.
using System;
using System.Numerics;

namespace UnityEngine;

public record GameObject(string name);
public record Collider(string name);

public class MonoBehaviour
{
	public GameObject gameObject;
	public Transform transform = new();
}

public class Transform(params object[] components)
{
	public Vector3 forward;
	public Transform[] children;
	public Transform GetChild(int index) => children[index];
	public T GetComponent<T>() => (T)Array.Find(components, c => c is T);
}

public class Camera : MonoBehaviour { public static Camera main = new(); }
public class MeshRenderer { public bool enabled { set => Console.WriteLine("shown: " + value); } }
public class AudioSource { public void Play() => Console.WriteLine("sound plays"); }
