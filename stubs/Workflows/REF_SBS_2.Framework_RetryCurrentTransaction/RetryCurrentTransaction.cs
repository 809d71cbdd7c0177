// Stand-in for the compiled workflow Framework/RetryCurrentTransaction.xaml, whose XAML is not part of this source.
namespace REF_SBS_2.Framework
{
    public class RetryCurrentTransaction : System.Activities.Activity
    {
    }
}
