/*
 * Prints the runtime type that MapFilePathToActivity returns for the first command-line argument;
 * a null result prints a blank line.
 */
#:project src
System.Console.WriteLine(UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(args[0])?.GetType());
