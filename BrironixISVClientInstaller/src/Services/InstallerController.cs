/*
 * Installs the client for the configured environment. InstallClient removes any installation it
 * detects, then copies the installer into the client folder and writes a per-user uninstall
 * registry key. It downloads either a fixed list of minimal files or the release zips (then
 * extracted), writes the default sysconfig, and creates desktop and start menu shortcuts. Finally
 * it deletes the downloaded zips and records version and size in the registry. Every download goes
 * through one WebClient helper wrapped in a retry policy, and each step reports its stage and
 * progress to the shared view model. The static helpers build each shortcut's command line from
 * the configured launch arguments.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using System.Globalization;
using System.Windows;
using Brironix.ISV.ClientInstaller.Properties;
using Microsoft.Win32;
using Polly;
using static Brironix.ISV.ClientInstaller.Configuration;
using static System.Globalization.CultureInfo;

namespace Brironix.ISV.ClientInstaller.Services
{
    internal class InstallerController : IInstallerController
    {
        private readonly IInstallerViewModel installerWindowViewModel;
        private readonly IExtractReleaseClientFiles extractReleaseClientFiles;
        private readonly ICommonInstallUtilities commonInstallUtilities;
        private readonly IApplicationFileNameRetriever applicationFileNameRetriever;
        private readonly IRetryPolicyService retryPolicyService;
        private readonly ILogger logger;

        public InstallerController(
            IInstallerViewModel installerWindowViewModel,
            IExtractReleaseClientFiles extractReleaseClientFiles,
            ICommonInstallUtilities commonInstallUtilities,
            IApplicationFileNameRetriever applicationFileNameRetriever,
            IRetryPolicyService retryPolicyService,
            ILogger logger)
        {
            this.installerWindowViewModel = installerWindowViewModel;
            this.extractReleaseClientFiles = extractReleaseClientFiles;
            this.commonInstallUtilities = commonInstallUtilities;
            this.applicationFileNameRetriever = applicationFileNameRetriever;
            this.retryPolicyService = retryPolicyService;
            this.logger = logger;
        }

        /// <summary>
        /// Runs the install steps synchronously, and their order matters. PrepareToInstall creates
        /// the uninstall key that FinishInstallation later opens for writing. Zips are extracted
        /// inside DownloadClientFiles before FinishInstallation deletes them. The sysconfig is
        /// written after the downloads, so in minimal mode it replaces the empty file created
        /// there.
        /// </summary>
        public void InstallClient()
        {
            installerWindowViewModel.Title = string.Format(InvariantCulture, Resources.InstallingTitle, CurrentConfiguration.LocalEnvironmentName);
            if (ClientIsAlreadyInstalled()) {
                RemoveOldInstallation();
            }
            PrepareToInstall();
            DownloadClientFiles();
            // The awaited calls inside use ConfigureAwait(false), so their continuations do not
            // need this thread while it blocks on GetResult.
            OverwriteDefaultSysconfig().GetAwaiter().GetResult();
            GenerateDesktopShortcuts();
            FinishInstallation();
        }

        private void DownloadClientFiles()
        {
            // Minimal mode fetches individual files and writes no zip. The other mode downloads
            // every release zip and extracts it in place.
            if (CurrentConfiguration.DownloadMinimumInstall) {
                DownloadClientMinimumFiles().GetAwaiter().GetResult();
            } else {
                DownloadClientZipFiles().GetAwaiter().GetResult();
                extractReleaseClientFiles.ExtractReleaseClientZip();
            }
        }

        private async Task DownloadClientMinimumFiles()
        {
            var rootUri = RootUri;
            for (var i = 0; i < WellKnownMinimalClientFiles.Files.Length; i++)
            {
                var currentFileName = WellKnownMinimalClientFiles.Files[i];
                // Files download one after another, and each is saved under the same name in the
                // local client folder.
                await DownloadFile(new Uri(rootUri, $"Client/{currentFileName}"), Path.Combine(Paths.LocalClientFolder, currentFileName)).ConfigureAwait(false);
            }

            // Makes sure the sysconfig file and its folder exist. OverwriteDefaultSysconfig fills
            // in the real content later.
            CreateDefaultSysconfigFile();
        }

        private static void CreateDefaultSysconfigFile()
        {
            var folder = Path.GetDirectoryName(Paths.DefaultSysconfig);
            // CreateDirectory succeeds when the folder already exists, so this is harmless on a
            // reused folder.
            _ = Directory.CreateDirectory(folder);
            File.WriteAllText(Paths.DefaultSysconfig, string.Empty);
        }

        /// <summary>
        /// Strips the file name of the first client URI to get the base address used for minimal
        /// files.
        /// </summary>
        private static Uri RootUri {
            get
            {
                var clientScheme = CurrentConfiguration.ClientUris.FirstOrDefault();
                var lastPart = Path.GetFileName(clientScheme.LocalPath);
                return new Uri(clientScheme.ToString().Replace(lastPart, string.Empty));
            }
        }

        /// <summary>
        /// Downloads one file with retries, blocking each attempt until WebClient reports
        /// completion. A final failure propagates to the caller and aborts the install.
        /// </summary>
        private async Task DownloadFile(Uri origin, string target)
        {
            installerWindowViewModel.Stage = Resources.Downloading;
            // FTP downloads report no percentage here, so the bar goes indeterminate. Other
            // schemes reset it to 0 and then follow ProgressPercentage, which runs from 0 to 100.
            if (origin.Scheme == Uri.UriSchemeFtp)
            {
                installerWindowViewModel.ProgressIsIndeterminate = true;
            } else
            {
                installerWindowViewModel.Progress = 0.0M;
            }

            using (var client = new WebClient())
            {
                if (origin.Scheme != Uri.UriSchemeFtp)
                {
                    client.DownloadProgressChanged += delegate (object _, DownloadProgressChangedEventArgs e)
                    {
                        installerWindowViewModel.Progress = e.ProgressPercentage;
                    };
                }

                // Turns the event-based DownloadFileAsync into a blocking call. The completion
                // handler stores the error, if any, and signals. Because the event resets
                // automatically, each attempt's WaitOne waits for a fresh completion.
                var downloadCompleted = new System.Threading.AutoResetEvent(false);
                Exception exception = null;
                client.DownloadFileCompleted += delegate (object _, System.ComponentModel.AsyncCompletedEventArgs e)
                {
                    exception = e.Error;
                    downloadCompleted.Set();
                };
                if (origin.Scheme == Uri.UriSchemeFtp)
                {
                    // FTP origins are accessed with anonymous-style credentials.
                    client.Credentials = new NetworkCredential("anonymous", "installer@client.example");
                }

                // Up to 10 retries. ExecuteAndCaptureAsync records the outcome instead of
                // throwing, and rethrowing the captured error inside the lambda is what marks an
                // attempt as failed.
                var result = await retryPolicyService.GetRetryPolicy(retries: 10).ExecuteAndCaptureAsync(async () =>
                {
                    client.DownloadFileAsync(origin, target);
                    downloadCompleted.WaitOne();
                    if (exception != null)
                    {
                        logger.LogError(exception.Message);
                        // Polly needs exception context
                        throw exception;
                    }
                }).ConfigureAwait(false);
                // When all attempts fail, the last exception is rethrown to the caller.
                if (result.Outcome == OutcomeType.Failure)
                    throw result.FinalException;
            }
        }


        /// <summary>
        /// Opens Explorer on the environment's shortcut folder on the desktop, which
        /// GenerateDesktopShortcuts creates.
        /// </summary>
        public void LaunchClientShortcutsFolder()
        {
            Process.Start("explorer.exe", Path.Combine(Paths.Desktop, Data.TypeName));
        }

        /// <summary>
        /// The double negation reduces to: the client folder exists, or a matching shortcut exists,
        /// or the uninstall registry key exists.
        /// </summary>
        public bool ClientIsAlreadyInstalled()
        {
            // Perform check to see if the client folder or any of the shortcuts exist on desktop
            return !(!Directory.Exists(Paths.LocalClientFolder) && !BrironixShortcutExists()) ||
                // OR
                // onclick uninstaller found in registry
                commonInstallUtilities.UninstallRegistryKeyExists();
        }

        /// <summary>
        /// A shortcut counts only if its target sits directly in the local client folder, compared
        /// case-insensitively. Other shortcuts with the same names are ignored.
        /// </summary>
        internal static bool BrironixShortcutExists()
        {
            for (var i = 0; i < CurrentConfiguration.AdditionalShortcuts.Length; i++)
            {
                var brironixShortcutPath = Paths.GetBrironixShortcutName(CurrentConfiguration.AdditionalShortcuts[i].Description);
                if (File.Exists(brironixShortcutPath))
                {
                    var shortcutTargetPath = GetShortcutTargetPath(brironixShortcutPath);
                    if (string.Equals(Path.GetDirectoryName(shortcutTargetPath), Paths.LocalClientFolder, StringComparison.OrdinalIgnoreCase))
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Returns true only when the user picks Yes. Closing the dialog or choosing No both return
        /// false.
        /// </summary>
        public bool UserWantsToReinstall()
        {
            var result = MessageBox.Show(
                string.Format(InvariantCulture, Resources.PreExistingInstallationDetected, CurrentConfiguration.LocalEnvironmentName) + 
                Resources.OverwriteInstallation, 
                Resources.InstallationDetected, 
                MessageBoxButton.YesNo,
                MessageBoxImage.Question
            );
            return result == MessageBoxResult.Yes;
        }

        private void RemoveOldInstallation()
        {
            installerWindowViewModel.Stage = Resources.RemovingOldInstallation;
            installerWindowViewModel.ProgressIsIndeterminate = true;
            commonInstallUtilities.RemoveExistingInstallation();
        }

        /// <summary>
        /// Copies the running installer into the client folder first, because the uninstall entry
        /// written next points its UninstallString at that copy.
        /// </summary>
        public void PrepareToInstall()
        {
            installerWindowViewModel.Stage = Resources.PreparingToInstall;
            installerWindowViewModel.ProgressIsIndeterminate = true;
            commonInstallUtilities.CopySelfTo(Paths.InstallerInLocalClientFolder(applicationFileNameRetriever));
            CreateUninstallRegistryKey();
        }

        /// <summary>
        /// CreateSubKey opens the key or creates it under HKEY_CURRENT_USER. For environment Test,
        /// DisplayName becomes "Test Client" and UninstallString becomes the quoted installer copy
        /// followed by /uninstall "Test". The ",0" suffix on DisplayIcon selects the first icon
        /// resource of the executable.
        /// </summary>
        public void CreateUninstallRegistryKey()
        {
            var uninstallKey = Registry.CurrentUser.CreateSubKey(Paths.UninstallRegistryKey);
            uninstallKey.SetValue("DisplayName", CurrentConfiguration.LocalEnvironmentName + " Client");
            uninstallKey.SetValue("UninstallString",
                $"\"{Paths.InstallerInLocalClientFolder(applicationFileNameRetriever)}\" /uninstall \"" +
                CurrentConfiguration.LocalEnvironmentName +
                "\"");
            uninstallKey.SetValue("InstallLocation", Paths.LocalClientFolder);
            uninstallKey.SetValue("DisplayIcon", Paths.BrironixExe + ",0");
            uninstallKey.SetValue("Publisher", "Brironix Software");
            uninstallKey.SetValue("InstallSource", Paths.InstallerRunningNow);
            // Disable "Modify" and "Repair" for now
            uninstallKey.SetValue("NoModify", 1);
            uninstallKey.SetValue("NoRepair", 1);
        }

        /// <summary>
        /// Each URI is saved under its own file name, so .../release.zip lands as release.zip in
        /// the client folder. FinishInstallation deletes files by the same name.
        /// </summary>
        public async Task DownloadClientZipFiles()
        {
            foreach (var clientUri in CurrentConfiguration.ClientUris)
            {
                var releaseFileName = Path.GetFileName(clientUri.LocalPath);
                var targetLocation = Path.Combine(Paths.LocalClientFolder, releaseFileName);
                await DownloadFile(clientUri, targetLocation).ConfigureAwait(false);
            }
        }

        /// <summary>
        /// A configured URL takes precedence over the inline XML. Either way the default sysconfig
        /// is overwritten.
        /// </summary>
        private async Task OverwriteDefaultSysconfig()
        {
            installerWindowViewModel.Stage = Resources.ConfiguringSysconfigFile;
            installerWindowViewModel.ProgressIsIndeterminate = true;

            if (CurrentConfiguration.SysConfigUrl != null)
            {
                await DownloadFile(CurrentConfiguration.SysConfigUrl, Paths.DefaultSysconfig).ConfigureAwait(false);
            }
            else
            {
                File.WriteAllText(Paths.DefaultSysconfig, CurrentConfiguration.SysconfigXml);
            }
        }

        /// <summary>
        /// Creates the folder under Desktop\TypeName first, then one desktop shortcut and one start
        /// menu shortcut for each configured additional shortcut.
        /// </summary>
        public void GenerateDesktopShortcuts()
        {
            _ = Directory.CreateDirectory(Path.Combine(Paths.Desktop, Data.TypeName, Paths.GetFolderName()));
            for (var i = 0; i < CurrentConfiguration.AdditionalShortcuts.Length; i++)
            {
                CreateDesktopShortcut(CurrentConfiguration.AdditionalShortcuts[i]);
            }
        }

        /// <summary>
        /// Each shortcut launches the client executable from the client folder. Its arguments are
        /// the base launch arguments plus this entry's Name.
        /// </summary>
        internal void CreateDesktopShortcut(AdditionalShortcut additionalLaunchArgument)
        {
            installerWindowViewModel.Stage = Resources.CreatingDesktopShortcut;
            installerWindowViewModel.ProgressIsIndeterminate = true;

            CreateShortcut(
                Paths.GetBrironixShortcutName(additionalLaunchArgument.Description),
                string.Format(InvariantCulture, Resources.LaunchesClient, CurrentConfiguration.LocalEnvironmentName),
                GenerateBrironixArguments(CurrentConfiguration.LaunchArguments, additionalLaunchArgument.Name),
                Paths.BrironixExe,
                Paths.LocalClientFolder,
                Paths.BrironixExe + ",0"
            );

            CreateStartMenuShortcut(additionalLaunchArgument);
        }

        private static void CreateStartMenuShortcut(AdditionalShortcut additionalLaunchArgument)
        {
            CreateShortcut(
                Paths.GetBrironixStartMenuShortcutName(additionalLaunchArgument.Description),
                string.Format(InvariantCulture, Resources.LaunchesClient, CurrentConfiguration.LocalEnvironmentName),
                GenerateBrironixArguments(CurrentConfiguration.LaunchArguments, additionalLaunchArgument.Name),
                Paths.BrironixExe,
                Paths.LocalClientFolder,
                Paths.BrironixExe + ",0"
            );
        }

        /// <summary>
        /// Uses the WScript.Shell COM object through late binding. CreateShortcut returns a
        /// shortcut object for the path, and Save writes the .lnk file.
        /// </summary>
        internal static void CreateShortcut(string shortcutLocation, string description, string arguments, string targetPath, string workingDirectory, string iconLocation)
        {
            Type t = Type.GetTypeFromProgID("WScript.Shell");
            dynamic shell = Activator.CreateInstance(t);
            var shortcut = shell.CreateShortcut(shortcutLocation);
            shortcut.Description = description;
            shortcut.TargetPath = targetPath;
            shortcut.Arguments = arguments;
            shortcut.WorkingDirectory = workingDirectory;
            shortcut.IconLocation = iconLocation;
            // Indicates normal window
            shortcut.WindowStyle = 1;
            shortcut.Save();
        }

        /// <summary>
        /// Returns an empty string when no file exists. Otherwise it loads the existing shortcut
        /// only to read its target, without saving it.
        /// </summary>
        internal static string GetShortcutTargetPath(string shortcutLocation)
        {
            if (!File.Exists(shortcutLocation))
                return string.Empty;
            Type t = Type.GetTypeFromProgID("WScript.Shell");
            dynamic shell = Activator.CreateInstance(t);
            return shell.CreateShortcut(shortcutLocation).TargetPath;
        }

        /// <summary>
        /// Example: launch arguments "-config=site /foo" with additional argument "bar" become
        /// "-config=site /foo/bar". These split into -config=site, /foo and /bar. The result is
        /// "-config=site " for config, then "/skip " if AppendSkipArgument is set, then "/classic "
        /// or a single space, then "/foo /bar ".
        /// </summary>
        internal static string GenerateBrironixArguments(string launchArguments, string additionalArgument = "")
        {
            if (!string.IsNullOrEmpty(additionalArgument))
            {
                // The additional argument is joined with a slash so that it splits off as its own
                // switch.
                launchArguments = $"{launchArguments}/{additionalArgument}";
            }

            var brironixArguments = SplitLaunchArguments(launchArguments);

            var config = AppendArgument("config", $"/config={Paths.SysConfigFileName}.sysconfig", brironixArguments);
            var skip = CurrentConfiguration.AppendSkipArgument ? AppendArgument("skip", "/skip", brironixArguments) : string.Empty;
            var classic = AppendArgument("classic", CurrentConfiguration.LaunchClassicMenu ? "/classic" : string.Empty, brironixArguments);
            // Config and classic were already emitted above, so they are excluded here. All other
            // tokens are appended as they are.
            var extraArguments = AppendAllExtraArguments(brironixArguments, "config", "classic");

            return config + skip + classic + extraArguments;
        }

        /// <summary>
        /// Keeps every token whose bare name is not in argumentsToSkip, and adds a trailing space
        /// after each.
        /// </summary>
        internal static string AppendAllExtraArguments(string[] brironixArguments, params string[] argumentsToSkip)
        {
            var extrArgs = string.Empty;

            foreach (var argument in brironixArguments)
            {
                var argumentName = FindArgumentName(argument);
                if (!argumentsToSkip.Contains(argumentName))
                {
                    extrArgs += argument + " ";
                }
            }

            return extrArgs;
        }

        /// <summary>
        /// Takes the text before the first '=' and removes every dash and slash from it, so
        /// "-config=site" gives "config" and "/no-splash" gives "nosplash".
        /// </summary>
        internal static string FindArgumentName(string argumentString) => argumentString.Split('=')[0].Replace("-", "").Replace("/", "");

        /// <summary>
        /// Makes one pass per separator. Each piece is split on whitespace, and a token is kept
        /// with the current pass's prefix unless it begins with the other separator. The dash pass
        /// runs first, so when both "-x" and "/x" occur only "-x" is kept. A value containing a
        /// separator is split, so "/foo/bar" yields /foo and /bar.
        /// </summary>
        internal static string[] SplitLaunchArguments(string launchArguments)
        {
            // Capture groups with dashes and slashes // https://stackoverflow.com/a/3453188
            // Not using regex because of issues with complex arguments and other unexpected quirks
            var argSet = new HashSet<string>();

            foreach (var separator in new[] { '-', '/' })
            {
                var oppositeSeparator = separator == '-' ? "/" : "-";
                string.Join(" ", new[] { launchArguments }).Split(separator).ToList().ForEach(s =>
                {
                    foreach (var item in s.Split())
                    {
                        if (!string.IsNullOrEmpty(item) && !item.StartsWith(oppositeSeparator, StringComparison.InvariantCultureIgnoreCase))
                        {
                            if (!argSet.Contains(separator + item) && !argSet.Contains(oppositeSeparator + item))
                            {
                                argSet.Add(separator + item);
                            }
                        }
                    }
                });
            }
            return argSet.ToArray();
        }

        /// <summary>
        /// Uses the token the user supplied when one exists, otherwise the default, and always
        /// appends a space. An empty default therefore yields a single space.
        /// </summary>
        internal static string AppendArgument(string argument, string argumentDefault, string[] brironixArguments)
        {
            var hasArgument = HasArgument(argument, brironixArguments);
            var arg = string.Empty;
            if (hasArgument)
            {
                arg = GetArgument(argument, brironixArguments);
            }
            else
            {
                arg = argumentDefault;
            }

            return arg + " ";
        }

        /// <summary>
        /// Matching is by case-insensitive prefix on the slash or dash form, so any token beginning
        /// with the name counts.
        /// </summary>
        internal static bool HasArgument(string argument, string[] brironixArguments)
        {
            return !string.IsNullOrEmpty(GetArgument(argument, brironixArguments));
        }

        /// <summary>
        /// The slash form is preferred over the dash form. Returns an empty string when neither is
        /// present.
        /// </summary>
        internal static string GetArgument(string argument, string[] brironixArguments)
        {
            var arg =
                from brironixArg in brironixArguments
                where brironixArg.StartsWith("/" + argument, StringComparison.InvariantCultureIgnoreCase)
                select brironixArg;

            var argResult = arg.FirstOrDefault();

            argResult ??=
                (from brironixArg in brironixArguments
                 where brironixArg.StartsWith("-" + argument, StringComparison.InvariantCultureIgnoreCase)
                 select brironixArg).FirstOrDefault();

            argResult ??= string.Empty;

            return argResult;
        }

        /// <summary>
        /// Deletes each downloaded release file by name. In minimal mode those files were never
        /// downloaded, and File.Delete does not throw when the file is missing.
        /// </summary>
        private void FinishInstallation()
        {
            foreach (var clientUri in CurrentConfiguration.ClientUris)
            {
                var releaseFileName = Path.GetFileName(clientUri.LocalPath);
                var filepath = Path.Combine(Paths.LocalClientFolder, releaseFileName);

                installerWindowViewModel.Stage = Resources.FinishingInstallation;
                installerWindowViewModel.ProgressIsIndeterminate = true;
                File.Delete(filepath);
            }

            WriteVersionAndSizeInformationToRegistry();
        }

        /// <summary>
        /// Opens the key created by CreateUninstallRegistryKey for writing. Each version value is
        /// written only when it is available. EstimatedSize is the client folder's size in
        /// kilobytes, stored as an int.
        /// </summary>
        private static void WriteVersionAndSizeInformationToRegistry()
        {
            var uninstallKey = Registry.CurrentUser.OpenSubKey(Paths.UninstallRegistryKey, writable: true);
            Utility.GetBrironixVersionInfo(out var brironixVersion, out var brironixMajor, out var brironixMinor);
            if (brironixVersion != null)
            {
                uninstallKey.SetValue("DisplayVersion", brironixVersion);
            }
            if (brironixMajor != null)
            {
                uninstallKey.SetValue("VersionMajor", brironixMajor.Value);
            }
            if (brironixMinor != null)
            {
                uninstallKey.SetValue("VersionMinor", brironixMinor.Value);
            }

            uninstallKey.SetValue("EstimatedSize", (int)Utility.DirectorySizeInKb(Paths.LocalClientFolder));
        }
    }
}
