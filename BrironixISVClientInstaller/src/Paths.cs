/*
 * Derives the installer's file, folder, registry-key and shortcut paths from Configuration.Data
 * and Configuration.CurrentConfiguration. The client lives under the install location, then the
 * local environment name, then Client, and the executable, zip, version DLL and default sysconfig
 * sit inside that folder. Most members are computed on every read, so they follow whichever
 * configuration is current. The running installer's path is cached lazily and can be overridden.
 */
using System;
using System.IO;

namespace Brironix.ISV.ClientInstaller
{
    internal static class Paths
    {
        public static string BrironixInstallationDirectory => Configuration.Data.InstallLocation;

        /// <summary>
        /// For install location C:\X and a mapped local name Live this gives C:\X\Live, and
        /// LocalClientFolder then gives C:\X\Live\Client.
        /// </summary>
        public static string LocalEnvironmentFolder => Path.Combine(BrironixInstallationDirectory, Configuration.CurrentConfiguration.LocalEnvironmentName);
        public static string LocalClientFolder => Path.Combine(LocalEnvironmentFolder, "Client");

        internal static Lazy<string> lazyInstallerRunningPath = new Lazy<string>(LoadAssemblyPath);
        public static string InstallerRunningNow
        {
            get { return lazyInstallerRunningPath.Value; }
            // Assigning replaces the lazy value, so later reads return the given path instead of
            // the entry assembly's location.
            set { lazyInstallerRunningPath = new Lazy<string>(() => value); }
        }

        private static string LoadAssemblyPath()
        {
            return System.Reflection.Assembly.GetEntryAssembly().Location;
        }

        /// <summary>
        /// Only the file name of the running application is kept, and it is placed inside the local
        /// client folder.
        /// </summary>
        public static string InstallerInLocalClientFolder(Services.IApplicationFileNameRetriever applicationFileNameRetriever) => Path.Combine(LocalClientFolder, Path.GetFileName(applicationFileNameRetriever.GetApplicationFileName()));
        public static string UninstallRegistryKey => @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\Brironix " + Configuration.CurrentConfiguration.LocalEnvironmentName + " Client";
        public static string BrironixExe => Path.Combine(LocalClientFolder, @"Brironix.exe");

        public static string ReleaseClientZip => Path.Combine(LocalClientFolder, @"ReleaseClient.zip");

        /// <summary>
        /// If SysConfigFileName resolves to saas42, this is the client folder's
        /// config\saas42.sysconfig.
        /// </summary>
        public static string DefaultSysconfig => Path.Combine(LocalClientFolder, @"config", SysConfigFileName + ".sysconfig");
        public static string SysConfigFileName => GetSysConfigFileName();
        /// <summary>
        /// Order of precedence: an explicit SysConfigFileName, then SiteId when SystemId is empty,
        /// otherwise saas plus SystemId, so SystemId 42 gives saas42.
        /// </summary>
        private static string GetSysConfigFileName()
        {
            if (!string.IsNullOrEmpty(Configuration.CurrentConfiguration.SysConfigFileName))
                return Configuration.CurrentConfiguration.SysConfigFileName;

            if (string.IsNullOrEmpty(Configuration.CurrentConfiguration.SystemId))
                return Configuration.CurrentConfiguration.SiteId;

            return "saas" + Configuration.CurrentConfiguration.SystemId;
        }

        public static string BrironixVersionDll => Path.Combine(Paths.LocalClientFolder, @"Brironix.App.Version.dll");
		
		private static string WithoutTrailingSlash(string path)
        {
            return path.TrimEnd('\\', '/');
        }
        internal static string GetBrironixShortcutName(string argumentName)
        {
            // Built as Desktop, then TypeName, then the folder name, then the shortcut name with
            // .lnk appended.
            return Path.Combine(Desktop, Configuration.Data.TypeName, GetFolderName(), GetBrironixExeShortcutName(argumentName) + ".lnk");
        }

        internal static string GetBrironixStartMenuShortcutName(string argumentName)
        {
            string programsAllUsers = Environment.GetFolderPath(Environment.SpecialFolder.StartMenu);
            var folderPath = System.IO.Path.Combine(programsAllUsers, "Brironix Software", Configuration.Data.TypeName);
            // Creates the Start Menu folder on every call; CreateDirectory does nothing when the
            // folder already exists.
            System.IO.Directory.CreateDirectory(folderPath);

            return System.IO.Path.Combine(folderPath, GetBrironixExeShortcutName(argumentName)) + ".lnk";
        }

        internal static string GetBrironixExeShortcutName(string argumentName)
        {
            // For a LIVE environment with argument "X" this is "Brironix", a space, the LiveEnv
            // resource text, a space, then "X".
            return "Brironix" + GetEnvironmentName(" ") + (!string.IsNullOrEmpty(argumentName) ? " " + argumentName : string.Empty);
        }

        private static string GetEnvironmentName(string additionalCharacter)
        {
            string environmentName = string.Empty;
            // Matching ignores case, and an unrecognized name is used exactly as configured. A
            // null EnvironmentName throws here.
            switch (Configuration.CurrentConfiguration.EnvironmentName.ToUpperInvariant())
            {
                case @"LIVE":
                    environmentName = Properties.Resources.LiveEnv;
                    break;
                case @"PILOT":
                    environmentName = Properties.Resources.PilotEnv;
                    break;
                case @"EDU":
                    environmentName = Properties.Resources.EduEnv;
                    break;
                case @"ADDITIONAL":
                    environmentName = Properties.Resources.Additional;
                    break;
                default:
                    environmentName = Configuration.CurrentConfiguration.EnvironmentName;
                    break;
            }

            // The separator is added only when a name results, so an empty name gives an empty
            // string with no separator.
            return !string.IsNullOrEmpty(environmentName) ? additionalCharacter + environmentName : environmentName;
        }

        internal static string GetFolderName()
        {
            // Without the flag the folder is Client, a hyphen, then the environment text, for
            // example Client-Pilot if PilotEnv reads Pilot.
            return Configuration.CurrentConfiguration.UseEnvironmentNameForShortcutMainFolder
                ? Configuration.CurrentConfiguration.LocalEnvironmentName
                : "Client" + GetEnvironmentName("-");
        }
        private static string LocalAppData { get; } = WithoutTrailingSlash(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData));
        /// <summary>
        /// Trailing slashes and backslashes are trimmed once, when the type is initialized.
        /// </summary>
        internal static string Desktop { get; } = WithoutTrailingSlash(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory));
    }
}
