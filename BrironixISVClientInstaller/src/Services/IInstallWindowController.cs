/*
 * Starts the install or uninstall flow in the foreground or background, and names the current
 * action.
 */
using Brironix.ISV.ClientInstaller.Models;

namespace Brironix.ISV.ClientInstaller.Services
{
    internal interface IInstallWindowController
    {
        void Initialize(bool runInForeground);
        string CurrentAction();
    }
}
