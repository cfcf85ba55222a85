// Plays the game script's part.
LanguagePlugin.Create();
AndroidLog.Info("Language: " + LanguagePlugin.Instance.GetLanguage() + ", country: " + LanguagePlugin.Instance.GetCountry());
// Each argument is logged at info, warning under the tag Example, and error levels.
foreach (string arg in args)
{
	AndroidLog.Info(arg);
	AndroidLog.Warning("Example", arg);
	AndroidLog.Error(arg);
}
LanguagePlugin.Delete();
