// Stand-in for the compiled workflow Framework/Process.xaml, whose XAML is not part of this source.
namespace REF_SBS_2.Framework
{
    public class Process : System.Activities.Activity
    {
    }
}
