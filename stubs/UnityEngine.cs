// Stand-in for Unity and the Android device: only what the plug-ins call, each Java class
// they reach being the C# class of the same full name here.
using System;
using System.Globalization;
using static System.Reflection.BindingFlags;

namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public class AndroidJavaObject
	{
		protected Type type;
		object target;

		public AndroidJavaObject(object target)
		{
			this.target = target;
			type = target?.GetType();
		}

		public T Call<T>(string methodName, params object[] args)
		{
			return (T)type.InvokeMember(methodName, Public | Instance | InvokeMethod, null, target, args);
		}

		public T CallStatic<T>(string methodName, params object[] args)
		{
			return (T)type.InvokeMember(methodName, Public | Static | InvokeMethod, null, null, args);
		}

		public T GetStatic<T>(string fieldName)
		{
			return (T)(object)new AndroidJavaObject(type.InvokeMember(fieldName, Public | Static | GetField, null, null, null));
		}
	}

	public class AndroidJavaClass : AndroidJavaObject
	{
		public AndroidJavaClass(string className) : base(null)
		{
			// Throws at once for a class this file does not define, as a device does.
			type = Type.GetType(className, true);
		}
	}
}

namespace android.util
{
	public class Log
	{
		public static int i(string tag, string msg) { return Print("I", tag, msg); }
		public static int w(string tag, string msg) { return Print("W", tag, msg); }
		public static int e(string tag, string msg) { return Print("E", tag, msg); }

		static int Print(string level, string tag, string msg)
		{
			string line = level + "/" + tag + ": " + msg;
			Console.WriteLine(line);
			return line.Length;
		}
	}
}

namespace com.unity3d.player
{
	public class UnityPlayer
	{
		public static UnityPlayerActivity currentActivity = new UnityPlayerActivity();
	}

	// The game's activity; the device locale is the current culture, and what it lacks is "".
	public class UnityPlayerActivity
	{
		public string getLanguage()
		{
			CultureInfo locale = CultureInfo.CurrentCulture;
			return locale.Name == "" ? "" : locale.TwoLetterISOLanguageName;
		}

		public string getCountry()
		{
			CultureInfo locale = CultureInfo.CurrentCulture;
			return locale.Name == "" || locale.IsNeutralCulture ? "" : new RegionInfo(locale.Name).TwoLetterISORegionName;
		}
	}
}
