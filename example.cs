/*
 * Prints the workflow type mapped from the first argument's path, or a no-match message.
 */
#:project src
var activity = UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(args[0]);
Console.WriteLine(activity?.GetType().FullName ?? "No workflow matches " + args[0]);
