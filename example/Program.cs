// Does the robot's part: asks the map for each workflow path given and prints the activity type it creates.
using UiPath;

foreach (var relativePath in args)
{
    var activity = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath);
    System.Console.WriteLine($"{relativePath}: {activity?.GetType().FullName ?? "null"}");
}
