namespace Brironix.ISV.ClientInstaller.Services
{
    /// <summary>
    /// Represents a site id retriever for the current client installed.
    /// </summary>
    internal interface ISiteIdRetriever
    {
        /// <summary>
        /// Returns the id used to pick the configuration to uninstall.
        /// </summary>
        string GetSiteId();
    }
}
