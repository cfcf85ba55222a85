// Plays the game script's part: logs each command-line argument at each level.
foreach (string arg in args)
{
    AndroidLog.Info(arg);
    AndroidLog.Warning("Example", arg);
    AndroidLog.Error(arg);
}
