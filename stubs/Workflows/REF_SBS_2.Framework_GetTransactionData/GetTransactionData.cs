// Stand-in for the compiled workflow Framework/GetTransactionData.xaml, whose XAML is not part of this source.
namespace REF_SBS_2.Framework
{
    public class GetTransactionData : System.Activities.Activity
    {
    }
}
