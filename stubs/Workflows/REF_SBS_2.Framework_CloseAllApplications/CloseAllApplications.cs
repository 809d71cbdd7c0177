// Stand-in for the compiled workflow Framework/CloseAllApplications.xaml, whose XAML is not part of this source.
namespace REF_SBS_2.Framework
{
    public class CloseAllApplications : System.Activities.Activity
    {
    }
}
