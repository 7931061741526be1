/*
 * Uninstall steps: SetUninstallEnvironment picks the configuration, followed by confirmation and
 * UninstallClient.
 */
namespace Brironix.ISV.ClientInstaller.Services
{
    internal interface IUninstallController
    {
        string SetUninstallEnvironment();
        void UninstallClient();
        bool UserWantsToUninstall();
    }
}
