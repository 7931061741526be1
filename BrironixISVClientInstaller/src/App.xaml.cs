/*
 * Sets up startup: when the command line has /deleteonexit, it arranges deletion of the running
 * installer, then shows and focuses the main installer window.
 */
using System;
using System.Windows;

namespace Brironix.ISV.ClientInstaller
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
        private void Application_Startup(object sender, StartupEventArgs e)
        {
            if (Utility.RunWithFlag("/deleteonexit"))
            {
                // The flag match ignores case, and deletion is queued from the process-exit
                // handler.
                AppDomain.CurrentDomain.ProcessExit += (_, __) => Utility.TriggerOwnDeletion();
            }

            var installerWindow = new InstallerWindow();
            installerWindow.Show();
            installerWindow.Activate();
        }
    }
}
