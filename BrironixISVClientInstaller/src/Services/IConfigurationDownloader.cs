using System.Threading.Tasks;
using static Brironix.ISV.ClientInstaller.Configuration;

namespace Brironix.ISV.ClientInstaller.Services
{
/// <summary>
/// Defines a service that downloads the available clients configurations
/// </summary>
public interface IConfigurationDownloader
    {
        /// <summary>
        /// Fetches the container holding every client configuration that is offered.
        /// </summary>
        Task<ConfigurationContainer> GetConfiguration();
    }
}
