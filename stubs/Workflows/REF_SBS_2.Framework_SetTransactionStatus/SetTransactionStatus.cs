// Stand-in for the compiled workflow Framework/SetTransactionStatus.xaml, whose XAML is not part of this source.
namespace REF_SBS_2.Framework
{
    public class SetTransactionStatus : System.Activities.Activity
    {
    }
}
