/*
 * Checks the path-to-activity mapper from the outside. Map passes each relative path through
 * unchanged. Each test asserts one of three outcomes: the full name of the returned type, a fresh
 * instance on every call, or null.
 */
namespace UiPath
{
    public class MapFilePathToActivityTests
    {
        private static System.Activities.Activity Map(string relativePath)
        {
            return MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath);
        }

        [Xunit.Fact]
        public void MapsRootAndSubfolderPathsToNewActivitiesOfTheNamedTypes()
        {
            Xunit.Assert.Equal("VelsaVia.Main", Map("Main.xaml").GetType().FullName);
            Xunit.Assert.Equal("VelsaVia.Framework.Process", Map("Framework/Process.xaml").GetType().FullName);
            // The host may keep state on an activity, so each call must build its own.
            Xunit.Assert.NotSame(Map("Main.xaml"), Map("Main.xaml"));
        }

        /// <summary>
        /// A doubled backslash, as in Framework\\Process.xaml, must still resolve to the same entry
        /// as Framework/Process.xaml.
        /// </summary>
        [Xunit.Theory]
        [Xunit.InlineData("Framework\\Process.xaml")]
        [Xunit.InlineData("Framework\\\\Process.xaml")]
        public void BackslashFormsMatchTheForwardSlashEntry(string relativePath)
        {
            Xunit.Assert.Equal("VelsaVia.Framework.Process", Map(relativePath).GetType().FullName);
        }

        /// <summary>
        /// Matching is exact: "main.xaml" differs from "Main.xaml" only in letter case, and
        /// "./Main.xaml" only by a leading dot segment, yet both must give null.
        /// </summary>
        [Xunit.Theory]
        [Xunit.InlineData(null)]
        [Xunit.InlineData("")]
        [Xunit.InlineData("main.xaml")]
        [Xunit.InlineData("./Main.xaml")]
        public void NullEmptyAndUnlistedPathsGiveNull(string relativePath)
        {
            Xunit.Assert.Null(Map(relativePath));
        }
    }
}
