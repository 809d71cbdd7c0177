// Stand-in for the compiled workflow Framework/InitAllApplications.xaml, whose XAML is not part of this source.
namespace REF_SBS_2.Framework
{
    public class InitAllApplications : System.Activities.Activity
    {
    }
}
