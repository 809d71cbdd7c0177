/*
 * Checks the path-to-activity map against the workflow paths it knows and the inputs it must
 * reject. Each known relative path must yield an activity whose full type name comes from the
 * path, and each call must build a new instance. Backslash separators, single or doubled, must
 * resolve like forward slashes, while null, a "./" prefix, different letter case or an unknown
 * file name must give null.
 */
using UiPath;
using Xunit;

namespace REF_SBS_2.Tests
{
    public class MapFilePathToActivityTests
    {
        [Theory]
        [InlineData("Main.xaml")]
        [InlineData("Excel/Excel_PrepararReporte.xaml")]
        [InlineData("Framework/CloseAllApplications.xaml")]
        [InlineData("Framework/GetTransactionData.xaml")]
        [InlineData("Framework/InitAllApplications.xaml")]
        [InlineData("Framework/InitAllSettings.xaml")]
        [InlineData("Framework/KillAllProcesses.xaml")]
        [InlineData("Framework/Process.xaml")]
        [InlineData("Framework/RetryCurrentTransaction.xaml")]
        [InlineData("Framework/SetTransactionStatus.xaml")]
        [InlineData("Framework/TakeScreenshot.xaml")]
        [InlineData("Outlook/Outlook_EnviarReporte.xaml")]
        [InlineData("Tests/GetTransactionDataTestCase.xaml")]
        [InlineData("Tests/InitAllApplicationsTestCase.xaml")]
        [InlineData("Tests/InitAllSettingsTestCase.xaml")]
        [InlineData("Tests/MainTestCase.xaml")]
        [InlineData("Tests/ProcessTestCase.xaml")]
        [InlineData("Tests/WorkflowTestCaseTemplate.xaml")]
        [InlineData("WebSBS/WebSBS_OpenSBS.xaml")]
        [InlineData("WebSBS/WebSBS_UploadDataTable.xaml")]
        public void EachKnownPathGivesANewInstanceOfItsOwnType(string relativePath)
        {
            var first = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath);
            var second = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath);
            // The expected name drops ".xaml" and turns '/' into '.' under the root namespace, so
            // "Framework/Process.xaml" gives "REF_SBS_2.Framework.Process".
            Assert.Equal("REF_SBS_2." + relativePath.Replace(".xaml", "").Replace('/', '.'), first.GetType().FullName);
            // Two calls with the same path must not return one shared object.
            Assert.NotSame(first, second);
        }

        [Theory]
        [InlineData(@"Excel\Excel_PrepararReporte.xaml")]
        [InlineData(@"Excel\\Excel_PrepararReporte.xaml")]
        public void BackslashSeparatorsMatchTheForwardSlashPath(string relativePath)
        {
            var activity = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath);
            Assert.Equal("REF_SBS_2.Excel.Excel_PrepararReporte", activity.GetType().FullName);
        }

        [Theory]
        [InlineData(null)]
        [InlineData("./Main.xaml")]
        [InlineData("main.xaml")]
        [InlineData("Framework/Unknown.xaml")]
        public void UnmatchedPathsGiveNull(string relativePath)
        {
            Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath));
        }
    }
}
