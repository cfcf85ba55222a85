/*
 * Sends messages to Android's logcat through the Java class android.util.Log at info, warning and
 * error levels, tagged with either the caller's tag or the shared default tag set once in the
 * static constructor.
 */
using UnityEngine;

[System.Serializable]
public class AndroidLog : MonoBehaviour
{
    [System.NonSerialized]
    public static AndroidJavaClass jc;
    [System.NonSerialized]
    public static string default_tag;

    /// <summary>
    /// Runs before any static member is used, so every logging call finds jc and default_tag set.
    /// </summary>
    static AndroidLog()
    {
        jc = new AndroidJavaClass("android.util.Log");
        default_tag = "Unity";
    }

    public static void Info(string msg)
    {
        // The int that Log.i returns is discarded.
        jc.CallStatic<int>("i", default_tag, msg);
    }

    public static void Info(string tag, string msg)
    {
        jc.CallStatic<int>("i", tag, msg);
    }

    public static void Warning(string msg)
    {
        jc.CallStatic<int>("w", default_tag, msg);
    }

    public static void Warning(string tag, string msg)
    {
        jc.CallStatic<int>("w", tag, msg);
    }

    public static void Error(string msg)
    {
        jc.CallStatic<int>("e", default_tag, msg);
    }

    public static void Error(string tag, string msg)
    {
        jc.CallStatic<int>("e", tag, msg);
    }

    public virtual void Main()
    {
    }

}
