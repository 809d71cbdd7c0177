/*
 * Turns a workflow file path, relative to the project, into a new Activity object. The path's
 * separators are made uniform first. The path is then compared against a fixed set of known paths.
 * A match creates the workflow's compiled type by assembly name and type name through
 * Activator.CreateInstance, then unwraps the returned ObjectHandle. Unknown paths and null input
 * give null.
 */
using System.Activities;

namespace UiPath
{
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        public static Activity MapFilePathToActivity(string relativePath)
        {
            // Doubled backslashes collapse to one, and each backslash then becomes a forward
            // slash, so "Framework\\Process.xaml" becomes "Framework/Process.xaml". Null input
            // stays null, because ?. skips both Replace calls. The later comparisons are ordinal
            // and case-sensitive, and a leading "./" is not removed, so such paths fall through to
            // null.
            relativePath = relativePath?.Replace("\\\\", "\\").Replace('\\', '/');
            if (relativePath == "Main.xaml")
            {
                // Each match creates a fresh instance through the type's public parameterless
                // constructor. This root workflow's assembly name joins with an underscore
                // ("REF_SBS_2_Main"), unlike the dotted folder-based names below. If the assembly
                // cannot be loaded or the type is missing, the exception reaches the caller rather
                // than producing null. A type that is not an Activity fails at the cast.
                return (Activity)System.Activator.CreateInstance("REF_SBS_2_Main", "REF_SBS_2.Main").Unwrap();
            }
            if (relativePath == "Excel/Excel_PrepararReporte.xaml")
            {
                // For files in subfolders, the assembly name is "REF_SBS_2." followed by the
                // folder and file name joined by an underscore. The type name uses dots instead,
                // as in "REF_SBS_2.Excel.Excel_PrepararReporte". A new workflow needs a branch
                // that keeps both forms in step with its path.
                return (Activity)System.Activator.CreateInstance("REF_SBS_2.Excel_Excel_PrepararReporte", "REF_SBS_2.Excel.Excel_PrepararReporte").Unwrap();
            }
            if (relativePath == "Framework/CloseAllApplications.xaml")
            {
                return (Activity)System.Activator.CreateInstance("REF_SBS_2.Framework_CloseAllApplications", "REF_SBS_2.Framework.CloseAllApplications").Unwrap();
            }
            if (relativePath == "Framework/GetTransactionData.xaml")
            {
                return (Activity)System.Activator.CreateInstance("REF_SBS_2.Framework_GetTransactionData", "REF_SBS_2.Framework.GetTransactionData").Unwrap();
            }
            if (relativePath == "Framework/InitAllApplications.xaml")
            {
                return (Activity)System.Activator.CreateInstance("REF_SBS_2.Framework_InitAllApplications", "REF_SBS_2.Framework.InitAllApplications").Unwrap();
            }
            if (relativePath == "Framework/InitAllSettings.xaml")
            {
                return (Activity)System.Activator.CreateInstance("REF_SBS_2.Framework_InitAllSettings", "REF_SBS_2.Framework.InitAllSettings").Unwrap();
            }
            if (relativePath == "Framework/KillAllProcesses.xaml")
            {
                return (Activity)System.Activator.CreateInstance("REF_SBS_2.Framework_KillAllProcesses", "REF_SBS_2.Framework.KillAllProcesses").Unwrap();
            }
            if (relativePath == "Framework/Process.xaml")
            {
                return (Activity)System.Activator.CreateInstance("REF_SBS_2.Framework_Process", "REF_SBS_2.Framework.Process").Unwrap();
            }
            if (relativePath == "Framework/RetryCurrentTransaction.xaml")
            {
                return (Activity)System.Activator.CreateInstance("REF_SBS_2.Framework_RetryCurrentTransaction", "REF_SBS_2.Framework.RetryCurrentTransaction").Unwrap();
            }
            if (relativePath == "Framework/SetTransactionStatus.xaml")
            {
                return (Activity)System.Activator.CreateInstance("REF_SBS_2.Framework_SetTransactionStatus", "REF_SBS_2.Framework.SetTransactionStatus").Unwrap();
            }
            if (relativePath == "Framework/TakeScreenshot.xaml")
            {
                return (Activity)System.Activator.CreateInstance("REF_SBS_2.Framework_TakeScreenshot", "REF_SBS_2.Framework.TakeScreenshot").Unwrap();
            }
            if (relativePath == "Outlook/Outlook_EnviarReporte.xaml")
            {
                return (Activity)System.Activator.CreateInstance("REF_SBS_2.Outlook_Outlook_EnviarReporte", "REF_SBS_2.Outlook.Outlook_EnviarReporte").Unwrap();
            }
            // Test-case workflows under Tests/ resolve the same way as the framework ones.
            if (relativePath == "Tests/GetTransactionDataTestCase.xaml")
            {
                return (Activity)System.Activator.CreateInstance("REF_SBS_2.Tests_GetTransactionDataTestCase", "REF_SBS_2.Tests.GetTransactionDataTestCase").Unwrap();
            }
            if (relativePath == "Tests/InitAllApplicationsTestCase.xaml")
            {
                return (Activity)System.Activator.CreateInstance("REF_SBS_2.Tests_InitAllApplicationsTestCase", "REF_SBS_2.Tests.InitAllApplicationsTestCase").Unwrap();
            }
            if (relativePath == "Tests/InitAllSettingsTestCase.xaml")
            {
                return (Activity)System.Activator.CreateInstance("REF_SBS_2.Tests_InitAllSettingsTestCase", "REF_SBS_2.Tests.InitAllSettingsTestCase").Unwrap();
            }
            if (relativePath == "Tests/MainTestCase.xaml")
            {
                return (Activity)System.Activator.CreateInstance("REF_SBS_2.Tests_MainTestCase", "REF_SBS_2.Tests.MainTestCase").Unwrap();
            }
            if (relativePath == "Tests/ProcessTestCase.xaml")
            {
                return (Activity)System.Activator.CreateInstance("REF_SBS_2.Tests_ProcessTestCase", "REF_SBS_2.Tests.ProcessTestCase").Unwrap();
            }
            if (relativePath == "Tests/WorkflowTestCaseTemplate.xaml")
            {
                return (Activity)System.Activator.CreateInstance("REF_SBS_2.Tests_WorkflowTestCaseTemplate", "REF_SBS_2.Tests.WorkflowTestCaseTemplate").Unwrap();
            }
            if (relativePath == "WebSBS/WebSBS_OpenSBS.xaml")
            {
                return (Activity)System.Activator.CreateInstance("REF_SBS_2.WebSBS_WebSBS_OpenSBS", "REF_SBS_2.WebSBS.WebSBS_OpenSBS").Unwrap();
            }
            if (relativePath == "WebSBS/WebSBS_UploadDataTable.xaml")
            {
                return (Activity)System.Activator.CreateInstance("REF_SBS_2.WebSBS_WebSBS_UploadDataTable", "REF_SBS_2.WebSBS.WebSBS_UploadDataTable").Unwrap();
            }
            // Reached for null, empty or unrecognised paths, so callers must handle a null
            // Activity.
            return null;
        }
    }
}
