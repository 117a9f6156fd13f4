/*
 * Turns a workflow file's relative path into a new instance of its activity type, built by
 * reflection from an assembly name and a type name.
 */
#pragma warning disable

namespace UiPath
{
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        public static System.Activities.Activity MapFilePathToActivity(string relativePath)
        {
			// Matching is exact and case-sensitive, so "main.xaml" yields null.
			if (relativePath == @"Main.xaml") {
				return (System.Activities.Activity)System.Activator.CreateInstance("DowloadCalender_Main", "DowloadCalender.Main").Unwrap();
			}
			if (relativePath == @"GlobalHandlerX.xaml") {
				return (System.Activities.Activity)System.Activator.CreateInstance("DowloadCalender_GlobalHandlerX", "DowloadCalender.GlobalHandlerX").Unwrap();
			}
			if (relativePath == @"DownloadCalender.xaml") {
				return (System.Activities.Activity)System.Activator.CreateInstance("DowloadCalender_DownloadCalender", "DowloadCalender.DownloadCalender").Unwrap();
			}
            // Callers must handle null for unknown paths.
            return null;
        }
    }
}
