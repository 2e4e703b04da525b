// Plain stand-ins for the Unity engine, Racing Game Kit's race manager and the ads service.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {
	public class MonoBehaviour { public GameObject gameObject; }
	public class GameObject {
		public string name;
		List<MonoBehaviour> parts = new List<MonoBehaviour>();
		public GameObject transform => this;
		public object GetComponent(string type) => parts.Find(c => c.GetType().Name == type);
		public T AddComponent<T>() where T : MonoBehaviour, new() {
			var c = new T { gameObject = this };
			parts.Add(c);
			Call(c, "Awake");
			return c;
		}
		public void Tap() => parts.ForEach(c => Call(c, "OnMouseDown"));
		static void Call(object c, string m) => c.GetType().GetMethod(m, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(c, null);
	}
	public static class Resources {
		/// <summary>
		/// Unlike Unity's asset loading, this returns a GameObject named by the path only if an
		/// embedded resource of that name exists, else null.
		/// </summary>
		public static object Load(string path) => typeof(Resources).Assembly.GetManifestResourceStream(path) == null ? null : new GameObject { name = path };
	}
	public static class Debug {
		public static void Log(object message) => System.Console.WriteLine(message);
	}
}
namespace RacingGameKit {
	public class Race_Manager : UnityEngine.MonoBehaviour { public UnityEngine.GameObject HumanRacerPrefab; }
}
public class bribeviaAdsManager {
	public static bribeviaAdsManager Instance = new bribeviaAdsManager();
	public void ShowMoreGames() => UnityEngine.Debug.Log("ads: ShowMoreGames");
}
