// Stand-in for the compiled workflow Main.xaml, whose XAML is not part of this source.
namespace REF_SBS_2
{
    public class Main : System.Activities.Activity
    {
    }
}
