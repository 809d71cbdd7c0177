// Stand-in for the compiled workflow Framework/KillAllProcesses.xaml, whose XAML is not part of this source.
namespace REF_SBS_2.Framework
{
    public class KillAllProcesses : System.Activities.Activity
    {
    }
}
