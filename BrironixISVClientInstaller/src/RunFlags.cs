namespace Brironix.ISV.ClientInstaller
{
    /// <summary>
    /// Contains static values of the mode of the installation of client.
    /// </summary>
    internal static class RunFlags
    {
        /// <summary>
        /// The relaunched temp copy receives this flag, which makes it skip the uninstall prompt.
        /// </summary>
        public const string DeleteOnExit = "/deleteonexit";
        public const string Uninstall = "/uninstall";
    }
}
