// Stand-in for the compiled workflow Framework/InitAllSettings.xaml, whose XAML is not part of this source.
namespace REF_SBS_2.Framework
{
    public class InitAllSettings : System.Activities.Activity
    {
    }
}
