/*
 * Install steps for one client. InstallWindowController sets Configuration.CurrentConfiguration
 * before calling ClientIsAlreadyInstalled, then calls UserWantsToReinstall when the client is
 * present, and InstallClient if needed. DownloadClientZipFiles is the only asynchronous member.
 */
using System;
using System.Threading.Tasks;
using static System.Environment;

namespace Brironix.ISV.ClientInstaller.Services
{
    /// <summary>
    /// Represents the controller to carry out installation process.
    /// </summary>
    public interface IInstallerController
    {
        bool ClientIsAlreadyInstalled();
        bool UserWantsToReinstall();
        void InstallClient();
        void LaunchClientShortcutsFolder();
        void CreateUninstallRegistryKey();
        void GenerateDesktopShortcuts();
        void PrepareToInstall();
        Task DownloadClientZipFiles();
    }
}
