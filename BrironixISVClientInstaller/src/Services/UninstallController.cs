using Brironix.ISV.ClientInstaller.Properties;
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows;

namespace Brironix.ISV.ClientInstaller.Services
{
    /// <summary>
    /// Uninstalls the client chosen by site id, relaunching itself from the temp folder when it
    /// runs inside the client folder.
    /// </summary>
    internal class UninstallController : IUninstallController
    {
        private readonly IInstallerViewModel installerWindowViewModel;
        private readonly ICommonInstallUtilities commonInstallUtilities;
        private readonly ISiteIdRetriever siteIdRetriever;
        private readonly IApplicationFileNameRetriever applicationFileNameRetriever;

        public UninstallController(IInstallerViewModel installerWindowViewModel,
            ICommonInstallUtilities commonInstallUtilities, ISiteIdRetriever siteIdRetriever, IApplicationFileNameRetriever applicationFileNameRetriever)
        {
            this.installerWindowViewModel = installerWindowViewModel;
            this.commonInstallUtilities = commonInstallUtilities;
            this.siteIdRetriever = siteIdRetriever;
            this.applicationFileNameRetriever = applicationFileNameRetriever;
        }

        /// <summary>
        /// Perform the uninstallation of the current selected client (configuration)
        /// </summary>
        public void UninstallClient()
        {
            // Set the title of the windows
            installerWindowViewModel.Title = string.Format(CultureInfo.InvariantCulture, Resources.UninstallingTitle, Configuration.CurrentConfiguration.LocalEnvironmentName);

            // check if we are uninstalling from our install path
            if (InsideClientFolder())
            {
                // This never returns: the process exits once the temp copy has started.
                ReRunFromTempFolder();
            }

            // Set the stage for the progress bar
            installerWindowViewModel.Stage = Resources.Uninstalling;
            installerWindowViewModel.ProgressIsIndeterminate = true;
            // This gives the original process, which exited after relaunching, time to release
            // locks on the client folder.
            WaitForFileLocksToBeReleased();

            commonInstallUtilities.RemoveExistingInstallation();
        }

        /// <summary>
        /// Sets the environment for the current client (configuration) in which the uninstallation will be executed.
        /// </summary>
        /// <returns>The name from the environment</returns>
        public string SetUninstallEnvironment()
        {
            string siteId = siteIdRetriever.GetSiteId();

            // Site ids match LocalEnvironmentName case-insensitively. If none match,
            // CurrentConfiguration is null and the next line throws.
            Configuration.CurrentConfiguration = Configuration.Data.Configurations.Where(site =>
                site.LocalEnvironmentName.ToUpperInvariant() == siteId.ToUpperInvariant()).FirstOrDefault();

            return Configuration.CurrentConfiguration.EnvironmentName;
        }

        /// <summary>
        /// This is true when the running executable's path lies under the local client folder.
        /// </summary>
        private static bool InsideClientFolder() => new Uri(Paths.LocalClientFolder).IsBaseOf(new Uri(Paths.InstallerRunningNow));

        private void ReRunFromTempFolder()
        {
            // Set the stage for the progress bar
            installerWindowViewModel.Stage = Resources.PreparingToUninstall;
            installerWindowViewModel.ProgressIsIndeterminate = true;

            // We are uninstalling and lets make some moves to allow us to delete the entire home folder
            // copy this executable to %temp% and rerun from there with a flag so we can self delete when done and don't stay running in the way of deleting the home folder
            string moveTo = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            string moveToFile = Path.Combine(moveTo, Path.GetFileName(applicationFileNameRetriever.GetApplicationFileName()));

            // Copy self to target directory with new file name
            commonInstallUtilities.CopySelfTo(moveToFile);

            using (Process process = new Process())
            {
                process.StartInfo.FileName = moveToFile;
                // DeleteOnExit is placed first and the original arguments after it, so the site id
                // stays the last argument.
                process.StartInfo.Arguments = " " + RunFlags.DeleteOnExit + " " + Utility.CommandLineArguments();
                process.Start();
            }

            // Exit the install since we have made a new moved copy and are rerunning it.
            Environment.Exit(0);
        }

        private static void WaitForFileLocksToBeReleased()
        {
            // Wait a few seconds for the main process to exit and release file locks.
            Thread.Sleep(3000);
        }

        /// <summary>
        /// Shows a question to the user asking him if he wants to uninstall the client
        /// </summary>
        /// <returns>True or false depending on his selection</returns>
        public bool UserWantsToUninstall()
        {
            MessageBoxResult resultUninstallClient = MessageBox.Show(string.Format(CultureInfo.InvariantCulture, Resources.UninstallPrompt, Configuration.CurrentConfiguration.LocalEnvironmentName), Resources.AreYouSureUninstall, MessageBoxButton.YesNo, MessageBoxImage.Question);

            return resultUninstallClient == MessageBoxResult.Yes;
        }
    }
}
