// Stand-in for the compiled workflow Tests/WorkflowTestCaseTemplate.xaml, whose XAML is not part of this source.
namespace REF_SBS_2.Tests
{
    public class WorkflowTestCaseTemplate : System.Activities.Activity
    {
    }
}
