/*
 * Runs an install or an uninstall according to Mode.Current, and records one SummaryModel row per
 * environment in actionsSumary. In install mode it walks every entry of
 * Configuration.Data.Configurations. It sets the shared static Configuration.CurrentConfiguration
 * before each installer-controller call, and it catches each configuration's failure separately so
 * the loop continues. In uninstall mode the site's configuration is chosen first, and the client
 * is removed after confirmation or when the DeleteOnExit flag is present. On the background path
 * the rows go to an InstallerSummary window; errors outside the per-item handlers are rethrown in
 * the foreground, or shown in a message box before the process exits with -1.
 */
using Brironix.ISV.ClientInstaller.Models;
using Brironix.ISV.ClientInstaller.Properties;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows;

namespace Brironix.ISV.ClientInstaller.Services
{
    /// <summary>
    /// Represents an action controller for the whole process of installation/uninstallation.
    /// </summary>
    internal class InstallWindowController : IInstallWindowController
    {
        private readonly IUninstallController uninstallController;
        private readonly IInstallerController installerController;
        /// <summary>
        /// Rows collected during a run and passed to InstallerSummary; failures update an existing
        /// row in place instead of adding a new one.
        /// </summary>
        private List<SummaryModel> actionsSumary = new List<SummaryModel>();
        /// <summary>
        /// Decides both whether the summary window is shown and whether an outer exception is
        /// rethrown or reported with a message box.
        /// </summary>
        private bool runInForeground;

        public InstallWindowController(IUninstallController uninstallController, IInstallerController installerController)
        {
            this.uninstallController = uninstallController;
            this.installerController = installerController;
        }

        /// <summary>
        /// Starts the whole installing flow.
        /// </summary>
        /// <param name="runInForeground">Defines if the process run in foreground or in a separate thread in background</param>
        public void Initialize(bool runInForeground = false)
        {
            this.runInForeground = runInForeground;

            // With the default false, ExecuteInstallation is handed to Utility.RunInBackground;
            // true runs it on the caller, so exceptions reach the caller.
            if (!runInForeground)
            {
                Utility.RunInBackground(ExecuteInstallation);
            }
            else
            {
                ExecuteInstallation();
            }
        }

        /// <summary>
        /// Executes the installation for the current client
        /// </summary>
        private void ExecuteInstallation()
        {
            try
            {
                switch (Mode.Current)
                {
                    case "Install":
                        foreach (Configuration.ConfigurationData configuration in Configuration.Data.Configurations)
                        {
                            try
                            {
                                // Shared static state, set before the controller calls, which take
                                // no configuration argument.
                                Configuration.CurrentConfiguration = configuration;

                                if (!installerController.ClientIsAlreadyInstalled())
                                {
                                    // The row is added before InstallClient so that a failure
                                    // during the install finds this row and turns it into Error
                                    // instead of adding a second row.
                                    actionsSumary.Add(new SummaryModel()
                                    {
                                        EnvironmentName = configuration.EnvironmentName,
                                        EnvironmentStatus = Enums.EnvironmentStatus.Install
                                    });

                                    installerController.InstallClient();
                                }
                                else
                                {
                                    // A false answer records KeepPreviousInstallation and installs
                                    // nothing for this configuration.
                                    if (installerController.UserWantsToReinstall())
                                    {
                                        actionsSumary.Add(new SummaryModel()
                                        {
                                            EnvironmentName = configuration.EnvironmentName,
                                            EnvironmentStatus = Enums.EnvironmentStatus.Reinstall
                                        });

                                        installerController.InstallClient();
                                    }
                                    else
                                    {
                                        actionsSumary.Add(new SummaryModel()
                                        {
                                            EnvironmentName = configuration.EnvironmentName,
                                            EnvironmentStatus = Enums.EnvironmentStatus.KeepPreviousInstallation
                                        });
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                // Rows return upper-cased names, so the configuration name is
                                // upper-cased before the ordinal compare: "abc-live" becomes
                                // "ABC-LIVE" on both sides. FindIndex takes the first match, so
                                // configurations sharing a name update the earlier row.
                                int index = actionsSumary.FindIndex(e => e.EnvironmentName.Equals(configuration.EnvironmentName.ToUpperInvariant(), StringComparison.Ordinal));

                                if (index >= 0)
                                {
                                    actionsSumary[index].ErrorMessage = ex.ToString();
                                    actionsSumary[index].EnvironmentStatus = Enums.EnvironmentStatus.Error;
                                    actionsSumary[index].CurrentAction = CurrentAction();
                                }
                                else
                                {
                                    // Reached when the failure came before any row was added for
                                    // this configuration, for example from
                                    // ClientIsAlreadyInstalled or UserWantsToReinstall.
                                    actionsSumary.Add(new SummaryModel()
                                    {
                                        EnvironmentName = configuration.EnvironmentName,
                                        ErrorMessage = ex.ToString(),
                                        EnvironmentStatus = Enums.EnvironmentStatus.Error,
                                        CurrentAction = CurrentAction()
                                    });
                                }
                            }
                        }

                        break;
                    case "Uninstall":
                        // Chooses Configuration.CurrentConfiguration from the site id and returns
                        // that configuration's EnvironmentName.
                        string environmentName = uninstallController.SetUninstallEnvironment();

                        // The Uninstall row is added before confirmation, so it stays as Uninstall
                        // even when the user declines.
                        actionsSumary.Add(new SummaryModel()
                        {
                            EnvironmentName = environmentName.ToUpperInvariant(),
                            EnvironmentStatus = Enums.EnvironmentStatus.Uninstall
                        });

                        // A copy restarted with DeleteOnExit skips the prompt; UninstallController
                        // passes that flag when it reruns itself from the temp folder.
                        if (Utility.RunWithFlag(RunFlags.DeleteOnExit) || uninstallController.UserWantsToUninstall())
                        {
                            try
                            {
                                uninstallController.UninstallClient();
                            }
                            catch (Exception ex)
                            {
                                int elementIndex = actionsSumary.FindIndex(e => e.EnvironmentName.Equals(environmentName.ToUpperInvariant(), StringComparison.Ordinal));
                                if (elementIndex >= 0)
                                {
                                    actionsSumary[elementIndex].ErrorMessage = ex.ToString();
                                    actionsSumary[elementIndex].EnvironmentStatus = Enums.EnvironmentStatus.Error;
                                    actionsSumary[elementIndex].CurrentAction = CurrentAction();
                                }
                                else
                                {
                                    actionsSumary.Add(new SummaryModel()
                                    {
                                        EnvironmentName = environmentName.ToUpperInvariant(),
                                        ErrorMessage = ex.ToString(),
                                        EnvironmentStatus = Enums.EnvironmentStatus.Error,
                                        CurrentAction = CurrentAction()
                                    });
                                }
                            }
                        }

                        break;
                    default:
                        // An unknown mode is caught by the outer handler below, so it is rethrown
                        // in the foreground or reported in a message box in the background.
                        throw new InvalidOperationException(Resources.UnknownMode);
                }

                // The summary window is shown only on the background path, and it is created
                // through the WPF dispatcher so it runs on the UI thread.
                if (!runInForeground)
                {
                    Application.Current.Dispatcher.Invoke(() =>
                    {
                        var installWindow = new InstallerSummary(actionsSumary, Mode.Current, installerController);
                        installWindow.Show();
                    });
                }
            }
            catch (Exception ex)
            {
                // When running in foreground, throw exception so that tests may catch it
                if (runInForeground)
                {
                    // A bare throw keeps the original stack trace for the caller.
                    throw;
                }

                // The message is the localized failure text with the current action name, then a
                // blank line, then the full exception text.
                string invocationErrorDetails = string.Format(CultureInfo.InvariantCulture, Resources.ActionFailed, CurrentAction()) +
                                        Environment.NewLine + Environment.NewLine + ex.ToString() + Environment.NewLine;

                MessageBox.Show(invocationErrorDetails, string.Format(CultureInfo.InvariantCulture, Resources.ActionFailedII, CurrentAction()), MessageBoxButton.OK, MessageBoxImage.Hand);

                // Ends the process with a nonzero code after the user closes the message box.
                Environment.Exit(-1);
            }
        }

        /// <summary>
        /// Gets the current action (Installation/Uninstallation)
        /// </summary>
        /// <returns>A string with the current action</returns>
        public string CurrentAction()
        {
            // Any mode other than "Uninstall", including an unknown one, reports Installation.
            switch (Mode.Current)
            {
                case "Uninstall":
                    return Resources.Uninstallation;
                case "Install":
                default:
                    return Resources.Installation;
            }
        }
    }
}
