namespace Brironix.ISV.ClientInstaller.Services
{
    /// <summary>
    /// Represents the service url for configurations
    /// </summary>
    public interface IConfigurationServiceRetriever
    {
        /// <summary>
        /// The current configurations service url
        /// </summary>
        string GetConfigurationServiceUrl();
    }
}
