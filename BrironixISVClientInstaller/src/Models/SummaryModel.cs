/*
 * Holds one row of the installer summary: an environment name, its EnvironmentStatus, and an
 * optional error with the action that failed. Display values are worked out on each read. The name
 * is upper-cased, and the status message, color, icon path and copy-button visibility are chosen
 * from EnvironmentStatus or ErrorMessage using localized Resources strings.
 * InstallWindowController creates the rows, and when a step fails it sets Error, ErrorMessage and
 * CurrentAction on the matching row.
 */
using Brironix.ISV.ClientInstaller.Enums;
using Brironix.ISV.ClientInstaller.Properties;
using System;
using System.Globalization;

namespace Brironix.ISV.ClientInstaller.Models
{
    public class SummaryModel
    {
        /// <summary>
        /// Must be set before EnvironmentName is read, because the getter calls ToUpperInvariant on
        /// it.
        /// </summary>
        private string _EnvironmentName;
        private string _ErrorMessage;
        private EnvironmentStatus _EnvironmentStatus;
        private string _Color;
        private string _IconPath;
        private string _IstallationStatus;
        private string _CopyButtonVisivility;
        private string _CurrentAction;

        /// <summary>
        /// Reads come back upper-cased, so a row set with "abc-live" reads "ABC-LIVE"; lookups that
        /// match rows by name must compare upper-cased text.
        /// </summary>
        public string EnvironmentName { get { return _EnvironmentName.ToUpperInvariant(); } set { _EnvironmentName = value; } }
        public string ErrorMessage { get { return _ErrorMessage; } set { _ErrorMessage = value; } }
        public EnvironmentStatus EnvironmentStatus { get { return _EnvironmentStatus; } set { _EnvironmentStatus = value; } }
        /// <summary>
        /// Worked out from EnvironmentStatus on every read.
        /// </summary>
        public string Color { get { return getEnvironmentStatusColor(); } set { _Color = value; } }
        public string IconPath { get { return getEnvironmentStatusIcon(); } set { _IconPath = value; } }
        public string StatusMessage { get { return getEnvironmentStatusMessage(); } set { _IstallationStatus = value; } }
        /// <summary>
        /// The copy button is visible only when ErrorMessage is neither null nor empty.
        /// </summary>
        public string CopyButtonVisivility { get { return String.IsNullOrEmpty(ErrorMessage) ? Resources.VisibilityHidden : Resources.VisibilityVisible; } set { _CopyButtonVisivility = value; } }
        public string CurrentAction { get { return _CurrentAction; } set { _CurrentAction = value; } }

        /// <summary>
        /// The text of a summary row: the environment's name and status, and the error where there is one.
        /// </summary>
        public override string ToString()
        {
            // An Error row with a message reads "NAME: status text. exception text"; other rows
            // drop the part after the period.
            return String.IsNullOrEmpty(ErrorMessage)
                ? String.Format(CultureInfo.InvariantCulture, "{0}: {1}", EnvironmentName, StatusMessage)
                : String.Format(CultureInfo.InvariantCulture, "{0}: {1}. {2}", EnvironmentName, StatusMessage, ErrorMessage);
        }

        /// <summary>
        /// KeepPreviousInstallation falls to the default branch, as does any other value outside
        /// the four named cases.
        /// </summary>
        private string getEnvironmentStatusMessage()
        {
            switch (EnvironmentStatus)
            {
                case EnvironmentStatus.Install:
                    return Resources.EnvironmentStatusInstalled;
                case EnvironmentStatus.Uninstall:
                    return Resources.EnvironmentStatusUnistalled;
                case EnvironmentStatus.Reinstall:
                    return Resources.EnvironmentStatusReistalled;
                case EnvironmentStatus.Error:
                    // The Error text is a format string that takes the failed action name, so
                    // CurrentAction should be set on Error rows.
                    return String.Format(CultureInfo.InvariantCulture, Resources.EnvironmentStatusError, CurrentAction);
                default:
                    return Resources.EnvironmentStatusKeepsPreviousInstallation;
            }
        }

        /// <summary>
        /// Install, Uninstall and Reinstall are green, Error is red, and everything else is gray.
        /// </summary>
        private string getEnvironmentStatusColor()
        {
            switch (EnvironmentStatus)
            {
                case EnvironmentStatus.Install:
                case EnvironmentStatus.Uninstall:
                case EnvironmentStatus.Reinstall:
                    return Resources.ColorGreen;
                case EnvironmentStatus.Error:
                    return Resources.ColorRed;
                default:
                    return Resources.ColorGray;
            }
        }

        /// <summary>
        /// Each status has its own icon, and KeepPreviousInstallation gets the info icon.
        /// </summary>
        private string getEnvironmentStatusIcon()
        {
            switch (EnvironmentStatus)
            {
                case EnvironmentStatus.Install:
                    return Resources.IconInstalledPath;
                case EnvironmentStatus.Uninstall:
                    return Resources.IconUninstalledPath;
                case EnvironmentStatus.Reinstall:
                    return Resources.IconReinstalledPath;
                case EnvironmentStatus.Error:
                    return Resources.IconErrorPath;
                default:
                    return Resources.IconInfoPath;
            }
        }
    }
}
