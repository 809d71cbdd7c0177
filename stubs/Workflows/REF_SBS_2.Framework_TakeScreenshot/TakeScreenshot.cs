// Stand-in for the compiled workflow Framework/TakeScreenshot.xaml, whose XAML is not part of this source.
namespace REF_SBS_2.Framework
{
    public class TakeScreenshot : System.Activities.Activity
    {
    }
}
