// Stand-in for the Unity engine.
using System.Reflection;

namespace UnityEngine;

public class Texture {
	public string name;
}

public class Material {
	public Texture mainTexture { set { Console.WriteLine( "shows " + value.name ); } }
}

public class Renderer {
	public Material material = new Material();
}

public class Component {
	static List<Component> all = new List<Component>();
	public Renderer renderer = new Renderer();

	public Component (){
		all.Add( this );
	}

	public T GetComponent<T>(){
		return all.OfType<T>().First();
	}

	/// <summary>
	/// This stub calls the method on every component ever created, unlike Unity, which reaches only
	/// the components on this component's GameObject.
	/// </summary>
	public void SendMessage(string methodName){
		foreach (Component c in all){
			c.GetType().GetMethod( methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic )?.Invoke( c, null );
		}
	}
}

public class MonoBehaviour : Component {
}

public static class Debug {
	public static void Log(string message){
		Console.WriteLine( message );
	}
}

public static class Application {
	public static void OpenURL(string url){
		Console.WriteLine( "OpenURL " + url );
	}
}
