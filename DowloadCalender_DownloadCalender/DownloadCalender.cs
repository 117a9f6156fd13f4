/*
 * Declares DownloadCalender, an empty class deriving from System.Activities.Activity, with no
 * members of its own.
 */
namespace DowloadCalender
{
    public class DownloadCalender : System.Activities.Activity
    {
    }
}
