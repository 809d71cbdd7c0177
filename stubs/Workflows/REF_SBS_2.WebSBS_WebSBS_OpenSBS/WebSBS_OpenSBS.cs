// Stand-in for the compiled workflow WebSBS/WebSBS_OpenSBS.xaml, whose XAML is not part of this source.
namespace REF_SBS_2.WebSBS
{
    public class WebSBS_OpenSBS : System.Activities.Activity
    {
    }
}
