// Stand-in for the compiled workflow Tests/MainTestCase.xaml, whose XAML is not part of this source.
namespace REF_SBS_2.Tests
{
    public class MainTestCase : System.Activities.Activity
    {
    }
}
