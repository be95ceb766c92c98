// Stand-in for the Unity engine and, through AndroidJavaObject, for the Java ad plugin.
using System;

namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public class AndroidJavaObject
	{
		private bool requested;

		public AndroidJavaObject(string className)
		{
		}

		public void Call(string methodName, params object[] args)
		{
			requested |= methodName == "playintads";
			Console.WriteLine(methodName + "(" + string.Join(", ", args) + ")");
		}

		public T Call<T>(string methodName, params object[] args)
		{
			return (T)(object)requested;
		}
	}
}
