// Stand-in for the Unity engine: only what the scripts call.
using System.Reflection;

namespace UnityEngine;

public class Texture {}
public class Material { public Texture mainTexture; }
public class Renderer { public Material material = new(); }
public class GameObject { public string tag; }
public class Collider { public GameObject gameObject = new(); }
public class MonoBehaviour {
	public Renderer renderer = new();
	public void SendMessage( string methodName ){
		// Only non-public instance methods of this object are found here, and an unknown name
		// throws, whereas Unity calls the method on every script of the GameObject.
		GetType().GetMethod( methodName, BindingFlags.Instance | BindingFlags.NonPublic ).Invoke( this, null );
	}
}
/// <summary>
/// Writable here; Unity's Time.time is read-only.
/// </summary>
public static class Time { public static float time; }
public static class Mathf {
	public static int FloorToInt( float f ){ return (int)Math.Floor( f ); }
}
