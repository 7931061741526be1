namespace Brironix.ISV.ClientInstaller.Constants
{
    /// <summary>
    /// Contains the well known urls to retrive configurations
    /// </summary>
    public static class WellKnownServiceUrls
    {
        /// <summary>
        /// Base URL; paths are appended to it, so the trailing slash is kept.
        /// </summary>
        public const string ConfigurationServiceUrl = "https://download.vendor-cloud.example/";
    }
}
