// A plain stand-in for the parts of Unity that the plugin uses.
namespace UnityEngine{
	public enum RuntimePlatform { LinuxPlayer, Android }
	public static class Application{
		public static RuntimePlatform platform;
	}
	public delegate void AndroidJavaRunnable();
	public class AndroidJavaObject : System.IDisposable{
		public readonly string Name;
		public AndroidJavaObject(string name) { Name = name; }
		public void Dispose() { }
	}
	public class AndroidJavaClass : AndroidJavaObject{
		public static string LastMethod;
		public static object[] LastArgs;
		public AndroidJavaClass(string className) : base(className) { }
		public T GetStatic<T>(string field) => (T)(object)new AndroidJavaObject(Name + "." + field);
		/// <summary>
		/// Only records the call and never invokes Java, unlike Unity.
		/// </summary>
		public void CallStatic(string method, params object[] args) { LastMethod = Name + "." + method; LastArgs = args; }
	}
}
