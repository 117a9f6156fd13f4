// Stand-in for Windows Workflow Foundation's System.Activities.
namespace System.Activities
{
    /// <summary>
    /// Empty here, unlike WF's Activity, which has DisplayName.
    /// </summary>
    public abstract class Activity
    {
    }
}
