// Stand-in for the compiled workflow Tests/GetTransactionDataTestCase.xaml, whose XAML is not part of this source.
namespace REF_SBS_2.Tests
{
    public class GetTransactionDataTestCase : System.Activities.Activity
    {
    }
}
