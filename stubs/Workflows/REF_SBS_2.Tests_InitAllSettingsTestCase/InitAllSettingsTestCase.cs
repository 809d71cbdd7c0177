// Stand-in for the compiled workflow Tests/InitAllSettingsTestCase.xaml, whose XAML is not part of this source.
namespace REF_SBS_2.Tests
{
    public class InitAllSettingsTestCase : System.Activities.Activity
    {
    }
}
