// Stand-in for the compiled workflow Excel/Excel_PrepararReporte.xaml, whose XAML is not part of this source.
namespace REF_SBS_2.Excel
{
    public class Excel_PrepararReporte : System.Activities.Activity
    {
    }
}
