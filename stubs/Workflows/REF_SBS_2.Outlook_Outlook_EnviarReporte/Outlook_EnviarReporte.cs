// Stand-in for the compiled workflow Outlook/Outlook_EnviarReporte.xaml, whose XAML is not part of this source.
namespace REF_SBS_2.Outlook
{
    public class Outlook_EnviarReporte : System.Activities.Activity
    {
    }
}
