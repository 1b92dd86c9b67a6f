// Plays the host's part: maps each argument to its workflow's activity.
foreach (var path in args)
{
    // Unknown paths come back null, so the next line prints "not found".
    var activity = UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
    System.Console.WriteLine($"{path}: {activity?.GetType().FullName ?? "not found"}");
}
