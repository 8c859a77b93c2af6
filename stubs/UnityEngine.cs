// A plain stand-in for the Unity engine, not the engine: only what the game's scripts use.
using System.Collections.Generic;
using System.Reflection;
namespace UnityEngine {
	public class Component {
		public GameObject gameObject=null;
		
		public T GetComponent<T>() where T : Component {
			return gameObject.GetComponent<T>();
		}
	}
	
	public class MonoBehaviour : Component {
	}
	
	public class GameObject {
		static List<GameObject> scene=new List<GameObject>();
		List<Component> components=new List<Component>();
		public string tag="Untagged";
		
		public GameObject(){
			scene.Add(this);
		}
		
		// As the engine does, calls the new component's Awake.
		public T AddComponent<T>() where T : Component, new() {
			T component=new T();
			component.gameObject=this;
			components.Add(component);
			MethodInfo awake=typeof(T).GetMethod("Awake",BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic);
			if(awake!=null){
				awake.Invoke(component,null);
			}
			return component;
		}
		
		public T GetComponent<T>() where T : Component {
			return components.Find(c=>c is T) as T;
		}
		
		public static GameObject FindGameObjectWithTag(string tag){
			return scene.Find(o=>o.tag==tag);
		}
	}
	
	public class AsyncOperation {
	}
	
	public class Screen {
		public static int sleepTimeout=0;
	}
	
	public class SleepTimeout {
		public const int NeverSleep=-1;
	}
	
	public class Application {
		public static int loadedLevel=0;
		// No build identifier here, so it is empty and cannot be set.
		public static string identifier{ get{ return ""; } }
	}
}

namespace UnityEngine.Advertisements {
}

namespace UnityEngine.SceneManagement {
}

namespace UnityEngine.UI {
	public class Text : Component {
		public string text="";
	}
}
