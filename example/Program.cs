// Plays the game script's part.
foreach (string arg in args)
{
	AndroidLog.Info(arg);
	AndroidLog.Warning("Example", arg);
	AndroidLog.Error(arg);
}
