using System.Configuration;

namespace Brironix.ISV.ClientInstaller.Services
{
  /// <summary>
  /// Wrapper around configuration to allow for proper testing
  /// </summary>
  public class ConfigurationServiceRetriever : IConfigurationServiceRetriever
  {
    /// <summary>
    /// Returns configuration from the config file
    /// </summary>
    public string GetConfigurationServiceUrl()
    {
      var isvAppSettings = ConfigurationManager.AppSettings["APIServerUrl"];

      // An empty or absent APIServerUrl setting falls back to the built-in service address.
      return string.IsNullOrEmpty(isvAppSettings) ? "https://config.example/" : isvAppSettings;
    }
  }
}
