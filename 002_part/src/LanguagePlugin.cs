/*
 * Keeps one shared instance that fetches Unity's current Android activity and asks it for the
 * device language and country; call Create before using Instance.
 */
using UnityEngine;

public class LanguagePlugin
{
	AndroidJavaClass unityPlayerClass;
	AndroidJavaObject currentActivity;
	string m_language;
	string m_locale;
	private static LanguagePlugin instance = null;
	public static LanguagePlugin Instance{
		get{ return instance;}
	}
	
	public LanguagePlugin(){

	}
	public static void Create(){
		if (instance == null) {
			instance = new LanguagePlugin ();
			// Only Create resolves the activity, so an instance made with the public constructor
			// cannot use the getters.
			instance.InitPlugin();
		}
	}
	private void InitPlugin(){
		if (unityPlayerClass == null) {
			unityPlayerClass = new AndroidJavaClass ("com.unity3d.player.UnityPlayer");
		}
		if (currentActivity == null) {
			currentActivity = unityPlayerClass.GetStatic<AndroidJavaObject> ("currentActivity");
		}
	}

	public string GetLanguage(){
		// The activity's Java class must define getLanguage.
		return currentActivity.Call<string> ("getLanguage");
	}

	public string GetCountry(){
		return currentActivity.Call<string> ("getCountry");
	}
	public static void Delete(){
		if (instance != null) {
			instance = null;
		}
	}
}
