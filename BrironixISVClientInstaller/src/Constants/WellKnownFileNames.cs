namespace Brironix.ISV.ClientInstaller.Constants
{
    /// <summary>
    /// Defines a set of well-known file names that are used by ClientInstaller
    /// </summary>
    internal static class WellKnownFileNames
    {
        /// <summary>
        /// The prefix used in system configuration file names.
        /// </summary>
        public const string SysConfigFileNamePrefix = "saas";
    }
}
