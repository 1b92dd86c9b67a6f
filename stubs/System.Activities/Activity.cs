// Stand-in for the host's workflow framework (Windows Workflow Foundation): only the type the map uses.
namespace System.Activities
{
    /// <summary>
    /// Empty here, unlike the framework's Activity, which has members.
    /// </summary>
    public abstract class Activity
    {
    }
}
