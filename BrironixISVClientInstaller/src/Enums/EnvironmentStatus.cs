namespace Brironix.ISV.ClientInstaller.Enums
{
    /// <summary>
    /// Represent the state of the environment while executing the installation/uninstallation.
    /// </summary>
    public enum EnvironmentStatus
    {
        /// <summary>
        /// Values that are not listed are treated like KeepPreviousInstallation by the summary
        /// model.
        /// </summary>
        Install,
        Uninstall,
        Reinstall,
        KeepPreviousInstallation,
        Error
    }
}
