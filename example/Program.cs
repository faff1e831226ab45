// Does the host's part: maps each path given as an argument, as the robot would, and prints the
// type of the activity that comes back, or null for a path the mapper doesn't know.
foreach (string path in args)
{
    System.Activities.Activity activity = UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
    System.Console.WriteLine(path + " -> " + (activity == null ? "null" : activity.GetType().FullName));
}
