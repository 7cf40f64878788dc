/*
 * Tests the installer's custom actions: copying a directory tree into an existing one, reading the
 * OS version, and running a command-line tool whose exit code is either checked or ignored
 * depending on its last argument.
 */
using System;
using System.Configuration.Install;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using Xunit;
using Installer = CustomActions.CustomActions;

namespace BackEnd.Tests
{
    public class CustomActionsTests
    {
        [Fact]
        public void StartCopyCopiesANestedTreeOverwritingFilesOfTheSameNameAndKeepingOthers()
        {
            // Each run works in its own folder under the temp path. The finally block deletes the
            // whole folder even when an assertion fails.
            var root = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            var source = Path.Combine(root, "Web Content");
            var web = Path.Combine(root, "web");
            Directory.CreateDirectory(Path.Combine(source, "Content", "Gallery"));
            Directory.CreateDirectory(Path.Combine(web, "Config"));
            File.WriteAllText(Path.Combine(source, "index.html"), "new page");
            File.WriteAllText(Path.Combine(source, "Content", "Gallery", "a.png"), "picture");
            File.WriteAllText(Path.Combine(web, "index.html"), "old page");
            // The target already holds an index.html for the copy to overwrite, and a
            // Config/site.config that the source lacks. The test shows that StartCopy keeps that
            // file.
            File.WriteAllText(Path.Combine(web, "Config", "site.config"), "user settings");
            try
            {
                Installer.CopyDirectoryContent.StartCopy(source, web);

                Assert.Equal("new page", File.ReadAllText(Path.Combine(web, "index.html")));
                Assert.Equal("picture", File.ReadAllText(Path.Combine(web, "Content", "Gallery", "a.png")));
                Assert.Equal("user settings", File.ReadAllText(Path.Combine(web, "Config", "site.config")));
            }
            finally
            {
                Directory.Delete(root, true);
            }
        }

        [Fact]
        public void GetOSVersionIsUnknownOffWindows()
        {
            // The assertion does not depend on the host, so it only passes on a host that
            // GetOSVersion does not recognise as Windows.
            Assert.Equal(Installer.OSVersion.Unknown, Installer.GetOSVersion());
        }

        [Fact]
        public void AToolThatExitsWithAFailureCodeThrowsUnlessUninstallLeavesItUnchecked()
        {
            // RunCommandLineTask is a non-public instance method reached through reflection.
            // Anything it throws therefore arrives wrapped in a TargetInvocationException, which
            // is why the checks read InnerException.
            var run = typeof(Installer).GetMethod("RunCommandLineTask", BindingFlags.Instance | BindingFlags.NonPublic);
            var installer = new Installer();

            // sh -c "exit 3" starts a process that ends with code 3, so sh has to be on the path.
            var failure = Assert.Throws<TargetInvocationException>(() => run.Invoke(installer, new object[] { "sh", "-c \"exit 3\"", ProcessWindowStyle.Hidden, true }));
            Assert.IsType<InstallException>(failure.InnerException);
            Assert.Contains("exited with code 3", failure.InnerException.Message);
            // Exit code 0 with checking on, and exit code 3 with the last argument false, must
            // both return without throwing.
            run.Invoke(installer, new object[] { "sh", "-c \"exit 0\"", ProcessWindowStyle.Hidden, true });
            run.Invoke(installer, new object[] { "sh", "-c \"exit 3\"", ProcessWindowStyle.Hidden, false });
        }
    }
}
