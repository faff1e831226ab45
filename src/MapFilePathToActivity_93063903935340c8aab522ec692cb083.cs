/*
 * Turns a workflow file path, relative to the project root, into a new instance of the compiled
 * activity for that file. The path is first normalized to forward slashes and then checked, one
 * known path after another, against a fixed list. On a match, the named assembly is loaded and the
 * type is created through its parameterless constructor, then unwrapped and cast to Activity.
 * Every call builds a fresh instance and no state is kept between calls, while a path outside the
 * list yields null.
 */
namespace UiPath
{
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        /// <summary>
        /// Callers should check for null, since it stands for an unknown path rather than an error.
        /// </summary>
        public static System.Activities.Activity MapFilePathToActivity(string relativePath)
        {
            // The literal "\\\\" is two backslashes, so doubled separators collapse first, then
            // each remaining backslash becomes '/'; for example, Framework\\Process.xaml with
            // doubled backslashes becomes Framework/Process.xaml. A null argument short-circuits
            // the whole chain and stays null, so it matches nothing below.
            relativePath = relativePath?.Replace("\\\\", "\\").Replace('\\', '/');
            // String equality here is ordinal and case-sensitive, so main.xaml, ./Main.xaml or
            // /Main.xaml do not match. CreateInstance throws if the assembly or type cannot be
            // loaded, and the cast throws if the created object is not an Activity.
            if (relativePath == "Main.xaml") { return (System.Activities.Activity)System.Activator.CreateInstance("VelsaVia_Main", "VelsaVia.Main").Unwrap(); }
            // Files in a subfolder come from an assembly named "VelsaVia." plus folder and file
            // joined by '_', with a type namespaced by the folder. Root-level files instead use
            // "VelsaVia_" plus the file name as the assembly name.
            if (relativePath == "FitCandidateEmailTrigger/CandidateMergeMail.xaml") { return (System.Activities.Activity)System.Activator.CreateInstance("VelsaVia.FitCandidateEmailTrigger_CandidateMergeMail", "VelsaVia.FitCandidateEmailTrigger.CandidateMergeMail").Unwrap(); }
            // Folder entries follow the naming rule above, so Framework/Process.xaml loads
            // assembly VelsaVia.Framework_Process and creates type VelsaVia.Framework.Process.
            if (relativePath == "Framework/CloseAllApplications.xaml") { return (System.Activities.Activity)System.Activator.CreateInstance("VelsaVia.Framework_CloseAllApplications", "VelsaVia.Framework.CloseAllApplications").Unwrap(); }
            if (relativePath == "Framework/GetTransactionData.xaml") { return (System.Activities.Activity)System.Activator.CreateInstance("VelsaVia.Framework_GetTransactionData", "VelsaVia.Framework.GetTransactionData").Unwrap(); }
            if (relativePath == "Framework/InitAllApplications.xaml") { return (System.Activities.Activity)System.Activator.CreateInstance("VelsaVia.Framework_InitAllApplications", "VelsaVia.Framework.InitAllApplications").Unwrap(); }
            if (relativePath == "Framework/InitAllSettings.xaml") { return (System.Activities.Activity)System.Activator.CreateInstance("VelsaVia.Framework_InitAllSettings", "VelsaVia.Framework.InitAllSettings").Unwrap(); }
            if (relativePath == "Framework/KillAllProcesses.xaml") { return (System.Activities.Activity)System.Activator.CreateInstance("VelsaVia.Framework_KillAllProcesses", "VelsaVia.Framework.KillAllProcesses").Unwrap(); }
            if (relativePath == "Framework/Process.xaml") { return (System.Activities.Activity)System.Activator.CreateInstance("VelsaVia.Framework_Process", "VelsaVia.Framework.Process").Unwrap(); }
            if (relativePath == "Framework/RetryCurrentTransaction.xaml") { return (System.Activities.Activity)System.Activator.CreateInstance("VelsaVia.Framework_RetryCurrentTransaction", "VelsaVia.Framework.RetryCurrentTransaction").Unwrap(); }
            if (relativePath == "Framework/SetTransactionStatus.xaml") { return (System.Activities.Activity)System.Activator.CreateInstance("VelsaVia.Framework_SetTransactionStatus", "VelsaVia.Framework.SetTransactionStatus").Unwrap(); }
            if (relativePath == "Framework/TakeScreenshot.xaml") { return (System.Activities.Activity)System.Activator.CreateInstance("VelsaVia.Framework_TakeScreenshot", "VelsaVia.Framework.TakeScreenshot").Unwrap(); }
            if (relativePath == "JobTriggerDispatcher/Fetch_New_Jobs.xaml") { return (System.Activities.Activity)System.Activator.CreateInstance("VelsaVia.JobTriggerDispatcher_Fetch_New_Jobs", "VelsaVia.JobTriggerDispatcher.Fetch_New_Jobs").Unwrap(); }
            // Test workflows are mapped exactly like the other folders, with one assembly per
            // file.
            if (relativePath == "Tests/GetTransactionDataTestCase.xaml") { return (System.Activities.Activity)System.Activator.CreateInstance("VelsaVia.Tests_GetTransactionDataTestCase", "VelsaVia.Tests.GetTransactionDataTestCase").Unwrap(); }
            if (relativePath == "Tests/InitAllApplicationsTestCase.xaml") { return (System.Activities.Activity)System.Activator.CreateInstance("VelsaVia.Tests_InitAllApplicationsTestCase", "VelsaVia.Tests.InitAllApplicationsTestCase").Unwrap(); }
            if (relativePath == "Tests/InitAllSettingsTestCase.xaml") { return (System.Activities.Activity)System.Activator.CreateInstance("VelsaVia.Tests_InitAllSettingsTestCase", "VelsaVia.Tests.InitAllSettingsTestCase").Unwrap(); }
            if (relativePath == "Tests/MainTestCase.xaml") { return (System.Activities.Activity)System.Activator.CreateInstance("VelsaVia.Tests_MainTestCase", "VelsaVia.Tests.MainTestCase").Unwrap(); }
            if (relativePath == "Tests/ProcessTestCase.xaml") { return (System.Activities.Activity)System.Activator.CreateInstance("VelsaVia.Tests_ProcessTestCase", "VelsaVia.Tests.ProcessTestCase").Unwrap(); }
            if (relativePath == "Tests/WorkflowTestCaseTemplate.xaml") { return (System.Activities.Activity)System.Activator.CreateInstance("VelsaVia.Tests_WorkflowTestCaseTemplate", "VelsaVia.Tests.WorkflowTestCaseTemplate").Unwrap(); }
            // This root-level file keeps its underscores inside the file name, which gives
            // assembly VelsaVia_ATS_Login_Workflow and type VelsaVia.ATS_Login_Workflow.
            if (relativePath == "ATS_Login_Workflow.xaml") { return (System.Activities.Activity)System.Activator.CreateInstance("VelsaVia_ATS_Login_Workflow", "VelsaVia.ATS_Login_Workflow").Unwrap(); }
            if (relativePath == "Main_Dispatcher.xaml") { return (System.Activities.Activity)System.Activator.CreateInstance("VelsaVia_Main_Dispatcher", "VelsaVia.Main_Dispatcher").Unwrap(); }
            
            // Reached for any path not listed above, including a null or empty input.
            return null;
        }
    }
}
