/*
 * Works out a configuration id from the running installer's own file name and fetches the matching
 * configuration from the configuration service over HTTP. GetConfiguration first calls
 * GetConfigurationId and then GetConfigurationContainer. A badly named file or a non-success
 * response ends in an InvalidOperationException carrying the ConfigurationError resource text.
 */
using Brironix.ISV.ClientInstaller.Properties;
using Newtonsoft.Json.Linq;
using System;
using System.IO;
using System.Net.Http;
using System.Threading.Tasks;

namespace Brironix.ISV.ClientInstaller.Services
{
  /// <summary>
  /// Downloads the Configuration object from the configuration service
  /// </summary>
  public class ConfigurationDownloader : IConfigurationDownloader
  {
    private readonly HttpClient httpClient;
    private readonly IConfigurationServiceRetriever configurationServiceRetriever;
    private readonly IApplicationFileNameRetriever applicationFileNameRetriever;

    /// <summary>
    /// Creates a new instance of ConfigurationDownloader
    /// </summary>
    /// <param name="configurationServiceRetriever"></param>
    /// <param name="applicationFileNameRetriever"></param>
    /// <param name="httpClient"></param>
    public ConfigurationDownloader(IConfigurationServiceRetriever configurationServiceRetriever, IApplicationFileNameRetriever applicationFileNameRetriever, HttpClient httpClient
)
    {
      this.httpClient = httpClient;

      this.configurationServiceRetriever = configurationServiceRetriever;
      this.applicationFileNameRetriever = applicationFileNameRetriever;
    }

    /// <summary>
    /// Gets the Configuration object from the configuration service
    /// </summary>
    public async Task<Configuration.ConfigurationContainer> GetConfiguration()
    {
      var configurationId = GetConfigurationId();
      
      return await GetConfigurationContainer(configurationId).ConfigureAwait(false);
    }


    /// <summary>
    /// Get the ID for the configuration
    /// </summary>
    /// <returns></returns>
    internal string GetConfigurationId()
    {
      var fullPath = applicationFileNameRetriever.GetApplicationFileName();

      var name = Path.GetFileNameWithoutExtension(fullPath);

      // Example: "Setup$<guid>.exe" gives the name "Setup$<guid>", which splits into ["Setup",
      // "<guid>"], so parts[1] is the id. A name without '$' gives one part and throws, and
      // segments after a second '$' are ignored.
      var parts = name.Split('$');

      if (parts.Length < 2)
        throw new InvalidOperationException(Resources.ConfigurationError);

      var configurationId = parts[1];

      // Only text that parses as a Guid reaches the query string. The parsed value is discarded
      // and the original text is returned.
      if (!Guid.TryParse(configurationId, out var _))
        throw new InvalidOperationException(Resources.ConfigurationError);

      return configurationId;
    }

    /// <summary>
    /// Gets the ConfigurationContainer object for the given configuration id
    /// </summary>
    internal async Task<Configuration.ConfigurationContainer> GetConfigurationContainer(string configurationId)
    {
      // The base URL is joined by plain concatenation, so it must end with a slash; the fallback
      // URL in ConfigurationServiceRetriever does.
      var urlToCall = this.configurationServiceRetriever.GetConfigurationServiceUrl()
                      + $"i/GetConfiguration?configurationId={configurationId}";

      var httpRequestMessage = new HttpRequestMessage(method: HttpMethod.Get, requestUri: urlToCall);
      httpRequestMessage.Headers.Add("Accept", "application/json");

      var httpResponse = await httpClient.SendAsync(request: httpRequestMessage).ConfigureAwait(false);

      // A non-success status skips parsing and falls through to the throw below, while exceptions
      // from SendAsync propagate unchanged.
      if (httpResponse.IsSuccessStatusCode)
      {
        var contentString = await httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);

        // Parse throws if the body is not a JSON object; ToObject then maps its properties onto
        // ConfigurationContainer.
        var parsedContents = JObject.Parse(contentString);

        return await Task.FromResult(parsedContents.ToObject<Configuration.ConfigurationContainer>()).ConfigureAwait(false);
      }

      throw new InvalidOperationException(Resources.ConfigurationError);
    }
  }
}
