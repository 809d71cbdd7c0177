// Stand-in for the compiled workflow Tests/ProcessTestCase.xaml, whose XAML is not part of this source.
namespace REF_SBS_2.Tests
{
    public class ProcessTestCase : System.Activities.Activity
    {
    }
}
