// Stand-in for the compiled workflow Tests/InitAllApplicationsTestCase.xaml, whose XAML is not part of this source.
namespace REF_SBS_2.Tests
{
    public class InitAllApplicationsTestCase : System.Activities.Activity
    {
    }
}
