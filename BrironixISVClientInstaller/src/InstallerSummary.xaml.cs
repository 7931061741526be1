/*
 * Window that lists the given SummaryModel results after an install or uninstall. Building it
 * closes the application's main window and takes focus. Buttons in each row copy or show that
 * item's error message. The folder button opens the client shortcuts folder only when the action
 * was Install, and it closes the window in either case.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using Brironix.ISV.ClientInstaller.Enums;
using Brironix.ISV.ClientInstaller.Models;
using Brironix.ISV.ClientInstaller.Services;

namespace Brironix.ISV.ClientInstaller
{
    /// <summary>
    /// Interaction logic for InstallerSummary.xaml
    /// </summary>
    public partial class InstallerSummary : Window
    {
        private IInstallerController installerController;
        private string action;

        public InstallerSummary(List<SummaryModel> actionsSummary, string action, IInstallerController installerController)
        {
            this.installerController = installerController;
            this.action = action;
            InitializeComponent();
            environmentList.ItemsSource = actionsSummary;
            SizeToContent = SizeToContent.Height;
            // The main window closes as soon as the summary is built, so this window is the one
            // left on screen.
            Application.Current.MainWindow.Close();
            Activate();
        }

        private void showFolder_Click(object sender, RoutedEventArgs e)
        {
            // An ordinal comparison means only the exact string Install opens the folder; any
            // other action just closes the window.
            if (action.Equals("Install", StringComparison.Ordinal))
            {
                installerController.LaunchClientShortcutsFolder();
            }
            Close();
        }

        private void copyToClipboard_Click(object sender, RoutedEventArgs e)
        {
            // Each row's DataContext is one summary item, so its ErrorMessage is what gets
            // copied.
            Clipboard.SetText(((SummaryModel)((Button)e.OriginalSource).DataContext).ErrorMessage);
        }

        private void showErrorMessage_Click(object sender, RoutedEventArgs e)
        {
            // The button's DataContext is the row's summary item, so the new window shows that
            // row's error text.
            ShowError msg = new ShowError(((SummaryModel)((Button)e.OriginalSource).DataContext).ErrorMessage);
            msg.Show();
        }
    }
}
