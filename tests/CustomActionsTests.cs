using System;
using System.IO;
using Xunit;
using Installer = CustomActions.CustomActions;

namespace BackEnd.Tests
{
    public class CustomActionsTests
    {
        [Fact]
        public void StartCopyCopiesANestedTreeOverwritingFilesOfTheSameNameAndKeepingOthers()
        {
            var root = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            var source = Path.Combine(root, "Web Content");
            var web = Path.Combine(root, "web");
            Directory.CreateDirectory(Path.Combine(source, "Content", "Gallery"));
            Directory.CreateDirectory(Path.Combine(web, "Config"));
            File.WriteAllText(Path.Combine(source, "index.html"), "new page");
            File.WriteAllText(Path.Combine(source, "Content", "Gallery", "a.png"), "picture");
            File.WriteAllText(Path.Combine(web, "index.html"), "old page");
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
            Assert.Equal(Installer.OSVersion.Unknown, Installer.GetOSVersion());
        }
    }
}
