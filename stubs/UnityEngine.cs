// A plain stand-in for the Unity engine: only what flameThrowerController calls.
using System;
namespace UnityEngine;
public class Component
{
	public Component[] children = {};
	public AudioSource audio;
	/// <summary>
	/// These search only the children array, unlike Unity, which also checks the component's own
	/// GameObject.
	/// </summary>
	public Component[] GetComponentsInChildren(Type type) => Array.FindAll(children, type.IsInstanceOfType);
	public Component GetComponentInChildren(Type type) => Array.Find(children, type.IsInstanceOfType);
}
public class MonoBehaviour : Component {}
public class ParticleEmitter : Component { public bool emit; }
public class Light : Component { public bool enabled; public float intensity; }
public class AudioSource : Component
{
	public bool loop, isPlaying;
	public void Play() => isPlaying = true;
	public void Stop() => isPlaying = false;
}
public static class Input { public static string held; public static bool GetButton(string name) => name == held; }
public static class Random { static System.Random random = new(); public static float value => (float)random.NextDouble(); }
