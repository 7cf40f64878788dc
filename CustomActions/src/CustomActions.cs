/*
 * Runs as an installer custom action that prepares IIS for a web application, copies its content
 * and removes it again on uninstall or rollback. Before installation it rejects operating systems
 * older than Windows Server 2003, makes sure IIS is present, registers ASP.NET and creates the
 * application pool and site with appcmd, or runs a bundled batch file on IIS 6. After installation
 * it copies the "Web Content" folder from the setup directory into the web root and grants full
 * control on the Config and Content\Gallery folders. Every step finds bundled files and the log
 * through the "setupdir" context parameter, and the pool must be created before the site.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Configuration.Install;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;

namespace CustomActions
{
    /// <summary>
    /// RunInstaller(true) lets installer tools that use System.Configuration.Install find this
    /// class and run its install, uninstall and rollback overrides.
    /// </summary>
    [RunInstaller(true)]
    public class CustomActions : Installer
    {
        #region Globals

        /// <summary>
        /// The log path is built by joining the "setupdir" parameter and this name directly, so
        /// setupdir must end with a path separator.
        /// </summary>
        private const string LOG_FILE = "EcommerceProSetup.log";
        private const string MESBOX_TITLE = "Telbebex E-commerce Pro Setup";
        private const string APP_POOL_NAME = "ecommercepro";
        private const string WEBSITE_NAME = "ecommercepro";
        /// <summary>
        /// appcmd receives this as a fixed site id, so it cannot be used by another IIS site on the
        /// machine.
        /// </summary>
        private const string WEBSITE_ID = "100";
        private const int WEBSITE_PORT = 8080;

        string errorMessage = "";
        /// <summary>
        /// The binding follows the appcmd form protocol/address:port:host, meaning all addresses on
        /// WEBSITE_PORT with no host name.
        /// </summary>
        string webSiteBindings = "http/*:" + WEBSITE_PORT + ":";

        public CustomActions()
        {
            // The installer framework raises BeforeInstall before its own Install work and
            // AfterInstall after it, which is why IIS setup is done in one handler and content
            // copying in the other.
            this.BeforeInstall += new InstallEventHandler(CustomActions_BeforeInstall);
            this.AfterInstall += new InstallEventHandler(CustomActions_AfterInstall);
        }

        #endregion

        #region Helper methods

        /// <summary>
        /// This blocks until the tool exits. A failure exit code is thrown unless checkExitCode is
        /// false, so callers' catch blocks see failures reported by the tool itself as well as
        /// failures to start the process.
        /// </summary>
        void RunCommandLineTask(string commandFile, string arguments, ProcessWindowStyle style = ProcessWindowStyle.Hidden, bool checkExitCode = true)
        {
            // Disposing the Process releases its handle once the tool has exited and its exit code
            // has been read.
            using (Process process = new Process())
            {
                ProcessStartInfo startInfo = new ProcessStartInfo();
                startInfo.WindowStyle = style;
                startInfo.FileName = commandFile;
                startInfo.Arguments = arguments;
                process.StartInfo = startInfo;
                process.Start();
                process.WaitForExit();
                // Callers pass checkExitCode false for appcmd delete commands, whose target
                // objects may already be gone.
                if (checkExitCode && process.ExitCode != 0)
                {
                    throw new InstallException(commandFile + " exited with code " + process.ExitCode);
                }
            }
        }


        /// <summary>
        /// Maps Environment.OSVersion to the enum from the platform and the major and minor
        /// numbers; for example Win32NT 6.1 gives Windows7 and 6.3 gives Windows2012Server, while
        /// any major version not listed, such as 10, gives Unknown.
        /// </summary>
        public static OSVersion GetOSVersion()
        {
            OperatingSystem os = Environment.OSVersion;
            OSVersion osVer = OSVersion.Unknown;

            switch (os.Platform)
            {
                case PlatformID.Win32Windows:
                    switch (os.Version.Minor)
                    {
                        case (0): osVer = OSVersion.Windows95; break;
                        case (10):
                            {
                                // Inside minor version 10, build 2222 is what separates
                                // Windows98SE from Windows98.
                                if (os.Version.Build == 2222)
                                    osVer = OSVersion.Windows98SE;
                                else
                                    osVer = OSVersion.Windows98;

                                break;
                            }
                        case (90): osVer = OSVersion.WindowsMe; break;
                        default: osVer = OSVersion.Unknown; break;
                    }

                    break;

                case PlatformID.Win32NT:
                    switch (os.Version.Major)
                    {
                        case (3): osVer = OSVersion.WindowsNT351; break;
                        case (4): osVer = OSVersion.WindowsNT4; break;
                        case (5):
                            {
                                switch (os.Version.Minor)
                                {
                                    case (0): osVer = OSVersion.Windows2K; break;
                                    case (1): osVer = OSVersion.WindowsXP; break;
                                    case (2): osVer = OSVersion.Windows2K3; break;
                                    default: osVer = OSVersion.Unknown; break;
                                }
                            }
                            break;

                        case (6):
                            {
                                switch (os.Version.Minor)
                                {
                                    case (0): osVer = OSVersion.Vista; break;
                                    case (1): osVer = OSVersion.Windows7; break;
                                    case (2): osVer = OSVersion.Windows8; break;
                                    case (3): osVer = OSVersion.Windows2012Server; break;
                                    default: osVer = OSVersion.Unknown; break;
                                }
                            }
                            break;

                        default: osVer = OSVersion.Unknown; break;
                    }
                    break;

                default:
                    osVer = OSVersion.Unknown;
                    break;
            }

            return osVer;
        }

        /// <summary>
        /// Quoting keeps a path that contains spaces as a single command-line argument; quotes
        /// already inside the path are not escaped.
        /// </summary>
        string QuotePath(string path)
        {
            return '"' + path + '"';
        }

        /// <summary>
        /// Prepends the local time, shows a message box first when prompt is true, then appends the
        /// line to the setup log; if the log cannot be written, the message is shown in a box
        /// instead, so a prompted message can appear twice.
        /// </summary>
        void Log(string message, bool prompt)
        {
            message = DateTime.Now.ToString() + ": " + message;

            if (prompt)
            {
                MessageBox.Show(message, MESBOX_TITLE, MessageBoxButtons.OK);
            }

            StreamWriter writer;

            try
            {
                // The true argument opens the log in append mode, so entries from install,
                // uninstall and rollback collect in one file.
                writer = new StreamWriter(Context.Parameters["setupdir"] + LOG_FILE, true);
                writer.WriteLine(message);
                writer.Close();
            }
            catch
            {
                MessageBox.Show(message, MESBOX_TITLE, MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Writes an answer file in INI form, with a [Components] section of on/off switches, to
        /// SetupIIS.Bat in the setup directory; StartSysOcMgr passes this same path through /u, so
        /// both names must match.
        /// </summary>
        void CreateINIT()
        {
            using (StreamWriter writer = new StreamWriter(Context.Parameters["setupdir"] + "SetupIIS.Bat"))
            {
                writer.WriteLine("[SetupMgr]");
                writer.WriteLine("");
                writer.WriteLine("[Components]");
                writer.WriteLine("    aspnet=on");
                writer.WriteLine("    complusnetwork=on");
                writer.WriteLine("    dtcnetwork=on");
                writer.WriteLine("    bitsserverextensionisapi=on");
                writer.WriteLine("    iis_common=on");
                writer.WriteLine("    iis_ftp=off");
                writer.WriteLine("    fp_extensions=on");
                writer.WriteLine("    iis_inetmer=on");
                writer.WriteLine("    iis_nntp=off");
                writer.WriteLine("    iis_smtp=off");
                writer.WriteLine("    iis_asp=off");
                writer.WriteLine("    iis_internetdataconnector=off");
                writer.WriteLine("    sakit_web=off");
                writer.WriteLine("    tswebclient=off");
                writer.WriteLine("    iis_serversideincludes=off");
                writer.WriteLine("    iis_webdav=off");
                writer.WriteLine("    iis_www=on");
                writer.WriteLine("    appsrv_console=off");
                writer.WriteLine("    inetprint=off");
            }
        }

        void StartSysOcMgr()
        {
            try
            {
                // The inf path is derived by removing "system32" from the system directory, for
                // example C:\WINDOWS\system32 gives C:\WINDOWS\inf\sysoc.inf; /q runs the
                // component manager without its interface.
                RunCommandLineTask(Environment.SystemDirectory + @"\SysOcMgr.exe",
                                   " /i:" + QuotePath(Environment.SystemDirectory.Replace("system32", "") + @"inf\sysoc.inf") +
                                   " /u:" + QuotePath(Context.Parameters["setupdir"] + "SetupIIS.Bat") + " /q");

            }
            catch (Exception ex)
            {
                errorMessage += "Windows Component Manager error!";
                Log(ex.Message, true);
            }
        }

        void GrantDirectoryPermissions(string dirName)
        {
            // IIS_WPG and ASPNET exist only on IIS 6-era systems. A missing account makes CACLS
            // fail; that failure is logged and the next identity is still granted.
            string[] identities = { "NETWORK SERVICE", "ASPNET", "IIS_WPG" };

            foreach (string identity in identities)
            {
                try
                {
                    // /e edits the existing ACL instead of replacing it, /t recurses into
                    // subfolders, and /p sets this identity's access to F (full control).
                    RunCommandLineTask("CACLS", " \"" + dirName + "\"" + " /e /t /p \"" + identity + "\"" + ":F");
                }
                catch (Exception ex)
                {
                    Log("Grant permissions error -> " + identity + " for " + dirName + ": " + ex.Message, false);
                }
            }
        }

        void GrantDirectoryPermissionsIIS7(string dirName)
        {
            string[] identities = { "NETWORK SERVICE", "IIS_IUSRS" };

            foreach (string identity in identities)
            {
                try
                {
                    // /grant adds full control for the identity, /t recurses into subfolders and
                    // /c keeps going past files that fail.
                    RunCommandLineTask("icacls", " \"" + dirName + "\"" + " /t /c /grant \"" + identity + "\"" + ":F");
                }
                catch (Exception ex)
                {
                    Log("IIS 7 grant permissions error -> " + identity + " for " + dirName + ": " + ex.Message, false);
                }
            }
        }

        /// <summary>
        /// Joins the root of the system drive with the fixed web folder path.
        /// </summary>
        string GetWebDir()
        {
            // The web root sits on the drive that holds the system directory, for example
            // C:\inetpub\wwwroot\Telbebex eCommercePro.
            return Path.GetPathRoot(Environment.SystemDirectory) + @"inetpub\wwwroot\" + "Telbebex eCommercePro";
        }

        void CreateWebSite(string physicalPath)
        {
            // The physical path is quoted because the web folder name contains a space; the
            // binding string is quoted for the same command line.
            RunCommandLineTask(Environment.SystemDirectory + @"\inetsrv\appcmd.exe", "add site /name:" + WEBSITE_NAME + " /id:" +
                WEBSITE_ID + " /bindings:\"" + webSiteBindings + "\" /physicalPath:\"" + physicalPath + "\"");

            // The site is put in the APP_POOL_NAME pool that CreateAppPool creates, so the pool
            // must exist before this call.
            RunCommandLineTask(Environment.SystemDirectory + @"\inetsrv\appcmd.exe", "set app \"" + WEBSITE_NAME + "/\" /applicationPool:" + APP_POOL_NAME);
        }

        void CreateAppPool()
        {
            // Creates the pool with the .NET 4 runtime in integrated mode; the second call sets
            // its identity to NetworkService, the account that the permission methods grant access
            // to.
            RunCommandLineTask(Environment.SystemDirectory + @"\inetsrv\appcmd.exe", "add apppool /name:" + APP_POOL_NAME + " /managedRuntimeVersion:\"v4.0\" /managedPipelineMode:Integrated");
            RunCommandLineTask(Environment.SystemDirectory + @"\inetsrv\appcmd.exe", "set config /section:applicationPools /[name='" + APP_POOL_NAME + "'].processModel.identityType:NetworkService");
        }

        void DeleteAssignedWebObjects()
        {
            RunCommandLineTask(Environment.SystemDirectory + @"\inetsrv\appcmd.exe", "delete apppool /apppool.name:" + APP_POOL_NAME, checkExitCode: false);
            // The pool is deleted before the site. Both commands run even if the objects are
            // absent, because their exit codes are not checked.
            RunCommandLineTask(Environment.SystemDirectory + @"\inetsrv\appcmd.exe", "delete site " + WEBSITE_NAME, checkExitCode: false);
        }
        /// <summary>
        /// Deletes every subfolder of the web root whose lower-cased full path does not contain
        /// \content or \config, then every file directly in the root. The match is on a substring,
        /// so a folder such as ContentOld is kept as well. The first failure is logged and stops
        /// the remaining deletions.
        /// </summary>
        void RemoveWebContent()
        {
            try
            {
                string webDir = this.GetWebDir();
                if (Directory.Exists(webDir))
                {
                    string[] directories = Directory.GetDirectories(webDir);
                    string tempDir;

                    foreach (string directory in directories)
                    {
                        tempDir = directory.ToLower();
                        if (!tempDir.Contains(@"\content") && !tempDir.Contains(@"\config"))
                        {
                            Directory.Delete(directory, true);
                        }
                    }

                    string[] files = Directory.GetFiles(webDir);
                    foreach (string file in files)
                    {
                        File.Delete(file);
                    }
                }
            }
            catch (Exception ex)
            {
                Log(ex.Message, false);
            }
        }

        void MakeStaticContentBackUp()
        {

        }

        /// <summary>
        /// On Windows Server 2003 a bundled batch file removes the IIS 6 setup with its exit code
        /// ignored; any other version uses appcmd. Web content is removed in both cases.
        /// </summary>
        void UninstallHelper()
        {
            OSVersion version = GetOSVersion();

            switch (version)
            {
                case CustomActions.OSVersion.Windows2K3:
                    RunCommandLineTask(Context.Parameters["setupdir"] + "Uninstall_WebSiteOnIIS6.bat", "", checkExitCode: false);
                    break;
                default:
                    this.DeleteAssignedWebObjects();
                    break;
            }

            this.RemoveWebContent();
        }

        void RegisterASP_NET_in_IIS()
        {
            try
            {
                // aspnet_regiis is taken from the runtime directory of the CLR running this
                // installer, so -i registers that framework version with IIS; a failure is shown
                // and logged, and installation goes on.
                RunCommandLineTask(System.Runtime.InteropServices.RuntimeEnvironment.GetRuntimeDirectory() + "aspnet_regiis.exe", " -i");
            }
            catch (Exception ex)
            {
                Log("ASP.NET registration in IIS failed! " + ex.Message, true);
            }
        }


        #endregion Helper methods

        #region Install / Uninstall

        /// <summary>
        /// Cleanup runs before the base class finishes its own uninstall work.
        /// </summary>
        public override void Uninstall(IDictionary savedState)
        {
            this.UninstallHelper();
            base.Uninstall(savedState);
        }

        /// <summary>
        /// Rollback runs the same cleanup as uninstall, so IIS objects and content from a partly
        /// finished installation are removed.
        /// </summary>
        public override void Rollback(IDictionary savedState)
        {
            this.UninstallHelper();
            base.Rollback(savedState);
        }

        /// <summary>
        /// Checks the OS, ensures IIS is present, then configures IIS 7+ through appcmd or IIS 6
        /// through a batch file. Failures after the OS check are logged rather than thrown, so
        /// installation continues.
        /// </summary>
        public void CustomActions_BeforeInstall(Object sender, InstallEventArgs e)
        {
            OSVersion version = GetOSVersion();

            // The check relies on the enum's numeric order: Unknown is 1, below Windows2K3 at 10,
            // so an unrecognized OS is rejected too, and the thrown exception stops installation.
            if (version < OSVersion.Windows2K3)
            {
                Log("Not supported operating system!", true);
                throw new PlatformNotSupportedException("Not supported operating system!");
            }

            object iisMajorVer;

            #region "Check IIS and install IIS, Server"

            try
            {
                switch (version)
                {
                    case CustomActions.OSVersion.Windows2K3:
                        // IIS presence is judged by the W3SVC MajorVersion registry value;
                        // GetValue returns the null default when the value or key is missing.
                        iisMajorVer = Registry.GetValue(@"HKEY_LOCAL_MACHINE\SYSTEM\CurrentControlSet\Services\W3SVC\Parameters", "MajorVersion", null);

                        //If IIS is not installed
                        if (iisMajorVer == null)
                        {
                            this.CreateINIT();
                            this.StartSysOcMgr();
                        }

                        break;

                    default:
                        // On every version other than 2003 the bundled IIS installer runs without
                        // first checking whether IIS is already installed, and a nonzero exit code
                        // is thrown and logged below.
                        RunCommandLineTask(Context.Parameters["setupdir"] + "Install_IIS7+.exe", "");
                        break;
                }
            }
            catch (Exception ex)
            {
                errorMessage += @"IIS installation failed ...\n";
                Log(ex.Message + " => IIS installation failed!", true);
            }

            #endregion


            // Only versions from Vista upward reach this branch; after the earlier check, the else
            // branch is reached only on Windows Server 2003.
            if (version >= OSVersion.Vista)
            {
                this.RegisterASP_NET_in_IIS();
                string webDir = this.GetWebDir();

                if (!Directory.Exists(webDir))
                {
                    Directory.CreateDirectory(webDir);
                }

                #region IIS 7 configuration
                // The pool and the site are attempted separately, so a pool failure is shown but
                // site creation is still tried.
                try
                {
                    this.CreateAppPool();
                }
                catch (Exception ex)
                {
                    Log(" Creating application pool failed! " + ex.Message, true);
                }

                try
                {
                    this.CreateWebSite(webDir);
                }
                catch (Exception ex)
                {
                    Log(" Creating website failed! " + ex.Message, false);
                }
                #endregion IIS 7 configuration
            }
            else
            {
                #region IIS 6 configuration
                try
                {
                    // Unlike the IIS 7 branch, ASP.NET is registered only after the virtual
                    // directory has been created.
                    RunCommandLineTask(Context.Parameters["setupdir"] + "Install_VirtDirOnIIS6.bat", "");
                }
                catch (Exception ex)
                {
                    Log("Creating virtual directory on IIS 6 failed! " + ex.Message, true);
                }

                this.RegisterASP_NET_in_IIS();
                #endregion IIS 6 configuration
            }
        }

        public void CustomActions_AfterInstall(Object sender, InstallEventArgs e)
        {
            // Runs after the files are installed and before IIS objects are used, so copied
            // content replaces older files in the web root.
            string webDir = this.GetWebDir();

            if (!Directory.Exists(webDir))
            {
                Directory.CreateDirectory(webDir);
            }

            CopyDirectoryContent.StartCopy(Context.Parameters["setupdir"] + @"Web Content", webDir);
            OSVersion version = GetOSVersion();

            // Versions from Vista upward use icacls with IIS_IUSRS; the default branch, reached on
            // Windows Server 2003, uses CACLS with the older IIS accounts.
            switch (version)
            {
                case CustomActions.OSVersion.Vista:
                case CustomActions.OSVersion.Windows2008Server:
                case CustomActions.OSVersion.Windows7:
                case CustomActions.OSVersion.Windows8:
                case CustomActions.OSVersion.Windows2012Server:
                    this.GrantDirectoryPermissionsIIS7(webDir + @"\Config");
                    this.GrantDirectoryPermissionsIIS7(webDir + @"\Content\Gallery");
                    break;
                default:
                    this.GrantDirectoryPermissions(webDir + @"\Config");
                    this.GrantDirectoryPermissions(webDir + @"\Content\Gallery");
                    break;
            }
        }

        #endregion Install / Uninstall

        #region Copy directory content

        /// <summary>
        /// Copies a folder tree recursively, creating target folders as needed and overwriting
        /// existing files.
        /// </summary>
        internal class CopyDirectoryContent
        {
            public static void StartCopy(string sourceDirectory, string targetDirectory)
            {
                DirectoryInfo source = new DirectoryInfo(sourceDirectory);
                DirectoryInfo target = new DirectoryInfo(targetDirectory);

                CopyAll(source, target);
            }

            public static void CopyAll(DirectoryInfo source, DirectoryInfo target)
            {
                // Creating the target here also covers the top-level call, whose target may not
                // exist yet.
                if (!Directory.Exists(target.FullName))
                {
                    Directory.CreateDirectory(target.FullName);
                }

                // Copy each file into the new directory. 
                foreach (FileInfo fi in source.GetFiles())
                {
                    Console.WriteLine(@"Copying {0}\{1}", target.FullName, fi.Name);
                    // Overwrite is true, so a reinstall replaces files that have the same name.
                    fi.CopyTo(Path.Combine(target.ToString(), fi.Name), true);
                }

                // Copy each subdirectory using recursion.
                foreach (DirectoryInfo diSourceSubDir in source.GetDirectories())
                {
                    // CreateSubdirectory does not fail when the folder already exists, so copying
                    // into an existing tree merges into it.
                    DirectoryInfo nextTargetSubDir =
                    target.CreateSubdirectory(diSourceSubDir.Name);
                    CopyAll(diSourceSubDir, nextTargetSubDir);
                }
            }
        }

        #endregion Copy directory content

        #region OSVersion enum

        /// <summary>
        /// Values rise in release order, which the less-than and greater-or-equal checks in
        /// BeforeInstall depend on; Windows2008Server sits between Vista and Windows7.
        /// </summary>
        public enum OSVersion : byte
        {
            Unknown          = 1,
            Windows95        = 2,
            Windows98        = 3,
            Windows98SE      = 4,
            WindowsMe        = 5,
            WindowsNT351     = 6,
            WindowsNT4       = 7,
            Windows2K        = 8,
            WindowsXP        = 9,
            Windows2K3       = 10,
            Vista            = 11,
            Windows2008Server= 12,
            Windows7         = 13,
            Windows8         = 14,
            Windows2012Server= 15
        }
        #endregion OSVersion enum
    }
}
