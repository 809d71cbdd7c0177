// Stand-in for Windows Workflow Foundation's base type, which no package served here holds.
namespace System.Activities
{
    public abstract class Activity
    {
    }
}
